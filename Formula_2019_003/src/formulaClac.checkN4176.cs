public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of sum checks over the grid and returns one text line for every check that
    /// fails. Each check compares a single total cell with the sum of a fixed run of cells. There
    /// are two families: column totals, where rows 7, 13, 19 and 25 must each equal the five rows
    /// below them for columns 4 to 35, and row totals, where columns 4, 12, 20 and 28 must each
    /// equal the next seven columns for rows 6 to 30. Rows 0 to 5 and columns 0 to 3 are never
    /// read.
    /// </summary>
    public string checkN4176(decimal[,] arrRptData)
    {
        // Collects the failure lines in the order the checks run. It stays empty when every check
        // passes, and that empty string is what the caller gets back as success.
        string s = string.Empty;
        // Every check below reuses these two. dRight takes the cell that should hold the total and
        // dLeft takes the sum it is compared with. Each check assigns both before comparing, so no
        // value carries over from one check to the next.
        decimal dRight = 0, dLeft = 0;
        // Column-total checks start here. For every column 4 to 35, row 7 must equal the sum of
        // rows 8 to 12. Example: parts 10, 20, 30, 40 and 0 require exactly 100 in row 7.
        dRight = arrRptData[7, 4];
        // The five addends are summed in decimal, which is exact within its range. A sum beyond
        // decimal.MaxValue throws OverflowException, and the method then returns nothing, so lines
        // already gathered are lost.
        dLeft = arrRptData[8, 4] +
                arrRptData[9, 4] +
                arrRptData[10, 4] +
                arrRptData[11, 4] +
                arrRptData[12, 4];;
        // Exact comparison with no tolerance. 100 and 100.00 are equal because decimal equality
        // ignores scale, but 100 and 100.01 differ and are reported.
        if (dRight!=dLeft)
        {
            // Appends the formula text followed by "(total==sum)", for example "(100==90)", and
            // ends the line with CR LF. Each decimal prints with its own scale and the current
            // culture's separator, and every line starts with a space.
            s = s + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 5 follows the same rule. The numbers after 行 and 列 in each message are the raw
        // array indices, so 行7列5 names arrRptData[7, 5] with no offset.
        dRight = arrRptData[7, 5];
        dLeft = arrRptData[8, 5] +
                arrRptData[9, 5] +
                arrRptData[10, 5] +
                arrRptData[11, 5] +
                arrRptData[12, 5];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 6: parts 1.5, 2.5, 0, 0 and 6 need 10 in row 7. A total of 10.0 or 10.00 passes
        // as well, since only the value is compared.
        dRight = arrRptData[7, 6];
        dLeft = arrRptData[8, 6] +
                arrRptData[9, 6] +
                arrRptData[10, 6] +
                arrRptData[11, 6] +
                arrRptData[12, 6];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 7: negative parts are added as they are, so 5, -2, 0, 0 and 0 require 3. Nothing
        // here rejects a negative cell.
        dRight = arrRptData[7, 7];
        dLeft = arrRptData[8, 7] +
                arrRptData[9, 7] +
                arrRptData[10, 7] +
                arrRptData[11, 7] +
                arrRptData[12, 7];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 8: when all five parts are 0, the total must be 0. A total of 12 over empty parts
        // is reported as "(12==0)".
        dRight = arrRptData[7, 8];
        dLeft = arrRptData[8, 8] +
                arrRptData[9, 8] +
                arrRptData[10, 8] +
                arrRptData[11, 8] +
                arrRptData[12, 8];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 9: a failure here does not stop the method. Every later check still runs, and
        // each mismatch adds its own line.
        dRight = arrRptData[7, 9];
        dLeft = arrRptData[8, 9] +
                arrRptData[9, 9] +
                arrRptData[10, 9] +
                arrRptData[11, 9] +
                arrRptData[12, 9];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 10: 0.1 in each of the five rows adds exactly to 0.5 in decimal, so a row-7 value
        // of 0.5 passes with no rounding noise.
        dRight = arrRptData[7, 10];
        dLeft = arrRptData[8, 10] +
                arrRptData[9, 10] +
                arrRptData[10, 10] +
                arrRptData[11, 10] +
                arrRptData[12, 10];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 11 is the last part column of the column-4 row checks further down. A wrong part
        // cell here can therefore fail both this column check and a row check.
        dRight = arrRptData[7, 11];
        dLeft = arrRptData[8, 11] +
                arrRptData[9, 11] +
                arrRptData[10, 11] +
                arrRptData[11, 11] +
                arrRptData[12, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 12 is also a row total, checked later against columns 13 to 19. [7, 12] must
        // agree both with the rows below it and with the columns to its right.
        dRight = arrRptData[7, 12];
        dLeft = arrRptData[8, 12] +
                arrRptData[9, 12] +
                arrRptData[10, 12] +
                arrRptData[11, 12] +
                arrRptData[12, 12];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 13: parts 3, 3, 3, 3 and 3 need 15. If row 7 held 14, the line would end
        // "(14==15)".
        dRight = arrRptData[7, 13];
        dLeft = arrRptData[8, 13] +
                arrRptData[9, 13] +
                arrRptData[10, 13] +
                arrRptData[11, 13] +
                arrRptData[12, 13];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 14 is checked on its own. A mismatch in one column never hides or offsets a
        // mismatch in another.
        dRight = arrRptData[7, 14];
        dLeft = arrRptData[8, 14] +
                arrRptData[9, 14] +
                arrRptData[10, 14] +
                arrRptData[11, 14] +
                arrRptData[12, 14];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 15: the total is read before the parts, but all cells are only read. The order of
        // the two assignments does not matter, and the array is never changed.
        dRight = arrRptData[7, 15];
        dLeft = arrRptData[8, 15] +
                arrRptData[9, 15] +
                arrRptData[10, 15] +
                arrRptData[11, 15] +
                arrRptData[12, 15];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 16: a part of 1000000 with four zero parts needs a total of 1000000. The message
        // prints both values as plain digits, without group separators.
        dRight = arrRptData[7, 16];
        dLeft = arrRptData[8, 16] +
                arrRptData[9, 16] +
                arrRptData[10, 16] +
                arrRptData[11, 16] +
                arrRptData[12, 16];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 17: every column in this band uses the same part rows, 8 to 12. Only the column
        // index changes from check to check.
        dRight = arrRptData[7, 17];
        dLeft = arrRptData[8, 17] +
                arrRptData[9, 17] +
                arrRptData[10, 17] +
                arrRptData[11, 17] +
                arrRptData[12, 17];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 18: [7, 18] is also one of the parts in the later row check that compares [7, 12]
        // with columns 13 to 19.
        dRight = arrRptData[7, 18];
        dLeft = arrRptData[8, 18] +
                arrRptData[9, 18] +
                arrRptData[10, 18] +
                arrRptData[11, 18] +
                arrRptData[12, 18];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 19 is the last part column of the column-12 row group. Rows 8 to 12 of this
        // column also feed those row checks.
        dRight = arrRptData[7, 19];
        dLeft = arrRptData[8, 19] +
                arrRptData[9, 19] +
                arrRptData[10, 19] +
                arrRptData[11, 19] +
                arrRptData[12, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 20 is the next row-total column, checked against columns 21 to 27. [7, 20] is
        // therefore tested in both directions, as [7, 4] and [7, 12] are.
        dRight = arrRptData[7, 20];
        dLeft = arrRptData[8, 20] +
                arrRptData[9, 20] +
                arrRptData[10, 20] +
                arrRptData[11, 20] +
                arrRptData[12, 20];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 21: parts 7, 0, 0, 0 and 8 require 15. A total of 51 produces a line ending
        // "(51==15)".
        dRight = arrRptData[7, 21];
        dLeft = arrRptData[8, 21] +
                arrRptData[9, 21] +
                arrRptData[10, 21] +
                arrRptData[11, 21] +
                arrRptData[12, 21];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 22: parts with different scales, such as 2.50 and 2.5, add to 5.00. That still
        // equals a total entered as 5.
        dRight = arrRptData[7, 22];
        dLeft = arrRptData[8, 22] +
                arrRptData[9, 22] +
                arrRptData[10, 22] +
                arrRptData[11, 22] +
                arrRptData[12, 22];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 23: the check runs even when every cell is zero, and zeros always pass.
        dRight = arrRptData[7, 23];
        dLeft = arrRptData[8, 23] +
                arrRptData[9, 23] +
                arrRptData[10, 23] +
                arrRptData[11, 23] +
                arrRptData[12, 23];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 24: this band starts at row 7, so row 6 is never part of a column check, only of
        // the row checks later.
        dRight = arrRptData[7, 24];
        dLeft = arrRptData[8, 24] +
                arrRptData[9, 24] +
                arrRptData[10, 24] +
                arrRptData[11, 24] +
                arrRptData[12, 24];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 25: only the sum is compared, so moving a value from one part row to another does
        // not change the result.
        dRight = arrRptData[7, 25];
        dLeft = arrRptData[8, 25] +
                arrRptData[9, 25] +
                arrRptData[10, 25] +
                arrRptData[11, 25] +
                arrRptData[12, 25];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 26: parts 100, 200, 300, 0 and 0 need 600. A total of 60 gives "(60==600)".
        dRight = arrRptData[7, 26];
        dLeft = arrRptData[8, 26] +
                arrRptData[9, 26] +
                arrRptData[10, 26] +
                arrRptData[11, 26] +
                arrRptData[12, 26];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 27 is the last part column of the column-20 row group, so its rows 8 to 12 are
        // also parts of those row checks.
        dRight = arrRptData[7, 27];
        dLeft = arrRptData[8, 27] +
                arrRptData[9, 27] +
                arrRptData[10, 27] +
                arrRptData[11, 27] +
                arrRptData[12, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 28 is the last row-total column, checked against columns 29 to 35. [7, 28] is
        // therefore checked against its row as well.
        dRight = arrRptData[7, 28];
        dLeft = arrRptData[8, 28] +
                arrRptData[9, 28] +
                arrRptData[10, 28] +
                arrRptData[11, 28] +
                arrRptData[12, 28];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 29: a difference of any size, even 0.0001, produces a line. There is no
        // threshold.
        dRight = arrRptData[7, 29];
        dLeft = arrRptData[8, 29] +
                arrRptData[9, 29] +
                arrRptData[10, 29] +
                arrRptData[11, 29] +
                arrRptData[12, 29];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 30: parts -1, 1, 0, 0 and 0 sum to 0, so a total of 0 passes even though some
        // parts are non-zero.
        dRight = arrRptData[7, 30];
        dLeft = arrRptData[8, 30] +
                arrRptData[9, 30] +
                arrRptData[10, 30] +
                arrRptData[11, 30] +
                arrRptData[12, 30];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 31: failed checks are appended to s, so lines appear in the order the checks are
        // written, column by column within this band.
        dRight = arrRptData[7, 31];
        dLeft = arrRptData[8, 31] +
                arrRptData[9, 31] +
                arrRptData[10, 31] +
                arrRptData[11, 31] +
                arrRptData[12, 31];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 32: parts 4, 4, 4, 4 and 4 need 20 in row 7.
        dRight = arrRptData[7, 32];
        dLeft = arrRptData[8, 32] +
                arrRptData[9, 32] +
                arrRptData[10, 32] +
                arrRptData[11, 32] +
                arrRptData[12, 32];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列32 =( 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 33: nothing is rounded, so a total of 10.004 over parts that sum to 10 is
        // reported.
        dRight = arrRptData[7, 33];
        dLeft = arrRptData[8, 33] +
                arrRptData[9, 33] +
                arrRptData[10, 33] +
                arrRptData[11, 33] +
                arrRptData[12, 33];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列33 =( 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 34: parts 12.5, 12.5, 0, 0 and 0 sum to 25.0. A total of 24 yields a line ending
        // "(24==25.0)".
        dRight = arrRptData[7, 34];
        dLeft = arrRptData[8, 34] +
                arrRptData[9, 34] +
                arrRptData[10, 34] +
                arrRptData[11, 34] +
                arrRptData[12, 34];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列34 =( 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 35 is the highest second index read. arrRptData needs at least 36 columns, or
        // this access throws IndexOutOfRangeException.
        dRight = arrRptData[7, 35];
        dLeft = arrRptData[8, 35] +
                arrRptData[9, 35] +
                arrRptData[10, 35] +
                arrRptData[11, 35] +
                arrRptData[12, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列35 =( 行8列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Second band: for each column 4 to 35, row 13 must equal rows 14 to 18. Its lines come
        // after all row-7 lines in the result.
        dRight = arrRptData[13, 4];
        // The same five-term decimal sum, moved down six rows from the row-7 band.
        dLeft = arrRptData[14, 4] +
                arrRptData[15, 4] +
                arrRptData[16, 4] +
                arrRptData[17, 4] +
                arrRptData[18, 4];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列4 =( 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 5: parts 2, 4, 6, 8 and 10 in rows 14 to 18 need 30 in row 13.
        dRight = arrRptData[13, 5];
        dLeft = arrRptData[14, 5] +
                arrRptData[15, 5] +
                arrRptData[16, 5] +
                arrRptData[17, 5] +
                arrRptData[18, 5];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列5 =( 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 6: row 13 is compared only with rows 14 to 18. No check in this method ties row
        // 13 to row 7 or to the other bands.
        dRight = arrRptData[13, 6];
        dLeft = arrRptData[14, 6] +
                arrRptData[15, 6] +
                arrRptData[16, 6] +
                arrRptData[17, 6] +
                arrRptData[18, 6];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列6 =( 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 7: lines from this band start with 行13, which separates them from row-7 lines for
        // the same column.
        dRight = arrRptData[13, 7];
        dLeft = arrRptData[14, 7] +
                arrRptData[15, 7] +
                arrRptData[16, 7] +
                arrRptData[17, 7] +
                arrRptData[18, 7];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列7 =( 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 8: 0.25 in each of the five rows sums exactly to 1.25.
        dRight = arrRptData[13, 8];
        dLeft = arrRptData[14, 8] +
                arrRptData[15, 8] +
                arrRptData[16, 8] +
                arrRptData[17, 8] +
                arrRptData[18, 8];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列8 =( 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 9: a total of 0 over parts 1, 0, 0, 0 and 0 is reported as "(0==1)".
        dRight = arrRptData[13, 9];
        dLeft = arrRptData[14, 9] +
                arrRptData[15, 9] +
                arrRptData[16, 9] +
                arrRptData[17, 9] +
                arrRptData[18, 9];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列9 =( 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 10: every cell from row 13 to row 18 in this column is read, even when all of
        // them are zero.
        dRight = arrRptData[13, 10];
        dLeft = arrRptData[14, 10] +
                arrRptData[15, 10] +
                arrRptData[16, 10] +
                arrRptData[17, 10] +
                arrRptData[18, 10];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列10 =( 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 11 is a part column of the column-4 row checks for rows 13 to 18. One wrong cell
        // can surface in both families of checks.
        dRight = arrRptData[13, 11];
        dLeft = arrRptData[14, 11] +
                arrRptData[15, 11] +
                arrRptData[16, 11] +
                arrRptData[17, 11] +
                arrRptData[18, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列11 =( 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 12: [13, 12] is also the row total of columns 13 to 19 in row 13, checked in the
        // later row family.
        dRight = arrRptData[13, 12];
        dLeft = arrRptData[14, 12] +
                arrRptData[15, 12] +
                arrRptData[16, 12] +
                arrRptData[17, 12] +
                arrRptData[18, 12];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列12 =( 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 13: parts 9, 9, 9, 9 and 9 need 45.
        dRight = arrRptData[13, 13];
        dLeft = arrRptData[14, 13] +
                arrRptData[15, 13] +
                arrRptData[16, 13] +
                arrRptData[17, 13] +
                arrRptData[18, 13];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列13 =( 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 14: there is no early exit. This check runs whatever the earlier checks found.
        dRight = arrRptData[13, 14];
        dLeft = arrRptData[14, 14] +
                arrRptData[15, 14] +
                arrRptData[16, 14] +
                arrRptData[17, 14] +
                arrRptData[18, 14];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列14 =( 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 15: -3, -3, 0, 0 and 6 sum to 0, so a zero total passes.
        dRight = arrRptData[13, 15];
        dLeft = arrRptData[14, 15] +
                arrRptData[15, 15] +
                arrRptData[16, 15] +
                arrRptData[17, 15] +
                arrRptData[18, 15];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列15 =( 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 16: a total of 7.5 over parts that sum to 7.50 passes, because the comparison
        // ignores scale.
        dRight = arrRptData[13, 16];
        dLeft = arrRptData[14, 16] +
                arrRptData[15, 16] +
                arrRptData[16, 16] +
                arrRptData[17, 16] +
                arrRptData[18, 16];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列16 =( 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 17 uses the same part rows, 14 to 18, as every other column of this band.
        dRight = arrRptData[13, 17];
        dLeft = arrRptData[14, 17] +
                arrRptData[15, 17] +
                arrRptData[16, 17] +
                arrRptData[17, 17] +
                arrRptData[18, 17];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列17 =( 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 18: if row 13 holds 20 and the parts sum to 18, the line ends "(20==18)".
        dRight = arrRptData[13, 18];
        dLeft = arrRptData[14, 18] +
                arrRptData[15, 18] +
                arrRptData[16, 18] +
                arrRptData[17, 18] +
                arrRptData[18, 18];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列18 =( 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 19 is the last part column of the column-12 row checks for rows 13 to 18.
        dRight = arrRptData[13, 19];
        dLeft = arrRptData[14, 19] +
                arrRptData[15, 19] +
                arrRptData[16, 19] +
                arrRptData[17, 19] +
                arrRptData[18, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列19 =( 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 20: [13, 20] is also a row total, checked against columns 21 to 27.
        dRight = arrRptData[13, 20];
        dLeft = arrRptData[14, 20] +
                arrRptData[15, 20] +
                arrRptData[16, 20] +
                arrRptData[17, 20] +
                arrRptData[18, 20];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列20 =( 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 21: parts 11, 22, 33, 0 and 0 need 66.
        dRight = arrRptData[13, 21];
        dLeft = arrRptData[14, 21] +
                arrRptData[15, 21] +
                arrRptData[16, 21] +
                arrRptData[17, 21] +
                arrRptData[18, 21];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列21 =( 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 22: a gap of 0.01 is reported in the same way as a gap of thousands. The line
        // shows both values, not the difference.
        dRight = arrRptData[13, 22];
        dLeft = arrRptData[14, 22] +
                arrRptData[15, 22] +
                arrRptData[16, 22] +
                arrRptData[17, 22] +
                arrRptData[18, 22];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列22 =( 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 23: parts 1.1, 2.2, 3.3, 0 and 0 add exactly to 6.6 in decimal.
        dRight = arrRptData[13, 23];
        dLeft = arrRptData[14, 23] +
                arrRptData[15, 23] +
                arrRptData[16, 23] +
                arrRptData[17, 23] +
                arrRptData[18, 23];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列23 =( 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 24: the total is taken from row 13 only. A value placed in row 12 belongs to the
        // row-7 band and is ignored here.
        dRight = arrRptData[13, 24];
        dLeft = arrRptData[14, 24] +
                arrRptData[15, 24] +
                arrRptData[16, 24] +
                arrRptData[17, 24] +
                arrRptData[18, 24];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列24 =( 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 25: parts 50, 50, 0, 0 and 0 need 100. A total of 100.0 also passes.
        dRight = arrRptData[13, 25];
        dLeft = arrRptData[14, 25] +
                arrRptData[15, 25] +
                arrRptData[16, 25] +
                arrRptData[17, 25] +
                arrRptData[18, 25];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列25 =( 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 26: a negative total such as -5 passes when the parts also sum to -5, for example
        // -2, -3, 0, 0 and 0.
        dRight = arrRptData[13, 26];
        dLeft = arrRptData[14, 26] +
                arrRptData[15, 26] +
                arrRptData[16, 26] +
                arrRptData[17, 26] +
                arrRptData[18, 26];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列26 =( 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 27 is the last part column of the column-20 row group for rows 13 to 18.
        dRight = arrRptData[13, 27];
        dLeft = arrRptData[14, 27] +
                arrRptData[15, 27] +
                arrRptData[16, 27] +
                arrRptData[17, 27] +
                arrRptData[18, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列27 =( 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 28: [13, 28] is also checked later against columns 29 to 35 of row 13.
        dRight = arrRptData[13, 28];
        dLeft = arrRptData[14, 28] +
                arrRptData[15, 28] +
                arrRptData[16, 28] +
                arrRptData[17, 28] +
                arrRptData[18, 28];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列28 =( 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 29: parts 0, 0, 0, 0 and 1 need 1. The last part row, 18, counts like any other.
        dRight = arrRptData[13, 29];
        dLeft = arrRptData[14, 29] +
                arrRptData[15, 29] +
                arrRptData[16, 29] +
                arrRptData[17, 29] +
                arrRptData[18, 29];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列29 =( 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 30: a failure adds exactly one line. Earlier lines in s are kept and never
        // rewritten.
        dRight = arrRptData[13, 30];
        dLeft = arrRptData[14, 30] +
                arrRptData[15, 30] +
                arrRptData[16, 30] +
                arrRptData[17, 30] +
                arrRptData[18, 30];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列30 =( 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 31: parts 8, 8, 8, 8 and 8 need 40.
        dRight = arrRptData[13, 31];
        dLeft = arrRptData[14, 31] +
                arrRptData[15, 31] +
                arrRptData[16, 31] +
                arrRptData[17, 31] +
                arrRptData[18, 31];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列31 =( 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 32: values with many decimal places are kept exactly. 0.001 times five gives
        // 0.005.
        dRight = arrRptData[13, 32];
        dLeft = arrRptData[14, 32] +
                arrRptData[15, 32] +
                arrRptData[16, 32] +
                arrRptData[17, 32] +
                arrRptData[18, 32];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列32 =( 行14列32 + 行15列32 + 行16列32 + 行17列32 + 行18列32 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 33: a total of 3 over parts summing to 3.00 passes, though the two would print
        // differently.
        dRight = arrRptData[13, 33];
        dLeft = arrRptData[14, 33] +
                arrRptData[15, 33] +
                arrRptData[16, 33] +
                arrRptData[17, 33] +
                arrRptData[18, 33];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列33 =( 行14列33 + 行15列33 + 行16列33 + 行17列33 + 行18列33 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 34: parts 1000, 0, 0, 0 and 0 need 1000.
        dRight = arrRptData[13, 34];
        dLeft = arrRptData[14, 34] +
                arrRptData[15, 34] +
                arrRptData[16, 34] +
                arrRptData[17, 34] +
                arrRptData[18, 34];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列34 =( 行14列34 + 行15列34 + 行16列34 + 行17列34 + 行18列34 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 35 is the last check of the row-13 band. The row-19 band follows.
        dRight = arrRptData[13, 35];
        dLeft = arrRptData[14, 35] +
                arrRptData[15, 35] +
                arrRptData[16, 35] +
                arrRptData[17, 35] +
                arrRptData[18, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列35 =( 行14列35 + 行15列35 + 行16列35 + 行17列35 + 行18列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Third band: for each column 4 to 35, row 19 must equal rows 20 to 24.
        dRight = arrRptData[19, 4];
        dLeft = arrRptData[20, 4] +
                arrRptData[21, 4] +
                arrRptData[22, 4] +
                arrRptData[23, 4] +
                arrRptData[24, 4];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 5: parts 5, 5, 5, 5 and 5 need 25 in row 19.
        dRight = arrRptData[19, 5];
        dLeft = arrRptData[20, 5] +
                arrRptData[21, 5] +
                arrRptData[22, 5] +
                arrRptData[23, 5] +
                arrRptData[24, 5];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 6: the labels read 行19 and 行20 to 行24, matching the indices used.
        dRight = arrRptData[19, 6];
        dLeft = arrRptData[20, 6] +
                arrRptData[21, 6] +
                arrRptData[22, 6] +
                arrRptData[23, 6] +
                arrRptData[24, 6];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 7: parts 0.5, 0.5, 0, 0 and 0 need 1.0. A total of 1 passes.
        dRight = arrRptData[19, 7];
        dLeft = arrRptData[20, 7] +
                arrRptData[21, 7] +
                arrRptData[22, 7] +
                arrRptData[23, 7] +
                arrRptData[24, 7];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 8: a total of 2 over parts summing to 3 yields "(2==3)".
        dRight = arrRptData[19, 8];
        dLeft = arrRptData[20, 8] +
                arrRptData[21, 8] +
                arrRptData[22, 8] +
                arrRptData[23, 8] +
                arrRptData[24, 8];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 9: row 19 is compared only within this band and is independent of rows 7 and 13.
        dRight = arrRptData[19, 9];
        dLeft = arrRptData[20, 9] +
                arrRptData[21, 9] +
                arrRptData[22, 9] +
                arrRptData[23, 9] +
                arrRptData[24, 9];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 10: parts 100, -50, 0, 0 and 0 need 50.
        dRight = arrRptData[19, 10];
        dLeft = arrRptData[20, 10] +
                arrRptData[21, 10] +
                arrRptData[22, 10] +
                arrRptData[23, 10] +
                arrRptData[24, 10];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 11 is a part column of the column-4 row checks for rows 19 to 24.
        dRight = arrRptData[19, 11];
        dLeft = arrRptData[20, 11] +
                arrRptData[21, 11] +
                arrRptData[22, 11] +
                arrRptData[23, 11] +
                arrRptData[24, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 12: [19, 12] is also compared later with columns 13 to 19 of row 19.
        dRight = arrRptData[19, 12];
        dLeft = arrRptData[20, 12] +
                arrRptData[21, 12] +
                arrRptData[22, 12] +
                arrRptData[23, 12] +
                arrRptData[24, 12];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 13: parts 6, 7, 8, 9 and 10 need 40.
        dRight = arrRptData[19, 13];
        dLeft = arrRptData[20, 13] +
                arrRptData[21, 13] +
                arrRptData[22, 13] +
                arrRptData[23, 13] +
                arrRptData[24, 13];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 14: an all-zero column always passes.
        dRight = arrRptData[19, 14];
        dLeft = arrRptData[20, 14] +
                arrRptData[21, 14] +
                arrRptData[22, 14] +
                arrRptData[23, 14] +
                arrRptData[24, 14];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 15: a single non-zero part, 42 in row 22, needs 42 in row 19.
        dRight = arrRptData[19, 15];
        dLeft = arrRptData[20, 15] +
                arrRptData[21, 15] +
                arrRptData[22, 15] +
                arrRptData[23, 15] +
                arrRptData[24, 15];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 16: the comparison is exact, so 0.3 and 0.30 match, while 0.3 and 0.31 do not.
        dRight = arrRptData[19, 16];
        dLeft = arrRptData[20, 16] +
                arrRptData[21, 16] +
                arrRptData[22, 16] +
                arrRptData[23, 16] +
                arrRptData[24, 16];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 17: parts 2.25, 2.25, 2.25, 2.25 and 2.25 sum to 11.25.
        dRight = arrRptData[19, 17];
        dLeft = arrRptData[20, 17] +
                arrRptData[21, 17] +
                arrRptData[22, 17] +
                arrRptData[23, 17] +
                arrRptData[24, 17];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 18: this check is independent of column 17; both may fail, and each adds its own
        // line.
        dRight = arrRptData[19, 18];
        dLeft = arrRptData[20, 18] +
                arrRptData[21, 18] +
                arrRptData[22, 18] +
                arrRptData[23, 18] +
                arrRptData[24, 18];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 19 closes the column-12 part range for rows 19 to 24.
        dRight = arrRptData[19, 19];
        dLeft = arrRptData[20, 19] +
                arrRptData[21, 19] +
                arrRptData[22, 19] +
                arrRptData[23, 19] +
                arrRptData[24, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 20: [19, 20] is also checked later against columns 21 to 27 of row 19.
        dRight = arrRptData[19, 20];
        dLeft = arrRptData[20, 20] +
                arrRptData[21, 20] +
                arrRptData[22, 20] +
                arrRptData[23, 20] +
                arrRptData[24, 20];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 21: parts 10, 10, 10, 10 and 10 need 50. A total of 55 gives "(55==50)".
        dRight = arrRptData[19, 21];
        dLeft = arrRptData[20, 21] +
                arrRptData[21, 21] +
                arrRptData[22, 21] +
                arrRptData[23, 21] +
                arrRptData[24, 21];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 22: parts -1, -1, -1, -1 and -1 need -5.
        dRight = arrRptData[19, 22];
        dLeft = arrRptData[20, 22] +
                arrRptData[21, 22] +
                arrRptData[22, 22] +
                arrRptData[23, 22] +
                arrRptData[24, 22];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 23: the total cell is read once, before its parts, and is not changed.
        dRight = arrRptData[19, 23];
        dLeft = arrRptData[20, 23] +
                arrRptData[21, 23] +
                arrRptData[22, 23] +
                arrRptData[23, 23] +
                arrRptData[24, 23];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 24: parts 0.01, 0, 0, 0 and 0 need 0.01. A total of 0 is reported.
        dRight = arrRptData[19, 24];
        dLeft = arrRptData[20, 24] +
                arrRptData[21, 24] +
                arrRptData[22, 24] +
                arrRptData[23, 24] +
                arrRptData[24, 24];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 25: parts 300, 0, 0, 0 and 200 need 500.
        dRight = arrRptData[19, 25];
        dLeft = arrRptData[20, 25] +
                arrRptData[21, 25] +
                arrRptData[22, 25] +
                arrRptData[23, 25] +
                arrRptData[24, 25];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 26: the message text is fixed per check, so the column number in it always
        // matches the cells read here.
        dRight = arrRptData[19, 26];
        dLeft = arrRptData[20, 26] +
                arrRptData[21, 26] +
                arrRptData[22, 26] +
                arrRptData[23, 26] +
                arrRptData[24, 26];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 27 is the last part column of the column-20 row group for rows 19 to 24.
        dRight = arrRptData[19, 27];
        dLeft = arrRptData[20, 27] +
                arrRptData[21, 27] +
                arrRptData[22, 27] +
                arrRptData[23, 27] +
                arrRptData[24, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 28: [19, 28] is also checked later against columns 29 to 35 of row 19.
        dRight = arrRptData[19, 28];
        dLeft = arrRptData[20, 28] +
                arrRptData[21, 28] +
                arrRptData[22, 28] +
                arrRptData[23, 28] +
                arrRptData[24, 28];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 29: parts 4.4, 0, 0, 0 and 0.6 add to 5.0.
        dRight = arrRptData[19, 29];
        dLeft = arrRptData[20, 29] +
                arrRptData[21, 29] +
                arrRptData[22, 29] +
                arrRptData[23, 29] +
                arrRptData[24, 29];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 30: parts 1, 2, 3, 4 and 5 need 15.
        dRight = arrRptData[19, 30];
        dLeft = arrRptData[20, 30] +
                arrRptData[21, 30] +
                arrRptData[22, 30] +
                arrRptData[23, 30] +
                arrRptData[24, 30];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 31: a mismatch adds a line and never changes the array, so the later row checks
        // still see the original values.
        dRight = arrRptData[19, 31];
        dLeft = arrRptData[20, 31] +
                arrRptData[21, 31] +
                arrRptData[22, 31] +
                arrRptData[23, 31] +
                arrRptData[24, 31];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 32: parts 7, 7, 0, 0 and 0 need 14.
        dRight = arrRptData[19, 32];
        dLeft = arrRptData[20, 32] +
                arrRptData[21, 32] +
                arrRptData[22, 32] +
                arrRptData[23, 32] +
                arrRptData[24, 32];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列32 =( 行20列32 + 行21列32 + 行22列32 + 行23列32 + 行24列32 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 33: a total of 0 passes only if the parts cancel or are all zero.
        dRight = arrRptData[19, 33];
        dLeft = arrRptData[20, 33] +
                arrRptData[21, 33] +
                arrRptData[22, 33] +
                arrRptData[23, 33] +
                arrRptData[24, 33];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列33 =( 行20列33 + 行21列33 + 行22列33 + 行23列33 + 行24列33 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 34: parts 250, 250, 250, 250 and 0 need 1000.
        dRight = arrRptData[19, 34];
        dLeft = arrRptData[20, 34] +
                arrRptData[21, 34] +
                arrRptData[22, 34] +
                arrRptData[23, 34] +
                arrRptData[24, 34];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列34 =( 行20列34 + 行21列34 + 行22列34 + 行23列34 + 行24列34 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 35 is the last check of the row-19 band.
        dRight = arrRptData[19, 35];
        dLeft = arrRptData[20, 35] +
                arrRptData[21, 35] +
                arrRptData[22, 35] +
                arrRptData[23, 35] +
                arrRptData[24, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列35 =( 行20列35 + 行21列35 + 行22列35 + 行23列35 + 行24列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Fourth band: for each column 4 to 35, row 25 must equal rows 26 to 30.
        dRight = arrRptData[25, 4];
        // Row 30 is the highest first index read, so the array needs at least 31 rows. With fewer,
        // this read throws IndexOutOfRangeException.
        dLeft = arrRptData[26, 4] +
                arrRptData[27, 4] +
                arrRptData[28, 4] +
                arrRptData[29, 4] +
                arrRptData[30, 4];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列4 =( 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 5: parts 1, 1, 1, 1 and 1 need 5 in row 25.
        dRight = arrRptData[25, 5];
        dLeft = arrRptData[26, 5] +
                arrRptData[27, 5] +
                arrRptData[28, 5] +
                arrRptData[29, 5] +
                arrRptData[30, 5];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列5 =( 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 6: parts 20, 0, 0, 0 and 30 need 50.
        dRight = arrRptData[25, 6];
        dLeft = arrRptData[26, 6] +
                arrRptData[27, 6] +
                arrRptData[28, 6] +
                arrRptData[29, 6] +
                arrRptData[30, 6];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列6 =( 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 7: a total of 50.00 over parts that sum to 50 passes.
        dRight = arrRptData[25, 7];
        dLeft = arrRptData[26, 7] +
                arrRptData[27, 7] +
                arrRptData[28, 7] +
                arrRptData[29, 7] +
                arrRptData[30, 7];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列7 =( 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 8: parts -10, 5, 5, 0 and 0 need 0.
        dRight = arrRptData[25, 8];
        dLeft = arrRptData[26, 8] +
                arrRptData[27, 8] +
                arrRptData[28, 8] +
                arrRptData[29, 8] +
                arrRptData[30, 8];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列8 =( 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 9: labels from 行26 to 行30 name the part rows directly by index.
        dRight = arrRptData[25, 9];
        dLeft = arrRptData[26, 9] +
                arrRptData[27, 9] +
                arrRptData[28, 9] +
                arrRptData[29, 9] +
                arrRptData[30, 9];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列9 =( 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 10: parts 3.3, 3.3, 3.3, 0 and 0 add exactly to 9.9 in decimal.
        dRight = arrRptData[25, 10];
        dLeft = arrRptData[26, 10] +
                arrRptData[27, 10] +
                arrRptData[28, 10] +
                arrRptData[29, 10] +
                arrRptData[30, 10];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列10 =( 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 11 is a part column of the column-4 row checks for rows 25 to 30.
        dRight = arrRptData[25, 11];
        dLeft = arrRptData[26, 11] +
                arrRptData[27, 11] +
                arrRptData[28, 11] +
                arrRptData[29, 11] +
                arrRptData[30, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列11 =( 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 12: [25, 12] is also compared later with columns 13 to 19 of row 25.
        dRight = arrRptData[25, 12];
        dLeft = arrRptData[26, 12] +
                arrRptData[27, 12] +
                arrRptData[28, 12] +
                arrRptData[29, 12] +
                arrRptData[30, 12];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列12 =( 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 13: parts 12, 0, 0, 0 and 0 need 12. A total of 21 gives "(21==12)".
        dRight = arrRptData[25, 13];
        dLeft = arrRptData[26, 13] +
                arrRptData[27, 13] +
                arrRptData[28, 13] +
                arrRptData[29, 13] +
                arrRptData[30, 13];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列13 =( 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 14: the check neither stops early nor returns early; it only appends.
        dRight = arrRptData[25, 14];
        dLeft = arrRptData[26, 14] +
                arrRptData[27, 14] +
                arrRptData[28, 14] +
                arrRptData[29, 14] +
                arrRptData[30, 14];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列14 =( 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 15: parts 0.2, 0.2, 0.2, 0.2 and 0.2 sum exactly to 1.0.
        dRight = arrRptData[25, 15];
        dLeft = arrRptData[26, 15] +
                arrRptData[27, 15] +
                arrRptData[28, 15] +
                arrRptData[29, 15] +
                arrRptData[30, 15];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列15 =( 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 16: parts 9, 1, 0, 0 and 0 need 10.
        dRight = arrRptData[25, 16];
        dLeft = arrRptData[26, 16] +
                arrRptData[27, 16] +
                arrRptData[28, 16] +
                arrRptData[29, 16] +
                arrRptData[30, 16];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列16 =( 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 17: row 25 must match even when rows 26 to 30 are all zero, which means the total
        // must then be 0.
        dRight = arrRptData[25, 17];
        dLeft = arrRptData[26, 17] +
                arrRptData[27, 17] +
                arrRptData[28, 17] +
                arrRptData[29, 17] +
                arrRptData[30, 17];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列17 =( 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 18: parts 1.25, 1.25, 0, 0 and 0 need 2.50.
        dRight = arrRptData[25, 18];
        dLeft = arrRptData[26, 18] +
                arrRptData[27, 18] +
                arrRptData[28, 18] +
                arrRptData[29, 18] +
                arrRptData[30, 18];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列18 =( 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 19 closes the column-12 part range for rows 25 to 30.
        dRight = arrRptData[25, 19];
        dLeft = arrRptData[26, 19] +
                arrRptData[27, 19] +
                arrRptData[28, 19] +
                arrRptData[29, 19] +
                arrRptData[30, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列19 =( 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 20: [25, 20] is also checked later against columns 21 to 27 of row 25.
        dRight = arrRptData[25, 20];
        dLeft = arrRptData[26, 20] +
                arrRptData[27, 20] +
                arrRptData[28, 20] +
                arrRptData[29, 20] +
                arrRptData[30, 20];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列20 =( 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 21: parts 6, 6, 6, 6 and 6 need 30.
        dRight = arrRptData[25, 21];
        dLeft = arrRptData[26, 21] +
                arrRptData[27, 21] +
                arrRptData[28, 21] +
                arrRptData[29, 21] +
                arrRptData[30, 21];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列21 =( 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 22: a total of 30 against a sum of 29.99 is reported as "(30==29.99)".
        dRight = arrRptData[25, 22];
        dLeft = arrRptData[26, 22] +
                arrRptData[27, 22] +
                arrRptData[28, 22] +
                arrRptData[29, 22] +
                arrRptData[30, 22];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列22 =( 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 23: parts -4, 0, 0, 0 and 4 need 0.
        dRight = arrRptData[25, 23];
        dLeft = arrRptData[26, 23] +
                arrRptData[27, 23] +
                arrRptData[28, 23] +
                arrRptData[29, 23] +
                arrRptData[30, 23];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列23 =( 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 24: parts 15, 15, 0, 0 and 0 need 30.
        dRight = arrRptData[25, 24];
        dLeft = arrRptData[26, 24] +
                arrRptData[27, 24] +
                arrRptData[28, 24] +
                arrRptData[29, 24] +
                arrRptData[30, 24];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列24 =( 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 25: [25, 25] is the total cell here, and [26, 25] to [30, 25] are its parts.
        dRight = arrRptData[25, 25];
        dLeft = arrRptData[26, 25] +
                arrRptData[27, 25] +
                arrRptData[28, 25] +
                arrRptData[29, 25] +
                arrRptData[30, 25];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列25 =( 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 26: parts 2, 2, 2, 2 and 2 need 10.
        dRight = arrRptData[25, 26];
        dLeft = arrRptData[26, 26] +
                arrRptData[27, 26] +
                arrRptData[28, 26] +
                arrRptData[29, 26] +
                arrRptData[30, 26];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列26 =( 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 27 is the last part column of the column-20 row group for rows 25 to 30.
        dRight = arrRptData[25, 27];
        dLeft = arrRptData[26, 27] +
                arrRptData[27, 27] +
                arrRptData[28, 27] +
                arrRptData[29, 27] +
                arrRptData[30, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列27 =( 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 28: [25, 28] is also checked later against columns 29 to 35 of row 25.
        dRight = arrRptData[25, 28];
        dLeft = arrRptData[26, 28] +
                arrRptData[27, 28] +
                arrRptData[28, 28] +
                arrRptData[29, 28] +
                arrRptData[30, 28];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列28 =( 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 29: parts 0.5, 1.5, 0, 0 and 0 need 2.0.
        dRight = arrRptData[25, 29];
        dLeft = arrRptData[26, 29] +
                arrRptData[27, 29] +
                arrRptData[28, 29] +
                arrRptData[29, 29] +
                arrRptData[30, 29];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列29 =( 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 30: [30, 30] is the last part here, the bottom-right region of the rows read.
        dRight = arrRptData[25, 30];
        dLeft = arrRptData[26, 30] +
                arrRptData[27, 30] +
                arrRptData[28, 30] +
                arrRptData[29, 30] +
                arrRptData[30, 30];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列30 =( 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 31: parts 40, 30, 20, 10 and 0 need 100.
        dRight = arrRptData[25, 31];
        dLeft = arrRptData[26, 31] +
                arrRptData[27, 31] +
                arrRptData[28, 31] +
                arrRptData[29, 31] +
                arrRptData[30, 31];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列31 =( 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 32: a failure appends one more CR LF line. Lines are never merged or
        // deduplicated.
        dRight = arrRptData[25, 32];
        dLeft = arrRptData[26, 32] +
                arrRptData[27, 32] +
                arrRptData[28, 32] +
                arrRptData[29, 32] +
                arrRptData[30, 32];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列32 =( 行26列32 + 行27列32 + 行28列32 + 行29列32 + 行30列32 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 33: parts 0.07, 0.03, 0, 0 and 0 need 0.10.
        dRight = arrRptData[25, 33];
        dLeft = arrRptData[26, 33] +
                arrRptData[27, 33] +
                arrRptData[28, 33] +
                arrRptData[29, 33] +
                arrRptData[30, 33];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列33 =( 行26列33 + 行27列33 + 行28列33 + 行29列33 + 行30列33 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 34: parts 5, 10, 15, 20 and 25 need 75.
        dRight = arrRptData[25, 34];
        dLeft = arrRptData[26, 34] +
                arrRptData[27, 34] +
                arrRptData[28, 34] +
                arrRptData[29, 34] +
                arrRptData[30, 34];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列34 =( 行26列34 + 行27列34 + 行28列34 + 行29列34 + 行30列34 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Column 35 is the last column-total check. The row-total family follows.
        dRight = arrRptData[25, 35];
        dLeft = arrRptData[26, 35] +
                arrRptData[27, 35] +
                arrRptData[28, 35] +
                arrRptData[29, 35] +
                arrRptData[30, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列35 =( 行26列35 + 行27列35 + 行28列35 + 行29列35 + 行30列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row-total checks start here: for each row 6 to 30, column 4 must equal columns 5 to 11.
        // Row 6 appears only in these row checks, because no column band uses it.
        dRight = arrRptData[6, 4];
        // Seven addends are summed here instead of five. Overflow behaves as in the column checks
        // and throws OverflowException.
        dLeft = arrRptData[6, 5] +
                arrRptData[6, 6] +
                arrRptData[6, 7] +
                arrRptData[6, 8] +
                arrRptData[6, 9] +
                arrRptData[6, 10] +
                arrRptData[6, 11];;
        // The same exact decimal comparison applies. From here on a label such as 行7列4 can appear
        // twice, once with rows and once with columns in its parentheses.
        if (dRight!=dLeft)
        {
            // A line reads like " 行6列4 =( 行6列5 + … + 行6列11 )(50==49)" when the total is 50 and the
            // parts sum to 49.
            s = s + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 7: [7, 4] must also equal columns 5 to 11 of row 7. If rows 8 to 12 pass here and
        // columns 4 to 11 passed their column checks, this check passes too, so a failure here
        // comes with a failure in one of those.
        dRight = arrRptData[7, 4];
        dLeft = arrRptData[7, 5] +
                arrRptData[7, 6] +
                arrRptData[7, 7] +
                arrRptData[7, 8] +
                arrRptData[7, 9] +
                arrRptData[7, 10] +
                arrRptData[7, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 8: parts 1, 2, 3, 4, 5, 6 and 7 need 28 in column 4.
        dRight = arrRptData[8, 4];
        dLeft = arrRptData[8, 5] +
                arrRptData[8, 6] +
                arrRptData[8, 7] +
                arrRptData[8, 8] +
                arrRptData[8, 9] +
                arrRptData[8, 10] +
                arrRptData[8, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 9: a total of 0 over parts that are all zero passes.
        dRight = arrRptData[9, 4];
        dLeft = arrRptData[9, 5] +
                arrRptData[9, 6] +
                arrRptData[9, 7] +
                arrRptData[9, 8] +
                arrRptData[9, 9] +
                arrRptData[9, 10] +
                arrRptData[9, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 10: parts 0.5 in each of the seven columns sum exactly to 3.5.
        dRight = arrRptData[10, 4];
        dLeft = arrRptData[10, 5] +
                arrRptData[10, 6] +
                arrRptData[10, 7] +
                arrRptData[10, 8] +
                arrRptData[10, 9] +
                arrRptData[10, 10] +
                arrRptData[10, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 11: parts 10, -10, 0, 0, 0, 0 and 0 need 0.
        dRight = arrRptData[11, 4];
        dLeft = arrRptData[11, 5] +
                arrRptData[11, 6] +
                arrRptData[11, 7] +
                arrRptData[11, 8] +
                arrRptData[11, 9] +
                arrRptData[11, 10] +
                arrRptData[11, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 12 is the last part row of the row-7 band. Its column-4 total feeds the column check
        // of [7, 4].
        dRight = arrRptData[12, 4];
        dLeft = arrRptData[12, 5] +
                arrRptData[12, 6] +
                arrRptData[12, 7] +
                arrRptData[12, 8] +
                arrRptData[12, 9] +
                arrRptData[12, 10] +
                arrRptData[12, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 13 is a band total, so the same cross-link as row 7 holds: rows 14 to 18 passing
        // here plus columns 4 to 11 passing vertically makes this check pass.
        dRight = arrRptData[13, 4];
        dLeft = arrRptData[13, 5] +
                arrRptData[13, 6] +
                arrRptData[13, 7] +
                arrRptData[13, 8] +
                arrRptData[13, 9] +
                arrRptData[13, 10] +
                arrRptData[13, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 14: parts 3, 3, 3, 3, 3, 3 and 3 need 21.
        dRight = arrRptData[14, 4];
        dLeft = arrRptData[14, 5] +
                arrRptData[14, 6] +
                arrRptData[14, 7] +
                arrRptData[14, 8] +
                arrRptData[14, 9] +
                arrRptData[14, 10] +
                arrRptData[14, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 15: a total of 20 over parts summing to 21 gives "(20==21)".
        dRight = arrRptData[15, 4];
        dLeft = arrRptData[15, 5] +
                arrRptData[15, 6] +
                arrRptData[15, 7] +
                arrRptData[15, 8] +
                arrRptData[15, 9] +
                arrRptData[15, 10] +
                arrRptData[15, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 16: parts with mixed scales, such as 1.0 and 2.00, add to 3.00 and still match a
        // total of 3.
        dRight = arrRptData[16, 4];
        dLeft = arrRptData[16, 5] +
                arrRptData[16, 6] +
                arrRptData[16, 7] +
                arrRptData[16, 8] +
                arrRptData[16, 9] +
                arrRptData[16, 10] +
                arrRptData[16, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 17: parts 100, 0, 0, 0, 0, 0 and 0 need 100.
        dRight = arrRptData[17, 4];
        dLeft = arrRptData[17, 5] +
                arrRptData[17, 6] +
                arrRptData[17, 7] +
                arrRptData[17, 8] +
                arrRptData[17, 9] +
                arrRptData[17, 10] +
                arrRptData[17, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 18 is the last part row of the row-13 band.
        dRight = arrRptData[18, 4];
        dLeft = arrRptData[18, 5] +
                arrRptData[18, 6] +
                arrRptData[18, 7] +
                arrRptData[18, 8] +
                arrRptData[18, 9] +
                arrRptData[18, 10] +
                arrRptData[18, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行18列4 =( 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 19 is a band total, cross-linked to rows 20 to 24 in the same way.
        dRight = arrRptData[19, 4];
        dLeft = arrRptData[19, 5] +
                arrRptData[19, 6] +
                arrRptData[19, 7] +
                arrRptData[19, 8] +
                arrRptData[19, 9] +
                arrRptData[19, 10] +
                arrRptData[19, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列4 =( 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 20: parts 2, 4, 6, 8, 10, 12 and 14 need 56.
        dRight = arrRptData[20, 4];
        dLeft = arrRptData[20, 5] +
                arrRptData[20, 6] +
                arrRptData[20, 7] +
                arrRptData[20, 8] +
                arrRptData[20, 9] +
                arrRptData[20, 10] +
                arrRptData[20, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行20列4 =( 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 21: only columns 4 to 11 of this row are read by this check.
        dRight = arrRptData[21, 4];
        dLeft = arrRptData[21, 5] +
                arrRptData[21, 6] +
                arrRptData[21, 7] +
                arrRptData[21, 8] +
                arrRptData[21, 9] +
                arrRptData[21, 10] +
                arrRptData[21, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行21列4 =( 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 22: parts -1, -1, -1, -1, -1, -1 and 7 need 1.
        dRight = arrRptData[22, 4];
        dLeft = arrRptData[22, 5] +
                arrRptData[22, 6] +
                arrRptData[22, 7] +
                arrRptData[22, 8] +
                arrRptData[22, 9] +
                arrRptData[22, 10] +
                arrRptData[22, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行22列4 =( 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 23: a total of 1.5 against parts that sum to 1.50 passes.
        dRight = arrRptData[23, 4];
        dLeft = arrRptData[23, 5] +
                arrRptData[23, 6] +
                arrRptData[23, 7] +
                arrRptData[23, 8] +
                arrRptData[23, 9] +
                arrRptData[23, 10] +
                arrRptData[23, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行23列4 =( 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 24 is the last part row of the row-19 band.
        dRight = arrRptData[24, 4];
        dLeft = arrRptData[24, 5] +
                arrRptData[24, 6] +
                arrRptData[24, 7] +
                arrRptData[24, 8] +
                arrRptData[24, 9] +
                arrRptData[24, 10] +
                arrRptData[24, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行24列4 =( 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 25 is a band total, cross-linked to rows 26 to 30.
        dRight = arrRptData[25, 4];
        dLeft = arrRptData[25, 5] +
                arrRptData[25, 6] +
                arrRptData[25, 7] +
                arrRptData[25, 8] +
                arrRptData[25, 9] +
                arrRptData[25, 10] +
                arrRptData[25, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列4 =( 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 26: parts 9, 8, 7, 6, 5, 4 and 3 need 42.
        dRight = arrRptData[26, 4];
        dLeft = arrRptData[26, 5] +
                arrRptData[26, 6] +
                arrRptData[26, 7] +
                arrRptData[26, 8] +
                arrRptData[26, 9] +
                arrRptData[26, 10] +
                arrRptData[26, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行26列4 =( 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 27: parts 0.1 in each of the seven columns sum exactly to 0.7.
        dRight = arrRptData[27, 4];
        dLeft = arrRptData[27, 5] +
                arrRptData[27, 6] +
                arrRptData[27, 7] +
                arrRptData[27, 8] +
                arrRptData[27, 9] +
                arrRptData[27, 10] +
                arrRptData[27, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行27列4 =( 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 28: a total of 70 over parts that sum to 7 gives "(70==7)".
        dRight = arrRptData[28, 4];
        dLeft = arrRptData[28, 5] +
                arrRptData[28, 6] +
                arrRptData[28, 7] +
                arrRptData[28, 8] +
                arrRptData[28, 9] +
                arrRptData[28, 10] +
                arrRptData[28, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行28列4 =( 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 29: parts 50, 50, 0, 0, 0, 0 and 0 need 100.
        dRight = arrRptData[29, 4];
        dLeft = arrRptData[29, 5] +
                arrRptData[29, 6] +
                arrRptData[29, 7] +
                arrRptData[29, 8] +
                arrRptData[29, 9] +
                arrRptData[29, 10] +
                arrRptData[29, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行29列4 =( 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 30 is the last row checked against column 4. The row-25 column band already read
        // this row, so a shorter array fails before reaching here.
        dRight = arrRptData[30, 4];
        dLeft = arrRptData[30, 5] +
                arrRptData[30, 6] +
                arrRptData[30, 7] +
                arrRptData[30, 8] +
                arrRptData[30, 9] +
                arrRptData[30, 10] +
                arrRptData[30, 11];;
        if (dRight!=dLeft)
        {
            s = s + " 行30列4 =( 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Second row group: for each row 6 to 30, column 12 must equal columns 13 to 19.
        dRight = arrRptData[6, 12];
        dLeft = arrRptData[6, 13] +
                arrRptData[6, 14] +
                arrRptData[6, 15] +
                arrRptData[6, 16] +
                arrRptData[6, 17] +
                arrRptData[6, 18] +
                arrRptData[6, 19];;
        if (dRight!=dLeft)
        {
            // The text repeats the formula with column 12 as the total, for example " 行6列12 =(
            // 行6列13 + … )(8==9)".
            s = s + " 行6列12 =( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 7: [7, 12] has already been checked against rows 8 to 12. This check ties it to the
        // columns of its own row as well.
        dRight = arrRptData[7, 12];
        dLeft = arrRptData[7, 13] +
                arrRptData[7, 14] +
                arrRptData[7, 15] +
                arrRptData[7, 16] +
                arrRptData[7, 17] +
                arrRptData[7, 18] +
                arrRptData[7, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列12 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 8: parts 1, 1, 1, 1, 1, 1 and 1 need 7 in column 12.
        dRight = arrRptData[8, 12];
        dLeft = arrRptData[8, 13] +
                arrRptData[8, 14] +
                arrRptData[8, 15] +
                arrRptData[8, 16] +
                arrRptData[8, 17] +
                arrRptData[8, 18] +
                arrRptData[8, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行8列12 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 9: parts 20, 0, 0, 0, 0, 0 and 5 need 25.
        dRight = arrRptData[9, 12];
        dLeft = arrRptData[9, 13] +
                arrRptData[9, 14] +
                arrRptData[9, 15] +
                arrRptData[9, 16] +
                arrRptData[9, 17] +
                arrRptData[9, 18] +
                arrRptData[9, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行9列12 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 10: a total of 12.0 over parts summing to 12 passes.
        dRight = arrRptData[10, 12];
        dLeft = arrRptData[10, 13] +
                arrRptData[10, 14] +
                arrRptData[10, 15] +
                arrRptData[10, 16] +
                arrRptData[10, 17] +
                arrRptData[10, 18] +
                arrRptData[10, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行10列12 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 11: parts -2, 2, -2, 2, 0, 0 and 0 need 0.
        dRight = arrRptData[11, 12];
        dLeft = arrRptData[11, 13] +
                arrRptData[11, 14] +
                arrRptData[11, 15] +
                arrRptData[11, 16] +
                arrRptData[11, 17] +
                arrRptData[11, 18] +
                arrRptData[11, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行11列12 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 12 is the last part row of the row-7 band for this column group.
        dRight = arrRptData[12, 12];
        dLeft = arrRptData[12, 13] +
                arrRptData[12, 14] +
                arrRptData[12, 15] +
                arrRptData[12, 16] +
                arrRptData[12, 17] +
                arrRptData[12, 18] +
                arrRptData[12, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行12列12 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 13: [13, 12] is a total in both directions, below and to the right.
        dRight = arrRptData[13, 12];
        dLeft = arrRptData[13, 13] +
                arrRptData[13, 14] +
                arrRptData[13, 15] +
                arrRptData[13, 16] +
                arrRptData[13, 17] +
                arrRptData[13, 18] +
                arrRptData[13, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列12 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 14: parts 10, 20, 30, 40, 50, 60 and 70 need 280.
        dRight = arrRptData[14, 12];
        dLeft = arrRptData[14, 13] +
                arrRptData[14, 14] +
                arrRptData[14, 15] +
                arrRptData[14, 16] +
                arrRptData[14, 17] +
                arrRptData[14, 18] +
                arrRptData[14, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行14列12 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 15: a total of 279 over parts that sum to 280 gives "(279==280)".
        dRight = arrRptData[15, 12];
        dLeft = arrRptData[15, 13] +
                arrRptData[15, 14] +
                arrRptData[15, 15] +
                arrRptData[15, 16] +
                arrRptData[15, 17] +
                arrRptData[15, 18] +
                arrRptData[15, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行15列12 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 16: parts 0.25, 0.25, 0.25, 0.25, 0, 0 and 0 need 1.00.
        dRight = arrRptData[16, 12];
        dLeft = arrRptData[16, 13] +
                arrRptData[16, 14] +
                arrRptData[16, 15] +
                arrRptData[16, 16] +
                arrRptData[16, 17] +
                arrRptData[16, 18] +
                arrRptData[16, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行16列12 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 17: only columns 12 to 19 of this row are read here.
        dRight = arrRptData[17, 12];
        dLeft = arrRptData[17, 13] +
                arrRptData[17, 14] +
                arrRptData[17, 15] +
                arrRptData[17, 16] +
                arrRptData[17, 17] +
                arrRptData[17, 18] +
                arrRptData[17, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行17列12 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 18 is the last part row of the row-13 band for this group.
        dRight = arrRptData[18, 12];
        dLeft = arrRptData[18, 13] +
                arrRptData[18, 14] +
                arrRptData[18, 15] +
                arrRptData[18, 16] +
                arrRptData[18, 17] +
                arrRptData[18, 18] +
                arrRptData[18, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行18列12 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 19: [19, 12] is a total in both directions.
        dRight = arrRptData[19, 12];
        dLeft = arrRptData[19, 13] +
                arrRptData[19, 14] +
                arrRptData[19, 15] +
                arrRptData[19, 16] +
                arrRptData[19, 17] +
                arrRptData[19, 18] +
                arrRptData[19, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列12 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 20: parts 5, 0, 5, 0, 5, 0 and 5 need 20.
        dRight = arrRptData[20, 12];
        dLeft = arrRptData[20, 13] +
                arrRptData[20, 14] +
                arrRptData[20, 15] +
                arrRptData[20, 16] +
                arrRptData[20, 17] +
                arrRptData[20, 18] +
                arrRptData[20, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行20列12 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 21: an all-zero row passes.
        dRight = arrRptData[21, 12];
        dLeft = arrRptData[21, 13] +
                arrRptData[21, 14] +
                arrRptData[21, 15] +
                arrRptData[21, 16] +
                arrRptData[21, 17] +
                arrRptData[21, 18] +
                arrRptData[21, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行21列12 =( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 22: parts 1.5, 1.5, 1.5, 1.5, 0, 0 and 0 need 6.0.
        dRight = arrRptData[22, 12];
        dLeft = arrRptData[22, 13] +
                arrRptData[22, 14] +
                arrRptData[22, 15] +
                arrRptData[22, 16] +
                arrRptData[22, 17] +
                arrRptData[22, 18] +
                arrRptData[22, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行22列12 =( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 23: a negative total such as -3 passes when the parts also sum to -3.
        dRight = arrRptData[23, 12];
        dLeft = arrRptData[23, 13] +
                arrRptData[23, 14] +
                arrRptData[23, 15] +
                arrRptData[23, 16] +
                arrRptData[23, 17] +
                arrRptData[23, 18] +
                arrRptData[23, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行23列12 =( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 24 is the last part row of the row-19 band.
        dRight = arrRptData[24, 12];
        dLeft = arrRptData[24, 13] +
                arrRptData[24, 14] +
                arrRptData[24, 15] +
                arrRptData[24, 16] +
                arrRptData[24, 17] +
                arrRptData[24, 18] +
                arrRptData[24, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行24列12 =( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 25: [25, 12] is a total in both directions.
        dRight = arrRptData[25, 12];
        dLeft = arrRptData[25, 13] +
                arrRptData[25, 14] +
                arrRptData[25, 15] +
                arrRptData[25, 16] +
                arrRptData[25, 17] +
                arrRptData[25, 18] +
                arrRptData[25, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列12 =( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 26: parts 7, 7, 7, 7, 7, 7 and 7 need 49.
        dRight = arrRptData[26, 12];
        dLeft = arrRptData[26, 13] +
                arrRptData[26, 14] +
                arrRptData[26, 15] +
                arrRptData[26, 16] +
                arrRptData[26, 17] +
                arrRptData[26, 18] +
                arrRptData[26, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行26列12 =( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 27: a total of 49 over parts summing to 48 gives "(49==48)".
        dRight = arrRptData[27, 12];
        dLeft = arrRptData[27, 13] +
                arrRptData[27, 14] +
                arrRptData[27, 15] +
                arrRptData[27, 16] +
                arrRptData[27, 17] +
                arrRptData[27, 18] +
                arrRptData[27, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行27列12 =( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 28: parts 0.001, 0, 0, 0, 0, 0 and 0 need 0.001, and 0 is reported.
        dRight = arrRptData[28, 12];
        dLeft = arrRptData[28, 13] +
                arrRptData[28, 14] +
                arrRptData[28, 15] +
                arrRptData[28, 16] +
                arrRptData[28, 17] +
                arrRptData[28, 18] +
                arrRptData[28, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行28列12 =( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 29: parts 12, 12, 12, 12, 12, 12 and 12 need 84.
        dRight = arrRptData[29, 12];
        dLeft = arrRptData[29, 13] +
                arrRptData[29, 14] +
                arrRptData[29, 15] +
                arrRptData[29, 16] +
                arrRptData[29, 17] +
                arrRptData[29, 18] +
                arrRptData[29, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行29列12 =( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 30 is the last row of the column-12 group.
        dRight = arrRptData[30, 12];
        dLeft = arrRptData[30, 13] +
                arrRptData[30, 14] +
                arrRptData[30, 15] +
                arrRptData[30, 16] +
                arrRptData[30, 17] +
                arrRptData[30, 18] +
                arrRptData[30, 19];;
        if (dRight!=dLeft)
        {
            s = s + " 行30列12 =( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Third row group: for each row 6 to 30, column 20 must equal columns 21 to 27.
        dRight = arrRptData[6, 20];
        dLeft = arrRptData[6, 21] +
                arrRptData[6, 22] +
                arrRptData[6, 23] +
                arrRptData[6, 24] +
                arrRptData[6, 25] +
                arrRptData[6, 26] +
                arrRptData[6, 27];;
        if (dRight!=dLeft)
        {
            // The line names column 20 as the total and columns 21 to 27 as parts, with indices
            // taken as they stand.
            s = s + " 行6列20 =( 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 7: [7, 20] has already been checked against rows 8 to 12. Here it must also match
        // its own row.
        dRight = arrRptData[7, 20];
        dLeft = arrRptData[7, 21] +
                arrRptData[7, 22] +
                arrRptData[7, 23] +
                arrRptData[7, 24] +
                arrRptData[7, 25] +
                arrRptData[7, 26] +
                arrRptData[7, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列20 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 8: parts 3, 0, 0, 0, 0, 0 and 4 need 7.
        dRight = arrRptData[8, 20];
        dLeft = arrRptData[8, 21] +
                arrRptData[8, 22] +
                arrRptData[8, 23] +
                arrRptData[8, 24] +
                arrRptData[8, 25] +
                arrRptData[8, 26] +
                arrRptData[8, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行8列20 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 9: parts 0.3 in each of the seven columns sum exactly to 2.1.
        dRight = arrRptData[9, 20];
        dLeft = arrRptData[9, 21] +
                arrRptData[9, 22] +
                arrRptData[9, 23] +
                arrRptData[9, 24] +
                arrRptData[9, 25] +
                arrRptData[9, 26] +
                arrRptData[9, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行9列20 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 10: a total of 2 over parts that sum to 2.00 passes.
        dRight = arrRptData[10, 20];
        dLeft = arrRptData[10, 21] +
                arrRptData[10, 22] +
                arrRptData[10, 23] +
                arrRptData[10, 24] +
                arrRptData[10, 25] +
                arrRptData[10, 26] +
                arrRptData[10, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行10列20 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 11: parts 100, 200, 0, 0, 0, 0 and 0 need 300.
        dRight = arrRptData[11, 20];
        dLeft = arrRptData[11, 21] +
                arrRptData[11, 22] +
                arrRptData[11, 23] +
                arrRptData[11, 24] +
                arrRptData[11, 25] +
                arrRptData[11, 26] +
                arrRptData[11, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行11列20 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 12 is the last part row of the row-7 band for this group.
        dRight = arrRptData[12, 20];
        dLeft = arrRptData[12, 21] +
                arrRptData[12, 22] +
                arrRptData[12, 23] +
                arrRptData[12, 24] +
                arrRptData[12, 25] +
                arrRptData[12, 26] +
                arrRptData[12, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行12列20 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 13: [13, 20] is a total in both directions.
        dRight = arrRptData[13, 20];
        dLeft = arrRptData[13, 21] +
                arrRptData[13, 22] +
                arrRptData[13, 23] +
                arrRptData[13, 24] +
                arrRptData[13, 25] +
                arrRptData[13, 26] +
                arrRptData[13, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列20 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 14: parts -5, 10, 0, 0, 0, 0 and 0 need 5.
        dRight = arrRptData[14, 20];
        dLeft = arrRptData[14, 21] +
                arrRptData[14, 22] +
                arrRptData[14, 23] +
                arrRptData[14, 24] +
                arrRptData[14, 25] +
                arrRptData[14, 26] +
                arrRptData[14, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行14列20 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 15: a total of 6 over parts summing to 5 gives "(6==5)".
        dRight = arrRptData[15, 20];
        dLeft = arrRptData[15, 21] +
                arrRptData[15, 22] +
                arrRptData[15, 23] +
                arrRptData[15, 24] +
                arrRptData[15, 25] +
                arrRptData[15, 26] +
                arrRptData[15, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行15列20 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 16: parts 1, 2, 3, 4, 5, 6 and 7 need 28.
        dRight = arrRptData[16, 20];
        dLeft = arrRptData[16, 21] +
                arrRptData[16, 22] +
                arrRptData[16, 23] +
                arrRptData[16, 24] +
                arrRptData[16, 25] +
                arrRptData[16, 26] +
                arrRptData[16, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行16列20 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 17: each row is checked independently of the rows above it.
        dRight = arrRptData[17, 20];
        dLeft = arrRptData[17, 21] +
                arrRptData[17, 22] +
                arrRptData[17, 23] +
                arrRptData[17, 24] +
                arrRptData[17, 25] +
                arrRptData[17, 26] +
                arrRptData[17, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行17列20 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 18 is the last part row of the row-13 band.
        dRight = arrRptData[18, 20];
        dLeft = arrRptData[18, 21] +
                arrRptData[18, 22] +
                arrRptData[18, 23] +
                arrRptData[18, 24] +
                arrRptData[18, 25] +
                arrRptData[18, 26] +
                arrRptData[18, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行18列20 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 19: [19, 20] is a total in both directions.
        dRight = arrRptData[19, 20];
        dLeft = arrRptData[19, 21] +
                arrRptData[19, 22] +
                arrRptData[19, 23] +
                arrRptData[19, 24] +
                arrRptData[19, 25] +
                arrRptData[19, 26] +
                arrRptData[19, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列20 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 20: parts 0.5, 0.5, 0, 0, 0, 0 and 0 need 1.0.
        dRight = arrRptData[20, 20];
        dLeft = arrRptData[20, 21] +
                arrRptData[20, 22] +
                arrRptData[20, 23] +
                arrRptData[20, 24] +
                arrRptData[20, 25] +
                arrRptData[20, 26] +
                arrRptData[20, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行20列20 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 21: parts 9, 9, 9, 9, 9, 9 and 9 need 63.
        dRight = arrRptData[21, 20];
        dLeft = arrRptData[21, 21] +
                arrRptData[21, 22] +
                arrRptData[21, 23] +
                arrRptData[21, 24] +
                arrRptData[21, 25] +
                arrRptData[21, 26] +
                arrRptData[21, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行21列20 =( 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 22: an all-zero row passes.
        dRight = arrRptData[22, 20];
        dLeft = arrRptData[22, 21] +
                arrRptData[22, 22] +
                arrRptData[22, 23] +
                arrRptData[22, 24] +
                arrRptData[22, 25] +
                arrRptData[22, 26] +
                arrRptData[22, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行22列20 =( 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 23: a total of 63.0 over parts summing to 63 passes.
        dRight = arrRptData[23, 20];
        dLeft = arrRptData[23, 21] +
                arrRptData[23, 22] +
                arrRptData[23, 23] +
                arrRptData[23, 24] +
                arrRptData[23, 25] +
                arrRptData[23, 26] +
                arrRptData[23, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行23列20 =( 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 24 is the last part row of the row-19 band.
        dRight = arrRptData[24, 20];
        dLeft = arrRptData[24, 21] +
                arrRptData[24, 22] +
                arrRptData[24, 23] +
                arrRptData[24, 24] +
                arrRptData[24, 25] +
                arrRptData[24, 26] +
                arrRptData[24, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行24列20 =( 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 25: [25, 20] is a total in both directions.
        dRight = arrRptData[25, 20];
        dLeft = arrRptData[25, 21] +
                arrRptData[25, 22] +
                arrRptData[25, 23] +
                arrRptData[25, 24] +
                arrRptData[25, 25] +
                arrRptData[25, 26] +
                arrRptData[25, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列20 =( 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 26: parts 11, 0, 0, 0, 0, 0 and 0 need 11.
        dRight = arrRptData[26, 20];
        dLeft = arrRptData[26, 21] +
                arrRptData[26, 22] +
                arrRptData[26, 23] +
                arrRptData[26, 24] +
                arrRptData[26, 25] +
                arrRptData[26, 26] +
                arrRptData[26, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行26列20 =( 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 27: parts -7, 0, 0, 0, 0, 0 and 7 need 0.
        dRight = arrRptData[27, 20];
        dLeft = arrRptData[27, 21] +
                arrRptData[27, 22] +
                arrRptData[27, 23] +
                arrRptData[27, 24] +
                arrRptData[27, 25] +
                arrRptData[27, 26] +
                arrRptData[27, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行27列20 =( 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 28: a total of 10 over parts summing to 10.5 gives "(10==10.5)".
        dRight = arrRptData[28, 20];
        dLeft = arrRptData[28, 21] +
                arrRptData[28, 22] +
                arrRptData[28, 23] +
                arrRptData[28, 24] +
                arrRptData[28, 25] +
                arrRptData[28, 26] +
                arrRptData[28, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行28列20 =( 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 29: parts 4, 4, 4, 4, 4, 4 and 4 need 28.
        dRight = arrRptData[29, 20];
        dLeft = arrRptData[29, 21] +
                arrRptData[29, 22] +
                arrRptData[29, 23] +
                arrRptData[29, 24] +
                arrRptData[29, 25] +
                arrRptData[29, 26] +
                arrRptData[29, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行29列20 =( 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 30 is the last row of the column-20 group.
        dRight = arrRptData[30, 20];
        dLeft = arrRptData[30, 21] +
                arrRptData[30, 22] +
                arrRptData[30, 23] +
                arrRptData[30, 24] +
                arrRptData[30, 25] +
                arrRptData[30, 26] +
                arrRptData[30, 27];;
        if (dRight!=dLeft)
        {
            s = s + " 行30列20 =( 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Last row group: for each row 6 to 30, column 28 must equal columns 29 to 35. Column 35
        // is the highest index read by these checks.
        dRight = arrRptData[6, 28];
        dLeft = arrRptData[6, 29] +
                arrRptData[6, 30] +
                arrRptData[6, 31] +
                arrRptData[6, 32] +
                arrRptData[6, 33] +
                arrRptData[6, 34] +
                arrRptData[6, 35];;
        if (dRight!=dLeft)
        {
            // The line has the same shape as before, with column 28 as the total and columns 29 to
            // 35 in parentheses.
            s = s + " 行6列28 =( 行6列29 + 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 7: [7, 28] has already been checked against rows 8 to 12. Here it must also match
        // its own row.
        dRight = arrRptData[7, 28];
        dLeft = arrRptData[7, 29] +
                arrRptData[7, 30] +
                arrRptData[7, 31] +
                arrRptData[7, 32] +
                arrRptData[7, 33] +
                arrRptData[7, 34] +
                arrRptData[7, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行7列28 =( 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 8: parts 2, 2, 2, 2, 2, 2 and 2 need 14.
        dRight = arrRptData[8, 28];
        dLeft = arrRptData[8, 29] +
                arrRptData[8, 30] +
                arrRptData[8, 31] +
                arrRptData[8, 32] +
                arrRptData[8, 33] +
                arrRptData[8, 34] +
                arrRptData[8, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行8列28 =( 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 9: parts 1.1, 0, 0, 0, 0, 0 and 0.9 add to 2.0.
        dRight = arrRptData[9, 28];
        dLeft = arrRptData[9, 29] +
                arrRptData[9, 30] +
                arrRptData[9, 31] +
                arrRptData[9, 32] +
                arrRptData[9, 33] +
                arrRptData[9, 34] +
                arrRptData[9, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行9列28 =( 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 10: a total of 0 over parts 0, 0, 0, 0, 0, 0 and 1 gives "(0==1)".
        dRight = arrRptData[10, 28];
        dLeft = arrRptData[10, 29] +
                arrRptData[10, 30] +
                arrRptData[10, 31] +
                arrRptData[10, 32] +
                arrRptData[10, 33] +
                arrRptData[10, 34] +
                arrRptData[10, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行10列28 =( 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 11: parts 25, 25, 25, 25, 0, 0 and 0 need 100.
        dRight = arrRptData[11, 28];
        dLeft = arrRptData[11, 29] +
                arrRptData[11, 30] +
                arrRptData[11, 31] +
                arrRptData[11, 32] +
                arrRptData[11, 33] +
                arrRptData[11, 34] +
                arrRptData[11, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行11列28 =( 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 12 is the last part row of the row-7 band for this group.
        dRight = arrRptData[12, 28];
        dLeft = arrRptData[12, 29] +
                arrRptData[12, 30] +
                arrRptData[12, 31] +
                arrRptData[12, 32] +
                arrRptData[12, 33] +
                arrRptData[12, 34] +
                arrRptData[12, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行12列28 =( 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 13: [13, 28] is a total in both directions.
        dRight = arrRptData[13, 28];
        dLeft = arrRptData[13, 29] +
                arrRptData[13, 30] +
                arrRptData[13, 31] +
                arrRptData[13, 32] +
                arrRptData[13, 33] +
                arrRptData[13, 34] +
                arrRptData[13, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行13列28 =( 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 14: parts -1, -2, -3, 0, 0, 0 and 0 need -6.
        dRight = arrRptData[14, 28];
        dLeft = arrRptData[14, 29] +
                arrRptData[14, 30] +
                arrRptData[14, 31] +
                arrRptData[14, 32] +
                arrRptData[14, 33] +
                arrRptData[14, 34] +
                arrRptData[14, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行14列28 =( 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 15: parts 0.05 in each of the seven columns sum exactly to 0.35.
        dRight = arrRptData[15, 28];
        dLeft = arrRptData[15, 29] +
                arrRptData[15, 30] +
                arrRptData[15, 31] +
                arrRptData[15, 32] +
                arrRptData[15, 33] +
                arrRptData[15, 34] +
                arrRptData[15, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行15列28 =( 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 16: a total of 35 over parts summing to 35.00 passes.
        dRight = arrRptData[16, 28];
        dLeft = arrRptData[16, 29] +
                arrRptData[16, 30] +
                arrRptData[16, 31] +
                arrRptData[16, 32] +
                arrRptData[16, 33] +
                arrRptData[16, 34] +
                arrRptData[16, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行16列28 =( 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 17: parts 8, 0, 8, 0, 8, 0 and 8 need 32.
        dRight = arrRptData[17, 28];
        dLeft = arrRptData[17, 29] +
                arrRptData[17, 30] +
                arrRptData[17, 31] +
                arrRptData[17, 32] +
                arrRptData[17, 33] +
                arrRptData[17, 34] +
                arrRptData[17, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行17列28 =( 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 18 is the last part row of the row-13 band.
        dRight = arrRptData[18, 28];
        dLeft = arrRptData[18, 29] +
                arrRptData[18, 30] +
                arrRptData[18, 31] +
                arrRptData[18, 32] +
                arrRptData[18, 33] +
                arrRptData[18, 34] +
                arrRptData[18, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行18列28 =( 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 19: [19, 28] is a total in both directions.
        dRight = arrRptData[19, 28];
        dLeft = arrRptData[19, 29] +
                arrRptData[19, 30] +
                arrRptData[19, 31] +
                arrRptData[19, 32] +
                arrRptData[19, 33] +
                arrRptData[19, 34] +
                arrRptData[19, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行19列28 =( 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 20: parts 1, 10, 100, 0, 0, 0 and 0 need 111.
        dRight = arrRptData[20, 28];
        dLeft = arrRptData[20, 29] +
                arrRptData[20, 30] +
                arrRptData[20, 31] +
                arrRptData[20, 32] +
                arrRptData[20, 33] +
                arrRptData[20, 34] +
                arrRptData[20, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行20列28 =( 行20列29 + 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 21: a total of 110 over parts that sum to 111 gives "(110==111)".
        dRight = arrRptData[21, 28];
        dLeft = arrRptData[21, 29] +
                arrRptData[21, 30] +
                arrRptData[21, 31] +
                arrRptData[21, 32] +
                arrRptData[21, 33] +
                arrRptData[21, 34] +
                arrRptData[21, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行21列28 =( 行21列29 + 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 + 行21列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 22: an all-zero row passes.
        dRight = arrRptData[22, 28];
        dLeft = arrRptData[22, 29] +
                arrRptData[22, 30] +
                arrRptData[22, 31] +
                arrRptData[22, 32] +
                arrRptData[22, 33] +
                arrRptData[22, 34] +
                arrRptData[22, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行22列28 =( 行22列29 + 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 + 行22列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 23: parts 6, 6, 6, 6, 6, 6 and 6 need 42.
        dRight = arrRptData[23, 28];
        dLeft = arrRptData[23, 29] +
                arrRptData[23, 30] +
                arrRptData[23, 31] +
                arrRptData[23, 32] +
                arrRptData[23, 33] +
                arrRptData[23, 34] +
                arrRptData[23, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行23列28 =( 行23列29 + 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 + 行23列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 24 is the last part row of the row-19 band.
        dRight = arrRptData[24, 28];
        dLeft = arrRptData[24, 29] +
                arrRptData[24, 30] +
                arrRptData[24, 31] +
                arrRptData[24, 32] +
                arrRptData[24, 33] +
                arrRptData[24, 34] +
                arrRptData[24, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行24列28 =( 行24列29 + 行24列30 + 行24列31 + 行24列32 + 行24列33 + 行24列34 + 行24列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 25: [25, 28] is a total in both directions.
        dRight = arrRptData[25, 28];
        dLeft = arrRptData[25, 29] +
                arrRptData[25, 30] +
                arrRptData[25, 31] +
                arrRptData[25, 32] +
                arrRptData[25, 33] +
                arrRptData[25, 34] +
                arrRptData[25, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行25列28 =( 行25列29 + 行25列30 + 行25列31 + 行25列32 + 行25列33 + 行25列34 + 行25列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 26: parts 0.2, 0.3, 0.5, 0, 0, 0 and 0 need 1.0.
        dRight = arrRptData[26, 28];
        dLeft = arrRptData[26, 29] +
                arrRptData[26, 30] +
                arrRptData[26, 31] +
                arrRptData[26, 32] +
                arrRptData[26, 33] +
                arrRptData[26, 34] +
                arrRptData[26, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行26列28 =( 行26列29 + 行26列30 + 行26列31 + 行26列32 + 行26列33 + 行26列34 + 行26列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 27: parts 13, 0, 0, 0, 0, 0 and 0 need 13.
        dRight = arrRptData[27, 28];
        dLeft = arrRptData[27, 29] +
                arrRptData[27, 30] +
                arrRptData[27, 31] +
                arrRptData[27, 32] +
                arrRptData[27, 33] +
                arrRptData[27, 34] +
                arrRptData[27, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行27列28 =( 行27列29 + 行27列30 + 行27列31 + 行27列32 + 行27列33 + 行27列34 + 行27列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 28: [28, 28] is the total cell here, and [28, 29] to [28, 35] are its parts.
        dRight = arrRptData[28, 28];
        dLeft = arrRptData[28, 29] +
                arrRptData[28, 30] +
                arrRptData[28, 31] +
                arrRptData[28, 32] +
                arrRptData[28, 33] +
                arrRptData[28, 34] +
                arrRptData[28, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行28列28 =( 行28列29 + 行28列30 + 行28列31 + 行28列32 + 行28列33 + 行28列34 + 行28列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Row 29: parts 5, 5, 5, 5, 5, 5 and 5 need 35.
        dRight = arrRptData[29, 28];
        dLeft = arrRptData[29, 29] +
                arrRptData[29, 30] +
                arrRptData[29, 31] +
                arrRptData[29, 32] +
                arrRptData[29, 33] +
                arrRptData[29, 34] +
                arrRptData[29, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行29列28 =( 行29列29 + 行29列30 + 行29列31 + 行29列32 + 行29列33 + 行29列34 + 行29列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Last check: row 30, column 28 against columns 29 to 35, the bottom-right corner of the
        // cells read.
        dRight = arrRptData[30, 28];
        dLeft = arrRptData[30, 29] +
                arrRptData[30, 30] +
                arrRptData[30, 31] +
                arrRptData[30, 32] +
                arrRptData[30, 33] +
                arrRptData[30, 34] +
                arrRptData[30, 35];;
        if (dRight!=dLeft)
        {
            s = s + " 行30列28 =( 行30列29 + 行30列30 + 行30列31 + 行30列32 + 行30列33 + 行30列34 + 行30列35 )"  + "(" + dRight.ToString() + "==" + dLeft.ToString() + ")" + "\r" + "\n";
        }
        // Returns all failure lines, or an empty string when every check passed. A wrong total can
        // appear in up to two lines, one for each direction in which that cell is checked.
        return s;
    }

}
