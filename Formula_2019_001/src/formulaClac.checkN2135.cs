public partial class formulaClac
{
    /// <summary>
    /// Checks subtotal rows in a grid of decimal report values, each on its own in every column
    /// from 3 to 26. There are three groups: row 6 must equal the sum of rows 7 to 14, row 15 the
    /// sum of rows 16 to 27, and row 30 the sum of rows 31 to 41. Each of the 72 checks reads the
    /// total cell into D1, adds up the part cells into D2, and, if they differ, appends one line to
    /// the result naming the cells and showing both values. The returned text is empty when every
    /// check passes, and otherwise lists the failures in order: group first, then column from low
    /// to high. The method reads only the array it is given and changes no state.
    /// </summary>
    public string checkN2135(decimal[,] arrRptData)
    {
        // The failure messages collect here. Every message is appended to the end of what is
        // already there, so the order of the blocks below is the order of the lines in the output.
        // Each line ends with a carriage return and a line feed. A non-empty result therefore
        // always ends with "\r\n", and the number of failures equals the number of line breaks.
        string S校核结果 = string.Empty;
        // D1 holds the one total cell for the current check. Its starting zero is never compared,
        // because every block assigns D1 before it tests it.
        decimal D1 = new decimal(0);
        // D2 holds the sum of the part cells for the current check. Like D1, it is overwritten at
        // the start of each block, so nothing from one column carries into the next.
        decimal D2 = new decimal(0);
        // The array is zero-based and is read by [row, column]. The message labels use the same
        // numbers as the indexes, so 行6列3 means arrRptData[6, 3] and not the sixth row as counted
        // from one. If arrRptData is null, this first read throws NullReferenceException and no
        // result is returned.
        D1 = arrRptData[6, 3];
        // Adds eight cells, rows 7 to 14 of column 3, left to right. Decimal addition throws
        // OverflowException if a running sum goes past the decimal range. That ends the whole
        // method, and any messages already built for earlier columns are lost to the caller,
        // because nothing is caught here.
        D2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3];
        // The comparison is exact, with no tolerance, so a gap of 0.01 is reported. Decimal
        // equality ignores trailing zeros, so a total of 5.0 and parts that sum to 5.00 count as
        // equal and add no message.
        if (D1 != D2)
        {
            // Writes one line for this column, with a leading space, then the formula, then the
            // actual values. Example: if [6,3] is 100 and rows 7 to 14 hold 10, 20, 30, 0, 0, 0,
            // 0, 30, then D2 is 90, and the line reads " 行6列3 =( 行7列3 + … + 行14列3 )(100==90)". The
            // "==" between the two numbers is fixed text and appears whether or not the numbers
            // match.
            S校核结果 = S校核结果 + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // The next column of the same group. Only the column index changes; the rows stay 6 and 7
        // to 14. This pattern repeats up to column 26, which gives 24 checks for this group.
        D1 = arrRptData[6, 4];
        // The part rows are the same eight as for column 3, so a wrong value in any of rows 7 to
        // 14 can only affect the check of its own column.
        D2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
        if (D1 != D2)
        {
            // The label text is typed by hand in each block, so it names the same cells as the two
            // lines above only as long as both are edited together.
            S校核结果 = S校核结果 + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Column 5. The checks are independent, so a failure in one column does not skip the ones
        // after it, and several columns can fail in one call.
        D1 = arrRptData[6, 5];
        D2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
        if (D1 != D2)
        {
            // The decimal values are turned into text by string concatenation, which uses the
            // decimal's ToString and so the current culture. The decimal separator in the message
            // can therefore change with the thread's culture settings.
            S校核结果 = S校核结果 + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 6];
        D2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 7];
        D2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 8];
        D2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Column 9. Each block reads nine cells: one total and eight parts. Across the first group
        // that is 216 reads.
        D1 = arrRptData[6, 9];
        D2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 10];
        D2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 11];
        D2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 12];
        D2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 13];
        D2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 14];
        D2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Column 15. Row 15 is a total row for the second group, but here only column 15 of rows 6
        // to 14 is read, so the second group's values do not take part in this check.
        D1 = arrRptData[6, 15];
        D2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 16];
        D2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 17];
        D2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Column 18. A negative part value is added as it is, so parts such as 50, -10 and 40
        // (with zeros in the other rows) sum to 80 and satisfy a total of 80.
        D1 = arrRptData[6, 18];
        D2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 19];
        D2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 20];
        D2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 21];
        D2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 22];
        D2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 23];
        D2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 24];
        D2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[6, 25];
        D2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // The last column of the first group. Column 26 is the highest column index the method
        // reads, so the array's second dimension must be at least 27. Otherwise the first block
        // that reads a missing column throws IndexOutOfRangeException.
        D1 = arrRptData[6, 26];
        // Rows 7 to 14 of column 26. Row 15 is not one of the parts, so the first group's sum
        // never includes the second group's total.
        D2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // The second group starts. Row 15 is compared with the rows below it only. No check here
        // links row 15 to row 6 or to row 30, so each group can be consistent on its own while the
        // groups disagree with each other.
        D1 = arrRptData[15, 3];
        // Twelve cells, rows 16 to 27 of column 3. That is four more than the first group, so a
        // wrong row index in this long line moves a cell into or out of the sum without any error.
        D2 = arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];
        // The same exact, trailing-zero-blind decimal comparison as in the first group. For
        // example, a total of 12 against twelve parts of 1 each passes, while 12 against parts
        // that sum to 11.99 fails.
        if (D1 != D2)
        {
            // The label lists all twelve part cells. For example, with [15,3] equal to 60 and rows
            // 16 to 27 summing to 58, the line ends with "(60==58)" and then a line break.
            S校核结果 = S校核结果 + " 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 4];
        D2 = arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 5];
        D2 = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 6];
        D2 = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 7];
        D2 = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 8];
        D2 = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 9];
        D2 = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 10];
        D2 = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 11];
        D2 = arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 12];
        D2 = arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 13];
        D2 = arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 14];
        D2 = arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Column 15 of the second group. The total cell is arrRptData[15, 15], where the row and
        // column indexes happen to be the same number; the formula is unchanged.
        D1 = arrRptData[15, 15];
        D2 = arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 16];
        D2 = arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 17];
        D2 = arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列17 =( 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 18];
        D2 = arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列18 =( 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 19];
        D2 = arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列19 =( 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 20];
        D2 = arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列20 =( 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 21];
        D2 = arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列21 =( 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 22];
        D2 = arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列22 =( 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 23];
        D2 = arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列23 =( 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 24];
        D2 = arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列24 =( 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[15, 25];
        D2 = arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列25 =( 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // The last check of the second group. After it, 48 checks have run, and the result holds
        // between zero and 48 lines.
        D1 = arrRptData[15, 26];
        D2 = arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行15列26 =( 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // The third group starts at row 30. Rows 28 and 29 are not read anywhere in this method,
        // so values in those rows have no effect on the result. Rows 0 to 5 and columns 0 to 2 are
        // not read either.
        D1 = arrRptData[30, 3];
        // Eleven cells, rows 31 to 41 of column 3. Row 41 is the highest row index the method
        // reads, so the array's first dimension must be at least 42, or this group throws
        // IndexOutOfRangeException.
        D2 = arrRptData[31, 3] + arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3] + arrRptData[40, 3] + arrRptData[41, 3];
        // As in the other groups, when all eleven parts and the total are zero the values match
        // and no line is added. Empty sections of the report therefore pass.
        if (D1 != D2)
        {
            // The label names rows 31 to 41. For example, with [30,3] equal to 0 and only [35,3]
            // equal to 7, D2 is 7 and the line ends with "(0==7)".
            S校核结果 = S校核结果 + " 行30列3 =( 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 4];
        D2 = arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4] + arrRptData[40, 4] + arrRptData[41, 4];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列4 =( 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 5];
        D2 = arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5] + arrRptData[40, 5] + arrRptData[41, 5];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列5 =( 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 6];
        D2 = arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6] + arrRptData[40, 6] + arrRptData[41, 6];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列6 =( 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 7];
        D2 = arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7] + arrRptData[40, 7] + arrRptData[41, 7];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列7 =( 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 8];
        D2 = arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8] + arrRptData[40, 8] + arrRptData[41, 8];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列8 =( 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 9];
        D2 = arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9] + arrRptData[40, 9] + arrRptData[41, 9];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列9 =( 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 10];
        D2 = arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10] + arrRptData[40, 10] + arrRptData[41, 10];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列10 =( 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 11];
        D2 = arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11] + arrRptData[40, 11] + arrRptData[41, 11];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列11 =( 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 12];
        D2 = arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12] + arrRptData[40, 12] + arrRptData[41, 12];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列12 =( 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 13];
        D2 = arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13] + arrRptData[40, 13] + arrRptData[41, 13];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列13 =( 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 14];
        D2 = arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14] + arrRptData[40, 14] + arrRptData[41, 14];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列14 =( 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Column 15 of the third group. It follows the same pattern: the total in row 30 and the
        // parts in rows 31 to 41.
        D1 = arrRptData[30, 15];
        D2 = arrRptData[31, 15] + arrRptData[32, 15] + arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15] + arrRptData[36, 15] + arrRptData[37, 15] + arrRptData[38, 15] + arrRptData[39, 15] + arrRptData[40, 15] + arrRptData[41, 15];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列15 =( 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 + 行40列15 + 行41列15 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 16];
        D2 = arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16] + arrRptData[40, 16] + arrRptData[41, 16];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列16 =( 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 17];
        D2 = arrRptData[31, 17] + arrRptData[32, 17] + arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17] + arrRptData[38, 17] + arrRptData[39, 17] + arrRptData[40, 17] + arrRptData[41, 17];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列17 =( 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 + 行40列17 + 行41列17 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 18];
        D2 = arrRptData[31, 18] + arrRptData[32, 18] + arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18] + arrRptData[36, 18] + arrRptData[37, 18] + arrRptData[38, 18] + arrRptData[39, 18] + arrRptData[40, 18] + arrRptData[41, 18];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列18 =( 行31列18 + 行32列18 + 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 + 行39列18 + 行40列18 + 行41列18 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 19];
        D2 = arrRptData[31, 19] + arrRptData[32, 19] + arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19] + arrRptData[36, 19] + arrRptData[37, 19] + arrRptData[38, 19] + arrRptData[39, 19] + arrRptData[40, 19] + arrRptData[41, 19];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列19 =( 行31列19 + 行32列19 + 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 + 行39列19 + 行40列19 + 行41列19 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 20];
        D2 = arrRptData[31, 20] + arrRptData[32, 20] + arrRptData[33, 20] + arrRptData[34, 20] + arrRptData[35, 20] + arrRptData[36, 20] + arrRptData[37, 20] + arrRptData[38, 20] + arrRptData[39, 20] + arrRptData[40, 20] + arrRptData[41, 20];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列20 =( 行31列20 + 行32列20 + 行33列20 + 行34列20 + 行35列20 + 行36列20 + 行37列20 + 行38列20 + 行39列20 + 行40列20 + 行41列20 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 21];
        D2 = arrRptData[31, 21] + arrRptData[32, 21] + arrRptData[33, 21] + arrRptData[34, 21] + arrRptData[35, 21] + arrRptData[36, 21] + arrRptData[37, 21] + arrRptData[38, 21] + arrRptData[39, 21] + arrRptData[40, 21] + arrRptData[41, 21];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列21 =( 行31列21 + 行32列21 + 行33列21 + 行34列21 + 行35列21 + 行36列21 + 行37列21 + 行38列21 + 行39列21 + 行40列21 + 行41列21 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 22];
        D2 = arrRptData[31, 22] + arrRptData[32, 22] + arrRptData[33, 22] + arrRptData[34, 22] + arrRptData[35, 22] + arrRptData[36, 22] + arrRptData[37, 22] + arrRptData[38, 22] + arrRptData[39, 22] + arrRptData[40, 22] + arrRptData[41, 22];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列22 =( 行31列22 + 行32列22 + 行33列22 + 行34列22 + 行35列22 + 行36列22 + 行37列22 + 行38列22 + 行39列22 + 行40列22 + 行41列22 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 23];
        D2 = arrRptData[31, 23] + arrRptData[32, 23] + arrRptData[33, 23] + arrRptData[34, 23] + arrRptData[35, 23] + arrRptData[36, 23] + arrRptData[37, 23] + arrRptData[38, 23] + arrRptData[39, 23] + arrRptData[40, 23] + arrRptData[41, 23];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列23 =( 行31列23 + 行32列23 + 行33列23 + 行34列23 + 行35列23 + 行36列23 + 行37列23 + 行38列23 + 行39列23 + 行40列23 + 行41列23 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 24];
        D2 = arrRptData[31, 24] + arrRptData[32, 24] + arrRptData[33, 24] + arrRptData[34, 24] + arrRptData[35, 24] + arrRptData[36, 24] + arrRptData[37, 24] + arrRptData[38, 24] + arrRptData[39, 24] + arrRptData[40, 24] + arrRptData[41, 24];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列24 =( 行31列24 + 行32列24 + 行33列24 + 行34列24 + 行35列24 + 行36列24 + 行37列24 + 行38列24 + 行39列24 + 行40列24 + 行41列24 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        D1 = arrRptData[30, 25];
        D2 = arrRptData[31, 25] + arrRptData[32, 25] + arrRptData[33, 25] + arrRptData[34, 25] + arrRptData[35, 25] + arrRptData[36, 25] + arrRptData[37, 25] + arrRptData[38, 25] + arrRptData[39, 25] + arrRptData[40, 25] + arrRptData[41, 25];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列25 =( 行31列25 + 行32列25 + 行33列25 + 行34列25 + 行35列25 + 行36列25 + 行37列25 + 行38列25 + 行39列25 + 行40列25 + 行41列25 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // The last of the 72 checks. Its message, if any, is the final line of the returned text.
        D1 = arrRptData[30, 26];
        // Rows 31 to 41 of column 26. This is the highest row and the highest column the method
        // reads, at the same time.
        D2 = arrRptData[31, 26] + arrRptData[32, 26] + arrRptData[33, 26] + arrRptData[34, 26] + arrRptData[35, 26] + arrRptData[36, 26] + arrRptData[37, 26] + arrRptData[38, 26] + arrRptData[39, 26] + arrRptData[40, 26] + arrRptData[41, 26];
        if (D1 != D2)
        {
            S校核结果 = S校核结果 + " 行30列26 =( 行31列26 + 行32列26 + 行33列26 + 行34列26 + 行35列26 + 行36列26 + 行37列26 + 行38列26 + 行39列26 + 行40列26 + 行41列26 )(" + D1 + "==" + D2 + ")" + '\r' + '\n';
        }
        // Returns the collected text. If no check failed, this is the empty string it started as;
        // otherwise one line per failing cell, in the order of the blocks above.
        return S校核结果;
    }
}
