public partial class formulaClac
{
    /// <summary>
    /// Checks a report grid for subtotal consistency. It returns one text line for every rule that
    /// fails, or string.Empty when all rules hold. arrRptData must reach at least index [23, 35]. A
    /// smaller grid throws IndexOutOfRangeException at the first read past its bounds, and a null
    /// grid throws NullReferenceException at the first read. Only rows 6 to 23 and columns 4 to 35
    /// are read. The array is never written, so cells outside that block may hold anything without
    /// affecting the result.
    /// </summary>
    public string checkN4178(decimal[,] arrRptData)
    {
        // errMsg gathers failure lines in the exact order the checks run: the 96 column checks
        // first, then the 72 row checks. It starts as string.Empty, so a grid with no failures
        // returns an empty string and never null. A caller can test the result's length to tell
        // pass from fail.
        string errMsg = string.Empty;

        // left always holds the subtotal cell and right the sum it is compared with. Each check assigns
        // both before it compares them, so no value carries over from one check to the next. The
        // initial zeros are never compared.
        decimal left = new decimal(0);
        decimal right = new decimal(0);
        // First of three column blocks. For every column from 4 to 35, the cell in row 6 is
        // compared with the sum of rows 7 to 11 in that column. The second block does the same
        // with row 12 over rows 13 to 17, and the third with row 18 over rows 19 to 23. That gives
        // 3 × 32 = 96 column checks.
        left = arrRptData[6, 4];
        // Worked example: if rows 7 to 11 of column 4 hold 10, 20, 30, 0 and 5, right is 65, so row 6
        // column 4 must hold 65. Negative values are added like any other, so 10 and -10 in two
        // detail rows cancel to 0. Decimal addition throws OverflowException if a sum passes
        // decimal.MaxValue. The whole call then fails without a message, and any lines already
        // built are lost.
        right = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4];
        // The test is exact decimal equality with no tolerance, so 65 against 65.01 fails. Decimal
        // equality compares values, not scale, so 65 and 65.00 count as equal and produce no line.
        // Decimal addition is exact within its 28 to 29 significant digits, so 0.1 + 0.2 gives
        // exactly 0.3. Fractional detail rows therefore do not drift the way double sums would.
        if (left != right){
          // Each failure appends one line: a leading space, then the rule with each cell named by
          // its array indices, then the two compared values as (left==right), then CR LF. With row
          // 6 column 4 holding 70 and a detail sum of 65, the line ends in "(70==65)". The '\r'
          // and '\n' chars join as text only because the expression to their left is already a
          // string. On their own, '\r' + '\n' would add as integers.
          errMsg = errMsg +  " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column 5 repeats the rule of column 4. Each later block differs only in the column
        // index, which appears in the two reads and in the message text. All three must change
        // together, or the message will name cells other than the ones compared.
        left = arrRptData[6, 5];
        right = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5];
        if (left != right){
          // left.ToString() and right.ToString() use the current culture and keep each decimal's
          // scale. So 1.50 prints as "1.50", or as "1,50" under a culture with a comma separator.
          // A scale-only difference never reaches this line, because the comparison above already
          // treats such values as equal.
          errMsg = errMsg +  " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Example of a single failure here: rows 7 to 11 of column 6 holding 4, 4, 4, 4 and 4 give
        // right = 20. If row 6 column 6 holds 21, the appended line ends in "(21==20)" followed by
        // CR LF, and the method carries on with column 7.
        left = arrRptData[6, 6];
        right = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6];
        if (left != right){
          errMsg = errMsg +  " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 7];
        right = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7];
        if (left != right){
          errMsg = errMsg +  " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // A mismatch in one column does not stop the later checks. The method runs all 168
        // comparisons unless an exception ends it first, so the result lists every failing rule,
        // not just the first.
        left = arrRptData[6, 8];
        right = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8];
        if (left != right){
          errMsg = errMsg +  " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 9];
        right = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9];
        if (left != right){
          errMsg = errMsg +  " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 10];
        right = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10];
        if (left != right){
          errMsg = errMsg +  " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column 11 is the last of the cells that the row checks further down sum into column 4
        // (columns 5 to 11). Here it is held only to its own column.
        left = arrRptData[6, 11];
        right = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11];
        if (left != right){
          errMsg = errMsg +  " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column 12 is compared here against rows 7 to 11 like any other column. It is compared
        // again later as the target of a row sum over columns 13 to 19. A cell such as [6, 12]
        // therefore has to agree with both the cells below it and the cells to its right.
        left = arrRptData[6, 12];
        right = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12];
        if (left != right){
          errMsg = errMsg +  " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 13];
        right = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13];
        if (left != right){
          errMsg = errMsg +  " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 14];
        right = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14];
        if (left != right){
          errMsg = errMsg +  " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 15];
        right = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15];
        if (left != right){
          errMsg = errMsg +  " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 16];
        right = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16];
        if (left != right){
          errMsg = errMsg +  " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 17];
        right = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17];
        if (left != right){
          errMsg = errMsg +  " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 18];
        right = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18];
        if (left != right){
          errMsg = errMsg +  " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 19];
        right = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19];
        if (left != right){
          errMsg = errMsg +  " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column 20 plays the same double role as column 12. In the row checks it is the total of
        // columns 21 to 27, and here it is a column held to rows 7 to 11.
        left = arrRptData[6, 20];
        right = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20];
        if (left != right){
          errMsg = errMsg +  " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 21];
        right = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21];
        if (left != right){
          errMsg = errMsg +  " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 22];
        right = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22];
        if (left != right){
          errMsg = errMsg +  " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 23];
        right = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23];
        if (left != right){
          errMsg = errMsg +  " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 24];
        right = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24];
        if (left != right){
          errMsg = errMsg +  " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 25];
        right = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25];
        if (left != right){
          errMsg = errMsg +  " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 26];
        right = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26];
        if (left != right){
          errMsg = errMsg +  " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 27];
        right = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27];
        if (left != right){
          errMsg = errMsg +  " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column 28 is the total for columns 29 to 35 in the row checks, and it is also held here
        // to the sum of rows 7 to 11.
        left = arrRptData[6, 28];
        right = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28];
        if (left != right){
          errMsg = errMsg +  " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 29];
        right = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29];
        if (left != right){
          errMsg = errMsg +  " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Across all 32 columns the rule is the same; only the column index moves, one step at a
        // time from 4 up to 35.
        left = arrRptData[6, 30];
        right = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30];
        if (left != right){
          errMsg = errMsg +  " 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 31];
        right = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31];
        if (left != right){
          errMsg = errMsg +  " 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 32];
        right = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32];
        if (left != right){
          errMsg = errMsg +  " 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 33];
        right = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33];
        if (left != right){
          errMsg = errMsg +  " 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[6, 34];
        right = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34];
        if (left != right){
          errMsg = errMsg +  " 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column 35 is the highest column index read anywhere in the method, which is why the grid
        // needs at least 36 columns.
        left = arrRptData[6, 35];
        right = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35];
        if (left != right){
          errMsg = errMsg +  " 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Second column block: row 12 against rows 13 to 17, again for columns 4 to 35. It reads
        // no cells from the first block, so a wrong value in rows 7 to 11 never produces a line in
        // this block.
        left = arrRptData[12, 4];
        // Example: rows 13 to 17 of column 4 holding 1, 1, 1, 1 and 1 give right = 5, so row 12
        // column 4 must be 5.
        right = arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
        // An exact match is required even for tiny differences. For example, 5 against a sum of
        // 5.0000001 appends a line ending in "(5==5.0000001)", written with the current culture's
        // separator.
        if (left != right){
          // The message uses the same indices as arrRptData, with 行 marking the row and 列 the
          // column. So 行12列4 refers to arrRptData[12, 4], and no offset is needed when looking the
          // cell up.
          errMsg = errMsg +  " 行12列4 =( 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 5];
        right = arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        if (left != right){
          errMsg = errMsg +  " 行12列5 =( 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 6];
        right = arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        if (left != right){
          errMsg = errMsg +  " 行12列6 =( 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 7];
        right = arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        if (left != right){
          errMsg = errMsg +  " 行12列7 =( 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 8];
        right = arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (left != right){
          errMsg = errMsg +  " 行12列8 =( 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 9];
        right = arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (left != right){
          errMsg = errMsg +  " 行12列9 =( 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 10];
        right = arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (left != right){
          errMsg = errMsg +  " 行12列10 =( 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 11];
        right = arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (left != right){
          errMsg = errMsg +  " 行12列11 =( 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 12 column 12 carries two rules. Here it must equal rows 13 to 17 of column 12, and
        // later it must equal row 12 columns 13 to 19.
        left = arrRptData[12, 12];
        right = arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (left != right){
          errMsg = errMsg +  " 行12列12 =( 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 13];
        right = arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (left != right){
          errMsg = errMsg +  " 行12列13 =( 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 14];
        right = arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (left != right){
          errMsg = errMsg +  " 行12列14 =( 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 15];
        right = arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (left != right){
          errMsg = errMsg +  " 行12列15 =( 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 16];
        right = arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (left != right){
          errMsg = errMsg +  " 行12列16 =( 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 17];
        right = arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (left != right){
          errMsg = errMsg +  " 行12列17 =( 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 18];
        right = arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (left != right){
          errMsg = errMsg +  " 行12列18 =( 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 19];
        right = arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (left != right){
          errMsg = errMsg +  " 行12列19 =( 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 12 column 20 likewise must also equal row 12 columns 21 to 27 in a later row check.
        left = arrRptData[12, 20];
        right = arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (left != right){
          errMsg = errMsg +  " 行12列20 =( 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 21];
        right = arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
        if (left != right){
          errMsg = errMsg +  " 行12列21 =( 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 22];
        right = arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
        if (left != right){
          errMsg = errMsg +  " 行12列22 =( 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 23];
        right = arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23];
        if (left != right){
          errMsg = errMsg +  " 行12列23 =( 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 24];
        right = arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24];
        if (left != right){
          errMsg = errMsg +  " 行12列24 =( 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 25];
        right = arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25];
        if (left != right){
          errMsg = errMsg +  " 行12列25 =( 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 26];
        right = arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26];
        if (left != right){
          errMsg = errMsg +  " 行12列26 =( 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 27];
        right = arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27];
        if (left != right){
          errMsg = errMsg +  " 行12列27 =( 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // A wrong value in row 14 column 28 shows up twice. It fails this check of row 12 column
        // 28, and it fails the later row check of row 14 column 28 against row 14 columns 29 to
        // 35.
        left = arrRptData[12, 28];
        right = arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28];
        if (left != right){
          errMsg = errMsg +  " 行12列28 =( 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 29];
        right = arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29];
        if (left != right){
          errMsg = errMsg +  " 行12列29 =( 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 30];
        right = arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30];
        if (left != right){
          errMsg = errMsg +  " 行12列30 =( 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 31];
        right = arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31];
        if (left != right){
          errMsg = errMsg +  " 行12列31 =( 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 32];
        right = arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32];
        if (left != right){
          errMsg = errMsg +  " 行12列32 =( 行13列32 + 行14列32 + 行15列32 + 行16列32 + 行17列32 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 33];
        right = arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33];
        if (left != right){
          errMsg = errMsg +  " 行12列33 =( 行13列33 + 行14列33 + 行15列33 + 行16列33 + 行17列33 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[12, 34];
        right = arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34];
        if (left != right){
          errMsg = errMsg +  " 行12列34 =( 行13列34 + 行14列34 + 行15列34 + 行16列34 + 行17列34 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Last check of the second block. It covers column 35, matching the column range of the
        // first block.
        left = arrRptData[12, 35];
        right = arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35];
        if (left != right){
          errMsg = errMsg +  " 行12列35 =( 行13列35 + 行14列35 + 行15列35 + 行16列35 + 行17列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Third column block: row 18 against rows 19 to 23 for columns 4 to 35. Row 23 is the
        // highest row index read, which is why the grid needs at least 24 rows.
        left = arrRptData[18, 4];
        // Example: rows 19 to 23 of column 4 holding 2, 0, 0, 0 and 3 give right = 5. A 6 in row 18
        // column 4 then yields a line ending in "(6==5)".
        right = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4];
        // Results of separate blocks are independent. Row 18 can pass here while row 6 failed
        // above, and both outcomes reach the caller only as lines in the same string.
        if (left != right){
          // Every appended line ends in CR LF, so a non-empty result always ends with a line
          // break. Splitting it on "\r\n" therefore leaves an empty last entry.
          errMsg = errMsg +  " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 5];
        right = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5];
        if (left != right){
          errMsg = errMsg +  " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 6];
        right = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6];
        if (left != right){
          errMsg = errMsg +  " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 7];
        right = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7];
        if (left != right){
          errMsg = errMsg +  " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 8];
        right = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8];
        if (left != right){
          errMsg = errMsg +  " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 9];
        right = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9];
        if (left != right){
          errMsg = errMsg +  " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 10];
        right = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10];
        if (left != right){
          errMsg = errMsg +  " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 11];
        right = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11];
        if (left != right){
          errMsg = errMsg +  " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 12];
        right = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12];
        if (left != right){
          errMsg = errMsg +  " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 13];
        right = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13];
        if (left != right){
          errMsg = errMsg +  " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 14];
        right = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14];
        if (left != right){
          errMsg = errMsg +  " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 15];
        right = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15];
        if (left != right){
          errMsg = errMsg +  " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 16];
        right = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16];
        if (left != right){
          errMsg = errMsg +  " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 17];
        right = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17];
        if (left != right){
          errMsg = errMsg +  " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 18 column 18 is just one more column check here. Its other rule comes from the
        // column-12 row checks, where it is one of the seven cells summed into row 18 column 12.
        left = arrRptData[18, 18];
        right = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18];
        if (left != right){
          errMsg = errMsg +  " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 19];
        right = arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19];
        if (left != right){
          errMsg = errMsg +  " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 20];
        right = arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20];
        if (left != right){
          errMsg = errMsg +  " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 21];
        right = arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21];
        if (left != right){
          errMsg = errMsg +  " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 22];
        right = arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22];
        if (left != right){
          errMsg = errMsg +  " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 23];
        right = arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23];
        if (left != right){
          errMsg = errMsg +  " 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 24];
        right = arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24];
        if (left != right){
          errMsg = errMsg +  " 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 25];
        right = arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25];
        if (left != right){
          errMsg = errMsg +  " 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 26];
        right = arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26];
        if (left != right){
          errMsg = errMsg +  " 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 27];
        right = arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27];
        if (left != right){
          errMsg = errMsg +  " 行18列27 =( 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 28];
        right = arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28];
        if (left != right){
          errMsg = errMsg +  " 行18列28 =( 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 29];
        right = arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29];
        if (left != right){
          errMsg = errMsg +  " 行18列29 =( 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 30];
        right = arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30];
        if (left != right){
          errMsg = errMsg +  " 行18列30 =( 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 31];
        right = arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31];
        if (left != right){
          errMsg = errMsg +  " 行18列31 =( 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 32];
        right = arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32];
        if (left != right){
          errMsg = errMsg +  " 行18列32 =( 行19列32 + 行20列32 + 行21列32 + 行22列32 + 行23列32 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 33];
        right = arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33];
        if (left != right){
          errMsg = errMsg +  " 行18列33 =( 行19列33 + 行20列33 + 行21列33 + 行22列33 + 行23列33 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 34];
        right = arrRptData[19, 34] + arrRptData[20, 34] + arrRptData[21, 34] + arrRptData[22, 34] + arrRptData[23, 34];
        if (left != right){
          errMsg = errMsg +  " 行18列34 =( 行19列34 + 行20列34 + 行21列34 + 行22列34 + 行23列34 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Last column check. At this point errMsg holds up to 96 lines, and the row checks below
        // append their lines after them.
        left = arrRptData[18, 35];
        right = arrRptData[19, 35] + arrRptData[20, 35] + arrRptData[21, 35] + arrRptData[22, 35] + arrRptData[23, 35];
        if (left != right){
          errMsg = errMsg +  " 行18列35 =( 行19列35 + 行20列35 + 行21列35 + 行22列35 + 行23列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Start of the row checks. Column 4 of each row from 6 to 23 must equal the sum of columns
        // 5 to 11 in that row, which makes 18 checks. The same pattern follows for column 12 over
        // 13 to 19, column 20 over 21 to 27 and column 28 over 29 to 35, giving 4 × 18 = 72 row
        // checks.
        left = arrRptData[6, 4];
        // Worked example: if row 6 columns 5 to 11 hold 1, 2, 3, 4, 5, 6 and 7, right is 28, so row 6
        // column 4 must hold 28.
        right = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        // This check and the first column check both have row 6 column 4 as left. That one cell
        // must equal both the sum of the five cells below it and the sum of the seven cells to its
        // right, so a wrong value there produces two lines.
        if (left != right){
          // A row-check line lists seven cells instead of five but keeps the same shape. The two
          // kinds can only be told apart by whether the named cells share a row or a column.
          errMsg = errMsg +  " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Rows 7 to 11 are detail rows in the column checks and are here held to their own row
        // total. Example: if only row 7 column 5 is 3 too high, the check of row 6 column 5 fails
        // and this check of row 7 column 4 fails too. That gives two lines for one wrong cell.
        left = arrRptData[7, 4];
        right = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        if (left != right){
          errMsg = errMsg +  " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[8, 4];
        right = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        if (left != right){
          errMsg = errMsg +  " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[9, 4];
        right = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        if (left != right){
          errMsg = errMsg +  " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[10, 4];
        right = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        if (left != right){
          errMsg = errMsg +  " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 11 is the last detail row of the first group. The next row, 12, is a subtotal row in
        // the column checks but is treated here like any other row.
        left = arrRptData[11, 4];
        right = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        if (left != right){
          errMsg = errMsg +  " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 12 column 4 is now held to its row. Together with its column check above, it carries
        // two rules, just like row 6 column 4.
        left = arrRptData[12, 4];
        right = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (left != right){
          errMsg = errMsg +  " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[13, 4];
        right = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        if (left != right){
          errMsg = errMsg +  " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[14, 4];
        right = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (left != right){
          errMsg = errMsg +  " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[15, 4];
        right = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        if (left != right){
          errMsg = errMsg +  " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[16, 4];
        right = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (left != right){
          errMsg = errMsg +  " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[17, 4];
        right = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        if (left != right){
          errMsg = errMsg +  " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 18 column 4 is the third cell in column 4 with a rule in each direction. Here it is
        // compared with row 18 columns 5 to 11.
        left = arrRptData[18, 4];
        right = arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        if (left != right){
          errMsg = errMsg +  " 行18列4 =( 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[19, 4];
        right = arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        if (left != right){
          errMsg = errMsg +  " 行19列4 =( 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[20, 4];
        right = arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        if (left != right){
          errMsg = errMsg +  " 行20列4 =( 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[21, 4];
        right = arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        if (left != right){
          errMsg = errMsg +  " 行21列4 =( 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[22, 4];
        right = arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
        if (left != right){
          errMsg = errMsg +  " 行22列4 =( 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 23 closes the column-4 group. The row checks run over all 18 rows from 6 to 23
        // without treating subtotal rows differently from detail rows.
        left = arrRptData[23, 4];
        right = arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11];
        if (left != right){
          errMsg = errMsg +  " 行23列4 =( 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column-12 group: in each row from 6 to 23, column 12 must equal the sum of columns 13 to
        // 19. Example: row 6 columns 13 to 19 holding 5, 5, 5, 5, 5, 5 and 5 give right = 35, so
        // row 6 column 12 must be 35.
        left = arrRptData[6, 12];
        right = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
        if (left != right){
          // Continuing that example, 30 in row 6 column 12 against a sum of 35 appends a line
          // ending in "(30==35)" followed by CR LF.
          errMsg = errMsg +  " 行6列12 =( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[7, 12];
        right = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (left != right){
          errMsg = errMsg +  " 行7列12 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[8, 12];
        right = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (left != right){
          errMsg = errMsg +  " 行8列12 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[9, 12];
        right = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (left != right){
          errMsg = errMsg +  " 行9列12 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[10, 12];
        right = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (left != right){
          errMsg = errMsg +  " 行10列12 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[11, 12];
        right = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (left != right){
          errMsg = errMsg +  " 行11列12 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 12 column 12 is left here and was also left in the second column block, so it must
        // satisfy a rule in each direction.
        left = arrRptData[12, 12];
        right = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (left != right){
          errMsg = errMsg +  " 行12列12 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[13, 12];
        right = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (left != right){
          errMsg = errMsg +  " 行13列12 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[14, 12];
        right = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (left != right){
          errMsg = errMsg +  " 行14列12 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[15, 12];
        right = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (left != right){
          errMsg = errMsg +  " 行15列12 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[16, 12];
        right = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (left != right){
          errMsg = errMsg +  " 行16列12 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[17, 12];
        right = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (left != right){
          errMsg = errMsg +  " 行17列12 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 18 column 12 gets its row rule here. Row 18 column 18, one of its seven summed
        // cells, was itself checked against rows 19 to 23 above.
        left = arrRptData[18, 12];
        right = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (left != right){
          errMsg = errMsg +  " 行18列12 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[19, 12];
        right = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (left != right){
          errMsg = errMsg +  " 行19列12 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[20, 12];
        right = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (left != right){
          errMsg = errMsg +  " 行20列12 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[21, 12];
        right = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (left != right){
          errMsg = errMsg +  " 行21列12 =( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[22, 12];
        right = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (left != right){
          errMsg = errMsg +  " 行22列12 =( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Last check of the column-12 group.
        left = arrRptData[23, 12];
        right = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (left != right){
          errMsg = errMsg +  " 行23列12 =( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column-20 group: column 20 against columns 21 to 27 for rows 6 to 23. Example: row 6
        // columns 21 to 27 holding 0, 0, 0, 0, 0, 0 and 9 give right = 9, so row 6 column 20 must
        // be 9.
        left = arrRptData[6, 20];
        right = arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        if (left != right){
          // Zero cells need no special handling. A row holding 0 in columns 20 to 27 passes,
          // because 0 equals the sum of seven zeros.
          errMsg = errMsg +  " 行6列20 =( 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[7, 20];
        right = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (left != right){
          errMsg = errMsg +  " 行7列20 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[8, 20];
        right = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (left != right){
          errMsg = errMsg +  " 行8列20 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[9, 20];
        right = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (left != right){
          errMsg = errMsg +  " 行9列20 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[10, 20];
        right = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (left != right){
          errMsg = errMsg +  " 行10列20 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[11, 20];
        right = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (left != right){
          errMsg = errMsg +  " 行11列20 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 12 column 20 sits where a subtotal row meets a subtotal column, so it is checked
        // once in each direction.
        left = arrRptData[12, 20];
        right = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (left != right){
          errMsg = errMsg +  " 行12列20 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[13, 20];
        right = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (left != right){
          errMsg = errMsg +  " 行13列20 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[14, 20];
        right = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (left != right){
          errMsg = errMsg +  " 行14列20 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[15, 20];
        right = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (left != right){
          errMsg = errMsg +  " 行15列20 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[16, 20];
        right = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (left != right){
          errMsg = errMsg +  " 行16列20 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[17, 20];
        right = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (left != right){
          errMsg = errMsg +  " 行17列20 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[18, 20];
        right = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (left != right){
          errMsg = errMsg +  " 行18列20 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[19, 20];
        right = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (left != right){
          errMsg = errMsg +  " 行19列20 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[20, 20];
        right = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (left != right){
          errMsg = errMsg +  " 行20列20 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[21, 20];
        right = arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (left != right){
          errMsg = errMsg +  " 行21列20 =( 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[22, 20];
        right = arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (left != right){
          errMsg = errMsg +  " 行22列20 =( 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Last row of the column-20 group.
        left = arrRptData[23, 20];
        right = arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (left != right){
          errMsg = errMsg +  " 行23列20 =( 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Column-28 group, the last one: column 28 against columns 29 to 35 for rows 6 to 23. No
        // check relates rows 6, 12 and 18 to one another, or columns 4, 12, 20 and 28 to one
        // another. Each of these cells is held only to its own detail cells.
        left = arrRptData[6, 28];
        right = arrRptData[6, 29] + arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35];
        if (left != right){
          // Example: row 6 columns 29 to 35 holding 1.5, 2.5, 0, 0, 0, 0 and 1 give right = 5.0.
          // Row 6 column 28 holding 5 passes, since 5 and 5.0 are equal decimals.
          errMsg = errMsg +  " 行6列28 =( 行6列29 + 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[7, 28];
        right = arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35];
        if (left != right){
          errMsg = errMsg +  " 行7列28 =( 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[8, 28];
        right = arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35];
        if (left != right){
          errMsg = errMsg +  " 行8列28 =( 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[9, 28];
        right = arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35];
        if (left != right){
          errMsg = errMsg +  " 行9列28 =( 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[10, 28];
        right = arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35];
        if (left != right){
          errMsg = errMsg +  " 行10列28 =( 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[11, 28];
        right = arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35];
        if (left != right){
          errMsg = errMsg +  " 行11列28 =( 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 12 column 28 gets its row rule here; its column rule was checked in the second
        // column block.
        left = arrRptData[12, 28];
        right = arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35];
        if (left != right){
          errMsg = errMsg +  " 行12列28 =( 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[13, 28];
        right = arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35];
        if (left != right){
          errMsg = errMsg +  " 行13列28 =( 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[14, 28];
        right = arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35];
        if (left != right){
          errMsg = errMsg +  " 行14列28 =( 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[15, 28];
        right = arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35];
        if (left != right){
          errMsg = errMsg +  " 行15列28 =( 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[16, 28];
        right = arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35];
        if (left != right){
          errMsg = errMsg +  " 行16列28 =( 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[17, 28];
        right = arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35];
        if (left != right){
          errMsg = errMsg +  " 行17列28 =( 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Row 18 column 28 likewise gets its row rule here; its column rule was checked in the
        // third column block.
        left = arrRptData[18, 28];
        right = arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35];
        if (left != right){
          errMsg = errMsg +  " 行18列28 =( 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[19, 28];
        right = arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35];
        if (left != right){
          errMsg = errMsg +  " 行19列28 =( 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[20, 28];
        right = arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35];
        if (left != right){
          errMsg = errMsg +  " 行20列28 =( 行20列29 + 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[21, 28];
        right = arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35];
        if (left != right){
          errMsg = errMsg +  " 行21列28 =( 行21列29 + 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 + 行21列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        left = arrRptData[22, 28];
        right = arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35];
        if (left != right){
          errMsg = errMsg +  " 行22列28 =( 行22列29 + 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 + 行22列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Final check: row 23 column 28, the largest pair of indices read in the row checks.
        left = arrRptData[23, 28];
        right = arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35];
        if (left != right){
          errMsg = errMsg +  " 行23列28 =( 行23列29 + 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 + 行23列35 )(" + left.ToString() + "=="+right.ToString()+")" + '\r' + '\n';
        }
        // Returns everything collected, which may be empty. With every cell at 0, every check
        // passes and the result is string.Empty. With every check failing, the string holds 168
        // lines, each ending in CR LF.
        return errMsg;
    }
}
