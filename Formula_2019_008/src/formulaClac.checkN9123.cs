public partial class formulaClac
{
    /// <summary>
    /// Checks a report grid, a decimal[,] indexed [row, column], and returns one text line for
    /// every failed equality, or an empty string when every check passes. It makes two sweeps over
    /// rows 6 to 31. The first compares column 4 with the sum of columns 7 through 20, and the
    /// second compares column 4 with column 5 plus column 6. The array is only read. It needs at
    /// least 32 rows and 21 columns; a smaller or null array throws at its first bad access, and
    /// then no partial text comes back.
    /// </summary>
    public string checkN9123(decimal[,] arrRptData)
    {
        // Collects the failure lines in the order the checks run. It stays empty when every row
        // balances, so an empty result means success.
        string ls_chk = string.Empty;
        // Both working values start at zero, but each check block assigns both of them again
        // before comparing. Any new block must do the same, or it would compare against the
        // previous row's values.
        decimal lc_col004 = new decimal();
        decimal lc_Sum704t720 = new decimal();
        // Column 4 is the value each row is checked against in both sweeps. Columns 0 to 3 and any
        // column past 20 are never read, and neither are rows 0 to 5 or any row past 31.
        lc_col004 = arrRptData[6, 4];
        // Adds fourteen cells, columns 7 to 20 inclusive, with decimal arithmetic, so amounts like
        // 0.1 add exactly with no binary rounding drift. A total beyond decimal's range throws
        // OverflowException and stops the whole check. Example: thirteen of the cells hold 10 and
        // column 20 holds 0, so the sum is 130.
        lc_Sum704t720 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        // Equality is exact, with no tolerance, so 100 against 99.99 fails. Decimal equality
        // ignores trailing zeros, so 5.0 and 5.00 pass. A row of all zeros also passes, since 0
        // equals 0.
        if (lc_col004 != lc_Sum704t720)
           {
          // Only runs when the row fails. The label names the row and columns by the same numbers
          // used as array indices, then shows the stored value and the computed sum, and ends with
          // CRLF. With column 4 at 100 and the sum at 98, the line ends "(100==98)". ToString
          // keeps each value's scale and uses the current culture's decimal separator, so 5
          // against 4.50 prints as "(5==4.50)".
          ls_chk = ls_chk + " 行6列4 =( 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        // Each block that follows repeats the same three steps for the next row index. When a
        // block is added or changed, the row number in the array access and the row number in the
        // label must be edited together, because nothing ties one to the other.
        lc_col004 = arrRptData[7, 4];
        // Same fourteen-column sum for row 7. Negative cells simply subtract: column 7 at 50 and
        // column 8 at -10, with the rest zero, give 40.
        lc_Sum704t720 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行7列4 =( 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[8, 4];
        // Each row's check is independent. A failure in an earlier row does not stop or skip later
        // rows, so this sweep alone can add up to 26 lines.
        lc_Sum704t720 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行8列4 =( 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[9, 4];
        // The comparison just below uses the two values assigned in this block and its line above.
        // So the numbers printed in any message are exactly the numbers that were compared.
        lc_Sum704t720 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行9列4 =( 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[10, 4];
        lc_Sum704t720 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行10列4 =( 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[11, 4];
        // Fifteen cells are read per row in this sweep: the column 4 value plus the fourteen
        // summed columns.
        lc_Sum704t720 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行11列4 =( 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[12, 4];
        lc_Sum704t720 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行12列4 =( 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[13, 4];
        // Rows advance by one per block with no gaps, so rows 6 through 31 give 26 checks in the
        // first sweep.
        lc_Sum704t720 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行13列4 =( 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[14, 4];
        lc_Sum704t720 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行14列4 =( 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[15, 4];
        lc_Sum704t720 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行15列4 =( 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[16, 4];
        // Column indices 7 to 20 stay the same in every row of this sweep. If the report layout
        // changes, each of these literal index lists must be changed by hand in every block.
        lc_Sum704t720 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行16列4 =( 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[17, 4];
        lc_Sum704t720 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行17列4 =( 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[18, 4];
        lc_Sum704t720 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行18列4 =( 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[19, 4];
        lc_Sum704t720 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行19列4 =( 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[20, 4];
        // The message for a row is written only after its comparison fails, so a passing row
        // leaves the result unchanged.
        lc_Sum704t720 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行20列4 =( 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[21, 4];
        lc_Sum704t720 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行21列4 =( 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[22, 4];
        lc_Sum704t720 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行22列4 =( 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[23, 4];
        // Which rows appear in the result depends only on each row's own cells. Changing a value
        // in one row never changes another row's outcome.
        lc_Sum704t720 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行23列4 =( 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[24, 4];
        lc_Sum704t720 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行24列4 =( 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[25, 4];
        lc_Sum704t720 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行25列4 =( 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[26, 4];
        lc_Sum704t720 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行26列4 =( 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[27, 4];
        // The order of the fourteen additions does not change the result for values within
        // decimal's precision, since decimal addition of such values is exact.
        lc_Sum704t720 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行27列4 =( 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[28, 4];
        lc_Sum704t720 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行28列4 =( 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[29, 4];
        lc_Sum704t720 = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行29列4 =( 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[30, 4];
        // Rows near the end of the range are checked in the same way as the early ones. There is
        // no special total row in this sweep.
        lc_Sum704t720 = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行30列4 =( 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 + 行30列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[31, 4];
        // Row 31 is the last row of the first sweep and the highest row index read anywhere in the
        // method. That is why the array needs at least 32 rows.
        lc_Sum704t720 = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20];
        if (lc_col004 != lc_Sum704t720)
           {
          // Once this block is done, the result holds every column 7 to 20 mismatch in row order.
          // The second sweep appends after all of these rather than interleaving, so a row that
          // fails both rules appears in two separate places.
          ls_chk = ls_chk + " 行31列4 =( 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 + 行31列18 + 行31列19 + 行31列20 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        // The second sweep starts again at row 6 and reads the same column 4 value again. Reusing
        // the two working variables is fine because both are reassigned before the comparison.
        lc_col004 = arrRptData[6, 4];
        // Example: column 5 at 60 and column 6 at 40 give 100, which passes when column 4 holds
        // 100. If column 6 held 39 instead, the sum would be 99 and a line would be added.
        lc_Sum704t720 = arrRptData[6, 5] + arrRptData[6, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          // This label lists only columns 5 and 6. A reader of the result can therefore tell which
          // rule a row failed, even though both rules start with the same column 4 label.
          ls_chk = ls_chk + " 行6列4 =( 行6列5 + 行6列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[7, 4];
        lc_Sum704t720 = arrRptData[7, 5] + arrRptData[7, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行7列4 =( 行7列5 + 行7列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[8, 4];
        lc_Sum704t720 = arrRptData[8, 5] + arrRptData[8, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行8列4 =( 行8列5 + 行8列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[9, 4];
        lc_Sum704t720 = arrRptData[9, 5] + arrRptData[9, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行9列4 =( 行9列5 + 行9列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[10, 4];
        // A row that passes both sweeps also has column 5 plus column 6 equal to the column 7 to
        // 20 total, since both equal column 4. The code never compares those two totals directly.
        lc_Sum704t720 = arrRptData[10, 5] + arrRptData[10, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行10列4 =( 行10列5 + 行10列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[11, 4];
        lc_Sum704t720 = arrRptData[11, 5] + arrRptData[11, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行11列4 =( 行11列5 + 行11列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[12, 4];
        lc_Sum704t720 = arrRptData[12, 5] + arrRptData[12, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行12列4 =( 行12列5 + 行12列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[13, 4];
        lc_Sum704t720 = arrRptData[13, 5] + arrRptData[13, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行13列4 =( 行13列5 + 行13列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[14, 4];
        lc_Sum704t720 = arrRptData[14, 5] + arrRptData[14, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行14列4 =( 行14列5 + 行14列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[15, 4];
        lc_Sum704t720 = arrRptData[15, 5] + arrRptData[15, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行15列4 =( 行15列5 + 行15列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[16, 4];
        // Like the first sweep, these checks do not depend on each other, so every row from 6 to
        // 31 gets its own verdict here too.
        lc_Sum704t720 = arrRptData[16, 5] + arrRptData[16, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行16列4 =( 行16列5 + 行16列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[17, 4];
        lc_Sum704t720 = arrRptData[17, 5] + arrRptData[17, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行17列4 =( 行17列5 + 行17列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[18, 4];
        lc_Sum704t720 = arrRptData[18, 5] + arrRptData[18, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行18列4 =( 行18列5 + 行18列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[19, 4];
        lc_Sum704t720 = arrRptData[19, 5] + arrRptData[19, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行19列4 =( 行19列5 + 行19列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[20, 4];
        lc_Sum704t720 = arrRptData[20, 5] + arrRptData[20, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行20列4 =( 行20列5 + 行20列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[21, 4];
        lc_Sum704t720 = arrRptData[21, 5] + arrRptData[21, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行21列4 =( 行21列5 + 行21列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[22, 4];
        // Only the two cells in columns 5 and 6 are added in this sweep. Overflow is still
        // possible in principle, and it would throw just as in the first sweep.
        lc_Sum704t720 = arrRptData[22, 5] + arrRptData[22, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行22列4 =( 行22列5 + 行22列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[23, 4];
        lc_Sum704t720 = arrRptData[23, 5] + arrRptData[23, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行23列4 =( 行23列5 + 行23列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[24, 4];
        lc_Sum704t720 = arrRptData[24, 5] + arrRptData[24, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行24列4 =( 行24列5 + 行24列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[25, 4];
        lc_Sum704t720 = arrRptData[25, 5] + arrRptData[25, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行25列4 =( 行25列5 + 行25列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[26, 4];
        lc_Sum704t720 = arrRptData[26, 5] + arrRptData[26, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行26列4 =( 行26列5 + 行26列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[27, 4];
        lc_Sum704t720 = arrRptData[27, 5] + arrRptData[27, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行27列4 =( 行27列5 + 行27列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[28, 4];
        // Row and column numbers in the label are written out as literal text. If an index in a
        // block is changed, the label must change with it, or the result will point at the wrong
        // cell.
        lc_Sum704t720 = arrRptData[28, 5] + arrRptData[28, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行28列4 =( 行28列5 + 行28列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[29, 4];
        lc_Sum704t720 = arrRptData[29, 5] + arrRptData[29, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行29列4 =( 行29列5 + 行29列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[30, 4];
        lc_Sum704t720 = arrRptData[30, 5] + arrRptData[30, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          ls_chk = ls_chk + " 行30列4 =( 行30列5 + 行30列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };
        lc_col004 = arrRptData[31, 4];
        // Row 31 is again the final check. This sweep reads no column above 6, so on its own it
        // would need only 7 columns. The first sweep already required 21.
        lc_Sum704t720 = arrRptData[31, 5] + arrRptData[31, 6];
        if (lc_col004 != lc_Sum704t720)
           {
          // This is the last place a line can be added. A grid that fails every check in both
          // sweeps yields 52 lines, 26 per sweep.
          ls_chk = ls_chk + " 行31列4 =( 行31列5 + 行31列6 )(" + lc_col004.ToString() + "==" + lc_Sum704t720.ToString() + ")" +"\r\n";
           };

           // When the result is not empty, it starts with a space and ends with CRLF, because
           // every line begins with a space and carries its own terminator. Callers that show it
           // or split it may want to trim it.
           return ls_chk;
    }
}
