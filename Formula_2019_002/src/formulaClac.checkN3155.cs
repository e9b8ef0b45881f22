/// <summary>
/// excel公式
/// </summary>
public partial class formulaClac
{
    #region 公式
    /// <summary>
    /// 检验表公式
    /// </summary>
    public string checkN3155(decimal[,] arrRptData)
    {
        // Checks a decimal grid against fixed sum rules and returns a report of every rule that
        // fails. Indexes are zero-based and used exactly as written, so rows 7 to 13 and columns 3
        // to 32 are read. The array must have at least 14 rows and 33 columns, or an
        // IndexOutOfRangeException ends the method before any text is returned. rowValue starts
        // empty and stays empty when every rule holds, so an empty result means all checks
        // matched.
        string rowValue = string.Empty;
        // d1 holds the single cell that the current rule treats as a total. It is overwritten at
        // the start of each check, so no value carries over from one check to the next.
        decimal d1 = 0;
        // d2 holds the newly computed sum of parts for the current check and, like d1, is
        // reassigned before each comparison. Decimal addition throws an OverflowException instead
        // of wrapping if a sum passes the range of decimal.
        decimal d2 = 0;

       
        // First family, repeated for each column from 3 to 32: row 7 must equal the sum of rows 8
        // to 13 in the same column. Columns are checked in ascending order, so all messages from
        // this family come first, column by column.
        d1 = arrRptData[7 , 3];
        // Six cells are added for each column. Example: if [8,3] to [13,3] hold 10, 20, 30, 0, 0
        // and 30, d2 becomes 90.
        d2 = arrRptData[8 , 3] + arrRptData[9 , 3] + arrRptData[10 , 3] + arrRptData[11 , 3] + arrRptData[12 , 3] + arrRptData[13 , 3];
        // The comparison is exact decimal equality with no tolerance, so a difference of 0.01 is
        // reported. Values such as 1.0 and 1.00 compare equal, because decimal equality ignores
        // scale.
        if (d1 != d2)
        {
            // A failed check appends one line to the report. The line holds the rule written with
            // 行 (row) and 列 (column) labels, then the two compared values in parentheses joined by
            // "==", then CRLF. With [7,3] = 100 and parts that sum to 90, the appended values part
            // reads (100==90). Values are printed with decimal.ToString under the current culture,
            // so the stored scale shows, for example 90.00.
            rowValue = rowValue + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 4 repeats the same vertical rule. Each column block is independent, so a failing
        // column does not stop the later columns from being checked.
        d1 = arrRptData[7 , 4];
        d2 = arrRptData[8 , 4] + arrRptData[9 , 4] + arrRptData[10 , 4] + arrRptData[11 , 4] + arrRptData[12 , 4] + arrRptData[13 , 4];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 5 follows the same pattern. Columns 4, 5 and 6 are also the parts of the column-3
        // row rule further down.
        d1 = arrRptData[7 , 5];
        d2 = arrRptData[8 , 5] + arrRptData[9 , 5] + arrRptData[10 , 5] + arrRptData[11 , 5] + arrRptData[12 , 5] + arrRptData[13 , 5];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 6 is the last part that the row rule adds into column 3. Its row-7 cell is
        // therefore tested both here and indirectly through [7,3].
        d1 = arrRptData[7 , 6];
        d2 = arrRptData[8 , 6] + arrRptData[9 , 6] + arrRptData[10 , 6] + arrRptData[11 , 6] + arrRptData[12 , 6] + arrRptData[13 , 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 7 is checked here against rows 8 to 13. It is used again later as the total of
        // columns 8 to 16, so [7,7] takes part in two rules.
        d1 = arrRptData[7 , 7];
        d2 = arrRptData[8 , 7] + arrRptData[9 , 7] + arrRptData[10 , 7] + arrRptData[11 , 7] + arrRptData[12 , 7] + arrRptData[13 , 7];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 8 is the first of the nine parts that the later row rule sums into column 7.
        d1 = arrRptData[7 , 8];
        d2 = arrRptData[8 , 8] + arrRptData[9 , 8] + arrRptData[10 , 8] + arrRptData[11 , 8] + arrRptData[12 , 8] + arrRptData[13 , 8];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 9];
        d2 = arrRptData[8 , 9] + arrRptData[9 , 9] + arrRptData[10 , 9] + arrRptData[11 , 9] + arrRptData[12 , 9] + arrRptData[13 , 9];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 10];
        d2 = arrRptData[8 , 10] + arrRptData[9 , 10] + arrRptData[10 , 10] + arrRptData[11 , 10] + arrRptData[12 , 10] + arrRptData[13 , 10];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 11];
        d2 = arrRptData[8 , 11] + arrRptData[9 , 11] + arrRptData[10 , 11] + arrRptData[11 , 11] + arrRptData[12 , 11] + arrRptData[13 , 11];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 12];
        d2 = arrRptData[8 , 12] + arrRptData[9 , 12] + arrRptData[10 , 12] + arrRptData[11 , 12] + arrRptData[12 , 12] + arrRptData[13 , 12];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 13];
        d2 = arrRptData[8 , 13] + arrRptData[9 , 13] + arrRptData[10 , 13] + arrRptData[11 , 13] + arrRptData[12 , 13] + arrRptData[13 , 13];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 14];
        d2 = arrRptData[8 , 14] + arrRptData[9 , 14] + arrRptData[10 , 14] + arrRptData[11 , 14] + arrRptData[12 , 14] + arrRptData[13 , 14];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 15];
        d2 = arrRptData[8 , 15] + arrRptData[9 , 15] + arrRptData[10 , 15] + arrRptData[11 , 15] + arrRptData[12 , 15] + arrRptData[13 , 15];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 16 is the last part of the column-7 row rule. Column 17, which follows, begins
        // the other total group.
        d1 = arrRptData[7 , 16];
        d2 = arrRptData[8 , 16] + arrRptData[9 , 16] + arrRptData[10 , 16] + arrRptData[11 , 16] + arrRptData[12 , 16] + arrRptData[13 , 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 17 is checked here against rows 8 to 13. It is used again later as the total of
        // columns 18 to 31, so [7,17] also takes part in two rules.
        d1 = arrRptData[7 , 17];
        d2 = arrRptData[8 , 17] + arrRptData[9 , 17] + arrRptData[10 , 17] + arrRptData[11 , 17] + arrRptData[12 , 17] + arrRptData[13 , 17];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 18 is the first of the fourteen parts that the last row rule sums into column 17.
        d1 = arrRptData[7 , 18];
        d2 = arrRptData[8 , 18] + arrRptData[9 , 18] + arrRptData[10 , 18] + arrRptData[11 , 18] + arrRptData[12 , 18] + arrRptData[13 , 18];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 19];
        d2 = arrRptData[8 , 19] + arrRptData[9 , 19] + arrRptData[10 , 19] + arrRptData[11 , 19] + arrRptData[12 , 19] + arrRptData[13 , 19];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 20];
        d2 = arrRptData[8 , 20] + arrRptData[9 , 20] + arrRptData[10 , 20] + arrRptData[11 , 20] + arrRptData[12 , 20] + arrRptData[13 , 20];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 21];
        d2 = arrRptData[8 , 21] + arrRptData[9 , 21] + arrRptData[10 , 21] + arrRptData[11 , 21] + arrRptData[12 , 21] + arrRptData[13 , 21];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 22];
        d2 = arrRptData[8 , 22] + arrRptData[9 , 22] + arrRptData[10 , 22] + arrRptData[11 , 22] + arrRptData[12 , 22] + arrRptData[13 , 22];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 23];
        d2 = arrRptData[8 , 23] + arrRptData[9 , 23] + arrRptData[10 , 23] + arrRptData[11 , 23] + arrRptData[12 , 23] + arrRptData[13 , 23];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 24];
        d2 = arrRptData[8 , 24] + arrRptData[9 , 24] + arrRptData[10 , 24] + arrRptData[11 , 24] + arrRptData[12 , 24] + arrRptData[13 , 24];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 25];
        d2 = arrRptData[8 , 25] + arrRptData[9 , 25] + arrRptData[10 , 25] + arrRptData[11 , 25] + arrRptData[12 , 25] + arrRptData[13 , 25];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 26];
        d2 = arrRptData[8 , 26] + arrRptData[9 , 26] + arrRptData[10 , 26] + arrRptData[11 , 26] + arrRptData[12 , 26] + arrRptData[13 , 26];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 27];
        d2 = arrRptData[8 , 27] + arrRptData[9 , 27] + arrRptData[10 , 27] + arrRptData[11 , 27] + arrRptData[12 , 27] + arrRptData[13 , 27];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }


        d1 = arrRptData[7 , 28];
        d2 = arrRptData[8 , 28] + arrRptData[9 , 28] + arrRptData[10 , 28] + arrRptData[11 , 28] + arrRptData[12 , 28] + arrRptData[13 , 28];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 29];
        d2 = arrRptData[8 , 29] + arrRptData[9 , 29] + arrRptData[10 , 29] + arrRptData[11 , 29] + arrRptData[12 , 29] + arrRptData[13 , 29];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        d1 = arrRptData[7 , 30];
        d2 = arrRptData[8 , 30] + arrRptData[9 , 30] + arrRptData[10 , 30] + arrRptData[11 , 30] + arrRptData[12 , 30] + arrRptData[13 , 30];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 31 is the last part of the column-17 row rule.
        d1 = arrRptData[7 , 31];
        d2 = arrRptData[8 , 31] + arrRptData[9 , 31] + arrRptData[10 , 31] + arrRptData[11 , 31] + arrRptData[12 , 31] + arrRptData[13 , 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

        // Column 32 is the last column in this family. It appears in no row rule below, so the
        // vertical check is its only test.
        d1 = arrRptData[7 , 32];
        d2 = arrRptData[8 , 32] + arrRptData[9 , 32] + arrRptData[10 , 32] + arrRptData[11 , 32] + arrRptData[12 , 32] + arrRptData[13 , 32];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列32 =( 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 + 行13列32 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n"; ;
        }

   

  

        // Second family, for each row from 7 to 13: column 3 must equal columns 4 + 5 + 6. Cell
        // [7,3] is checked twice, once as a column total above and once as a row total here. A
        // mismatch under either rule adds its own message.
        d1 = arrRptData[7, 3];
        // Example: [7,4] = 40, [7,5] = 35 and [7,6] = 25 give d2 = 100. This matches a [7,3] of
        // 100, so nothing is added.
        d2 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6];
        if (d1 != d2)
        {
            // These messages use the same layout as the column checks. Only the cell labels show
            // which rule failed.
            rowValue = rowValue + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Rows 8 to 13 follow. Each compares only cells within its own row, and the row index is
        // the only thing that changes across these seven blocks.
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Row 13 is the last row checked anywhere in the method. It matches the lowest part row of
        // the column totals.
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }


        // Third family, for rows 7 to 13: column 7 must equal the nine columns 8 through 16.
        // Columns 3 to 6 and 17 to 32 take no part in this rule.
        d1 = arrRptData[7, 7];
        // Example: nine parts of 5 each give d2 = 45, so [7,7] must be exactly 45 to pass.
        d2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (d1 != d2)
        {
            // The label lists all nine parts in order, so the failing cell range can be read
            // straight from the report.
            rowValue = rowValue + " 行7列7 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Rows 8 to 13 repeat the nine-part rule. Each row's result does not depend on any other
        // row.
        d1 = arrRptData[8, 7];
        d2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行8列7 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[9, 7];
        d2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行9列7 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[10, 7];
        d2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行10列7 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[11, 7];
        d2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行11列7 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[12, 7];
        d2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行12列7 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[13, 7];
        d2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行13列7 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }



        // Fourth family, for rows 7 to 13: column 17 must equal the fourteen columns 18 through
        // 31. Column 32 lies outside this range.
        d1 = arrRptData[7, 17];
        // Example: if columns 18 to 30 each hold 1 and column 31 holds 7, d2 = 13 + 7 = 20.
        d2 = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行7列17 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Rows 8 to 13 repeat the fourteen-part rule with only the row index changed.
        d1 = arrRptData[8, 17];
        d2 = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行8列17 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[9, 17];
        d2 = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行9列17 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[10, 17];
        d2 = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行10列17 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[11, 17];
        d2 = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行11列17 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        d1 = arrRptData[12, 17];
        d2 = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行12列17 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Row 13 is the final check of the method. After it, every row and column rule has been
        // tried regardless of earlier failures.
        d1 = arrRptData[13, 17];
        d2 = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (d1 != d2)
        {
            rowValue = rowValue + " 行13列17 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Messages come back in a fixed order. First come the vertical failures for columns 3 to
        // 32, then the row failures for columns 4 to 6, then those for columns 8 to 16, then those
        // for columns 18 to 31. A failed rule never throws; only an out-of-range index or a
        // decimal overflow ends the method early.
        return rowValue;
    }
    #endregion
}
