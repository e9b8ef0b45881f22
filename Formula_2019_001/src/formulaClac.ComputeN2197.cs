public partial class formulaClac
{
    /// <summary>
    /// Fills derived cells of arrRptData in place and returns the same array, so the caller's array
    /// holds the totals whether or not it uses the return value. It works in two passes. First, for
    /// columns 4 to 36, each of the five header rows (6, 11, 16, 21 and 26) becomes the sum of the
    /// four rows below it. Then, for every row from 6 to 30, columns 5, 13, 21 and 29 each become
    /// the sum of the seven columns to their right. Cells outside rows 6 to 30 and columns 4 to 36
    /// are never read or written.
    /// </summary>
    public decimal[,] ComputeN2197(decimal[,] arrRptData)
    {

        // First pass, group one: row 6 becomes the total of rows 7, 8, 9 and 10, column by column
        // from 4 to 36. Whatever row 6 held on entry is discarded. For example, if column 4 holds
        // 1, 2, 3 and 4 in rows 7 to 10, row 6 column 4 becomes 10. No bounds or null checks are
        // made. The array needs at least 31 rows and 37 columns, because the highest cell touched
        // is [30, 36]. A null array throws NullReferenceException and a smaller one throws
        // IndexOutOfRangeException. Cells written before the throw stay changed.
        arrRptData[6, 4] = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
        // Row 6 column 5 is set here from the child rows' column 5 values as passed in. The second
        // pass then overwrites it with the sum of row 6's own columns 6 to 12. So its final value
        // depends on the children's columns 6 to 12, not on what they held in column 5 on entry.
        arrRptData[6, 5] = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
        // Columns 6 to 12 of row 6, filled here and on the next lines, are the inputs the second
        // pass adds up to rebuild row 6 column 5. The header row's column 5 reflects its four
        // child rows only because this pass has already filled those cells when the second pass
        // reads them.
        arrRptData[6, 6] = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
        arrRptData[6, 7] = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
        arrRptData[6, 8] = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
        arrRptData[6, 9] = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
        arrRptData[6, 10] = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
        arrRptData[6, 11] = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
        // Column 13 of the header row behaves like column 5. It is written here, then replaced in
        // the second pass by the sum of columns 14 to 20, which this pass has just filled. Columns
        // 21 and 29 further down follow the same pattern, with their inputs in columns 22 to 28
        // and 30 to 36.
        arrRptData[6, 12] = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];
        arrRptData[6, 13] = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13];
        arrRptData[6, 14] = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14];
        arrRptData[6, 15] = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15];
        arrRptData[6, 16] = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16];
        arrRptData[6, 17] = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17];
        arrRptData[6, 18] = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18];
        arrRptData[6, 19] = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19];
        // Each statement in this pass reads only child rows, and no statement in this pass writes
        // a child row. So a header cell's value does not depend on where its statement sits among
        // the others in the first pass.
        arrRptData[6, 20] = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20];
        arrRptData[6, 21] = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21];
        arrRptData[6, 22] = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22];
        arrRptData[6, 23] = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23];
        arrRptData[6, 24] = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24];
        arrRptData[6, 25] = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25];
        arrRptData[6, 26] = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26];
        arrRptData[6, 27] = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27];
        arrRptData[6, 28] = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28];
        arrRptData[6, 29] = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29];
        arrRptData[6, 30] = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30];
        arrRptData[6, 31] = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31];
        arrRptData[6, 32] = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32];
        arrRptData[6, 33] = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33];
        arrRptData[6, 34] = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34];
        arrRptData[6, 35] = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35];
        // Column 36 is the highest column index the method touches. It is also the last of the
        // seven inputs for column 29 in the second pass, so the array's second dimension must be
        // at least 37 long.
        arrRptData[6, 36] = arrRptData[7, 36] + arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36];
        // Group two: row 11 becomes the total of rows 12 to 15 for columns 4 to 36. The groups do
        // not nest. Row 11 is not added into row 6, and no statement sums the five header rows
        // into a grand total. Each header row reflects only its own four rows.
        arrRptData[11, 4] = arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
        arrRptData[11, 5] = arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
        arrRptData[11, 6] = arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
        arrRptData[11, 7] = arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
        arrRptData[11, 8] = arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
        arrRptData[11, 9] = arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
        arrRptData[11, 10] = arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
        arrRptData[11, 11] = arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
        arrRptData[11, 12] = arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
        arrRptData[11, 13] = arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
        arrRptData[11, 14] = arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
        arrRptData[11, 15] = arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
        arrRptData[11, 16] = arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
        arrRptData[11, 17] = arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
        arrRptData[11, 18] = arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
        arrRptData[11, 19] = arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
        // Here the first index is the row and the second is the column. For example, [11, 20] is
        // row 11, column 20, the last input of the row-11 column 13 sum in the second pass.
        arrRptData[11, 20] = arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
        arrRptData[11, 21] = arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
        arrRptData[11, 22] = arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
        arrRptData[11, 23] = arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
        arrRptData[11, 24] = arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
        arrRptData[11, 25] = arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25];
        arrRptData[11, 26] = arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26];
        arrRptData[11, 27] = arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27];
        arrRptData[11, 28] = arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28];
        arrRptData[11, 29] = arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29];
        arrRptData[11, 30] = arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30];
        arrRptData[11, 31] = arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31];
        arrRptData[11, 32] = arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32];
        arrRptData[11, 33] = arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33];
        arrRptData[11, 34] = arrRptData[12, 34] + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34];
        arrRptData[11, 35] = arrRptData[12, 35] + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35];
        arrRptData[11, 36] = arrRptData[12, 36] + arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36];
        // Group three: row 16 becomes the total of rows 17 to 20. Because the values are decimal,
        // fractional amounts add exactly within decimal's precision. For example, 2.5, -1, 0 and
        // 0.25 in rows 17 to 20 of column 4 give 1.75 in row 16. Negative inputs reduce the total
        // rather than being rejected.
        arrRptData[16, 4] = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4];
        arrRptData[16, 5] = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5];
        arrRptData[16, 6] = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6];
        arrRptData[16, 7] = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7];
        arrRptData[16, 8] = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8];
        arrRptData[16, 9] = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9];
        arrRptData[16, 10] = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10];
        arrRptData[16, 11] = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11];
        arrRptData[16, 12] = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12];
        arrRptData[16, 13] = arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13];
        arrRptData[16, 14] = arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14];
        arrRptData[16, 15] = arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15];
        arrRptData[16, 16] = arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16];
        arrRptData[16, 17] = arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17];
        arrRptData[16, 18] = arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18];
        arrRptData[16, 19] = arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19];
        // Column 20 closes the second seven-column block, 14 to 20. The second pass adds that
        // block into column 13 of the same row.
        arrRptData[16, 20] = arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20];
        arrRptData[16, 21] = arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21];
        arrRptData[16, 22] = arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22];
        arrRptData[16, 23] = arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23];
        arrRptData[16, 24] = arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24];
        arrRptData[16, 25] = arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25];
        arrRptData[16, 26] = arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26];
        arrRptData[16, 27] = arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27];
        arrRptData[16, 28] = arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28];
        arrRptData[16, 29] = arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29];
        arrRptData[16, 30] = arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30];
        arrRptData[16, 31] = arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31];
        arrRptData[16, 32] = arrRptData[17, 32] + arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32];
        arrRptData[16, 33] = arrRptData[17, 33] + arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33];
        arrRptData[16, 34] = arrRptData[17, 34] + arrRptData[18, 34] + arrRptData[19, 34] + arrRptData[20, 34];
        arrRptData[16, 35] = arrRptData[17, 35] + arrRptData[18, 35] + arrRptData[19, 35] + arrRptData[20, 35];
        arrRptData[16, 36] = arrRptData[17, 36] + arrRptData[18, 36] + arrRptData[19, 36] + arrRptData[20, 36];
        // Group four: row 21 becomes the total of rows 22 to 25. This group's statements include
        // [21, 21], row 21, column 21. In the second pass that cell is rebuilt from row 21's
        // columns 22 to 28, which this group fills.
        arrRptData[21, 4] = arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
        arrRptData[21, 5] = arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
        arrRptData[21, 6] = arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
        arrRptData[21, 7] = arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
        arrRptData[21, 8] = arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
        arrRptData[21, 9] = arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
        arrRptData[21, 10] = arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
        arrRptData[21, 11] = arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
        arrRptData[21, 12] = arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
        arrRptData[21, 13] = arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
        arrRptData[21, 14] = arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
        arrRptData[21, 15] = arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];
        arrRptData[21, 16] = arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
        arrRptData[21, 17] = arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
        arrRptData[21, 18] = arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
        arrRptData[21, 19] = arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19];
        arrRptData[21, 20] = arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20];
        arrRptData[21, 21] = arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21];
        arrRptData[21, 22] = arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22];
        arrRptData[21, 23] = arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23];
        arrRptData[21, 24] = arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24];
        arrRptData[21, 25] = arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25];
        arrRptData[21, 26] = arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26];
        arrRptData[21, 27] = arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27];
        arrRptData[21, 28] = arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28];
        arrRptData[21, 29] = arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29];
        arrRptData[21, 30] = arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30];
        arrRptData[21, 31] = arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31];
        arrRptData[21, 32] = arrRptData[22, 32] + arrRptData[23, 32] + arrRptData[24, 32] + arrRptData[25, 32];
        arrRptData[21, 33] = arrRptData[22, 33] + arrRptData[23, 33] + arrRptData[24, 33] + arrRptData[25, 33];
        arrRptData[21, 34] = arrRptData[22, 34] + arrRptData[23, 34] + arrRptData[24, 34] + arrRptData[25, 34];
        arrRptData[21, 35] = arrRptData[22, 35] + arrRptData[23, 35] + arrRptData[24, 35] + arrRptData[25, 35];
        arrRptData[21, 36] = arrRptData[22, 36] + arrRptData[23, 36] + arrRptData[24, 36] + arrRptData[25, 36];
        // Group five, the last: row 26 becomes the total of rows 27 to 30. Row 30 is the highest
        // row index the method touches, so the array's first dimension must be at least 31 long. A
        // decimal sum beyond decimal.MaxValue throws OverflowException and leaves the cells
        // written so far changed.
        arrRptData[26, 4] = arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
        arrRptData[26, 5] = arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
        arrRptData[26, 6] = arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
        arrRptData[26, 7] = arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
        arrRptData[26, 8] = arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
        arrRptData[26, 9] = arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
        arrRptData[26, 10] = arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
        arrRptData[26, 11] = arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
        arrRptData[26, 12] = arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
        arrRptData[26, 13] = arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
        arrRptData[26, 14] = arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
        arrRptData[26, 15] = arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
        arrRptData[26, 16] = arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
        arrRptData[26, 17] = arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
        arrRptData[26, 18] = arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
        arrRptData[26, 19] = arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
        arrRptData[26, 20] = arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
        arrRptData[26, 21] = arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
        arrRptData[26, 22] = arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
        arrRptData[26, 23] = arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
        arrRptData[26, 24] = arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
        arrRptData[26, 25] = arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
        arrRptData[26, 26] = arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
        arrRptData[26, 27] = arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
        arrRptData[26, 28] = arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28];
        arrRptData[26, 29] = arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29] + arrRptData[30, 29];
        arrRptData[26, 30] = arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30] + arrRptData[30, 30];
        arrRptData[26, 31] = arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31] + arrRptData[30, 31];
        arrRptData[26, 32] = arrRptData[27, 32] + arrRptData[28, 32] + arrRptData[29, 32] + arrRptData[30, 32];
        arrRptData[26, 33] = arrRptData[27, 33] + arrRptData[28, 33] + arrRptData[29, 33] + arrRptData[30, 33];
        arrRptData[26, 34] = arrRptData[27, 34] + arrRptData[28, 34] + arrRptData[29, 34] + arrRptData[30, 34];
        arrRptData[26, 35] = arrRptData[27, 35] + arrRptData[28, 35] + arrRptData[29, 35] + arrRptData[30, 35];
        // After this statement the first pass is complete. Column 4 is not touched again, so each
        // header row's column 4 stays the plain sum of its children's column 4. The children's own
        // column 4 values are left exactly as they were passed in.
        arrRptData[26, 36] = arrRptData[27, 36] + arrRptData[28, 36] + arrRptData[29, 36] + arrRptData[30, 36];
        // Second pass, first block: for each row from 6 to 30, column 5 becomes the sum of columns
        // 6 to 12. For example, if row 7 holds 1, 2, 3, 4, 5, 6 and 7 in columns 6 to 12, row 7
        // column 5 becomes 28. This first statement is for header row 6, so it adds the column
        // totals the first pass just built.
        arrRptData[6, 5] = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Child rows are recomputed here as well, so any column 5 value passed in for rows 7 to 10
        // is replaced. Row 6's columns 6 to 12 are the sums of these rows' columns 6 to 12. So row
        // 6 column 5 ends equal to the sum of these rows' new column 5 values. If they come out as
        // 28, 7, 0 and 5, row 6 column 5 is 40.
        arrRptData[7, 5] = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        arrRptData[8, 5] = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        arrRptData[9, 5] = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        arrRptData[10, 5] = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        // Header row 11 takes its column 5 from its own columns 6 to 12, which group two of the
        // first pass filled with the totals of rows 12 to 15.
        arrRptData[11, 5] = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        arrRptData[12, 5] = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        arrRptData[13, 5] = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        arrRptData[14, 5] = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        arrRptData[15, 5] = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        // Header row 16 works the same way, from the totals of rows 17 to 20 placed in its columns
        // 6 to 12 by group three.
        arrRptData[16, 5] = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        arrRptData[17, 5] = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        arrRptData[18, 5] = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        arrRptData[19, 5] = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        arrRptData[20, 5] = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        arrRptData[21, 5] = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        arrRptData[22, 5] = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        arrRptData[23, 5] = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        arrRptData[24, 5] = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        arrRptData[25, 5] = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        arrRptData[26, 5] = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        arrRptData[27, 5] = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        arrRptData[28, 5] = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        arrRptData[29, 5] = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        // In this pass, statements write only columns 5, 13, 21 and 29, and they read only columns
        // 6 to 12, 14 to 20, 22 to 28 and 30 to 36. Since no statement reads a cell another one in
        // this pass writes, their relative order does not change the outcome.
        arrRptData[30, 5] = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        // Second block: for each row from 6 to 30, column 13 becomes the sum of columns 14 to 20.
        // This replaces the header rows' column 13 values from the first pass. For example, a row
        // holding 0, 0, 5, 0, 0, 0 and 2 in columns 14 to 20 gets 7 in column 13.
        arrRptData[6, 13] = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        arrRptData[7, 13] = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        arrRptData[8, 13] = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        arrRptData[9, 13] = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        arrRptData[10, 13] = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        arrRptData[11, 13] = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        arrRptData[12, 13] = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        arrRptData[13, 13] = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        arrRptData[14, 13] = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        arrRptData[15, 13] = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        // Row 16 is a header row, so its column 13 adds the seven column totals that group three
        // placed in columns 14 to 20.
        arrRptData[16, 13] = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        arrRptData[17, 13] = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        arrRptData[18, 13] = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        arrRptData[19, 13] = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        arrRptData[20, 13] = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        arrRptData[21, 13] = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        arrRptData[22, 13] = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];
        arrRptData[23, 13] = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];
        arrRptData[24, 13] = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20];
        arrRptData[25, 13] = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20];
        arrRptData[26, 13] = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20];
        arrRptData[27, 13] = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20];
        arrRptData[28, 13] = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20];
        arrRptData[29, 13] = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20];
        arrRptData[30, 13] = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20];
        // Third block: for each row from 6 to 30, column 21 becomes the sum of columns 22 to 28.
        // Column 21 is an output here, but its input block starts at 22, so the blocks of seven
        // never overlap.
        arrRptData[6, 21] = arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        arrRptData[7, 21] = arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        arrRptData[8, 21] = arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        arrRptData[9, 21] = arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        arrRptData[10, 21] = arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        arrRptData[11, 21] = arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        arrRptData[12, 21] = arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        arrRptData[13, 21] = arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        arrRptData[14, 21] = arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        arrRptData[15, 21] = arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        arrRptData[16, 21] = arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        arrRptData[17, 21] = arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        arrRptData[18, 21] = arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        arrRptData[19, 21] = arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        arrRptData[20, 21] = arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        // This cell, row 21 column 21, is the header row of group four. Its value adds columns 22
        // to 28 of row 21, which the first pass set to the totals of rows 22 to 25.
        arrRptData[21, 21] = arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
        arrRptData[22, 21] = arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
        arrRptData[23, 21] = arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
        arrRptData[24, 21] = arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
        arrRptData[25, 21] = arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
        arrRptData[26, 21] = arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
        arrRptData[27, 21] = arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
        arrRptData[28, 21] = arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
        arrRptData[29, 21] = arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];
        arrRptData[30, 21] = arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28];
        // Fourth block: for each row from 6 to 30, column 29 becomes the sum of columns 30 to 36.
        // For example, seven values of 10 in columns 30 to 36 give 70 in column 29.
        arrRptData[6, 29] = arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35] + arrRptData[6, 36];
        arrRptData[7, 29] = arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36];
        arrRptData[8, 29] = arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36];
        arrRptData[9, 29] = arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36];
        arrRptData[10, 29] = arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36];
        arrRptData[11, 29] = arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36];
        arrRptData[12, 29] = arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36];
        arrRptData[13, 29] = arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36];
        arrRptData[14, 29] = arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36];
        arrRptData[15, 29] = arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36];
        arrRptData[16, 29] = arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36];
        arrRptData[17, 29] = arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36];
        arrRptData[18, 29] = arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] + arrRptData[18, 36];
        arrRptData[19, 29] = arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] + arrRptData[19, 36];
        arrRptData[20, 29] = arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35] + arrRptData[20, 36];
        // Header row 21 again: its column 29 adds column totals for rows 22 to 25 that the first
        // pass placed in columns 30 to 36.
        arrRptData[21, 29] = arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35] + arrRptData[21, 36];
        arrRptData[22, 29] = arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35] + arrRptData[22, 36];
        arrRptData[23, 29] = arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35] + arrRptData[23, 36];
        arrRptData[24, 29] = arrRptData[24, 30] + arrRptData[24, 31] + arrRptData[24, 32] + arrRptData[24, 33] + arrRptData[24, 34] + arrRptData[24, 35] + arrRptData[24, 36];
        arrRptData[25, 29] = arrRptData[25, 30] + arrRptData[25, 31] + arrRptData[25, 32] + arrRptData[25, 33] + arrRptData[25, 34] + arrRptData[25, 35] + arrRptData[25, 36];
        arrRptData[26, 29] = arrRptData[26, 30] + arrRptData[26, 31] + arrRptData[26, 32] + arrRptData[26, 33] + arrRptData[26, 34] + arrRptData[26, 35] + arrRptData[26, 36];
        arrRptData[27, 29] = arrRptData[27, 30] + arrRptData[27, 31] + arrRptData[27, 32] + arrRptData[27, 33] + arrRptData[27, 34] + arrRptData[27, 35] + arrRptData[27, 36];
        arrRptData[28, 29] = arrRptData[28, 30] + arrRptData[28, 31] + arrRptData[28, 32] + arrRptData[28, 33] + arrRptData[28, 34] + arrRptData[28, 35] + arrRptData[28, 36];
        arrRptData[29, 29] = arrRptData[29, 30] + arrRptData[29, 31] + arrRptData[29, 32] + arrRptData[29, 33] + arrRptData[29, 34] + arrRptData[29, 35] + arrRptData[29, 36];
        // Last statement. In rows 6 to 30, columns 5, 13, 21 and 29 now each equal the sum of
        // their seven input columns. For values within decimal's precision, each header row also
        // equals the sum of its four child rows in every column from 4 to 36, including the four
        // rebuilt total columns.
        arrRptData[30, 29] = arrRptData[30, 30] + arrRptData[30, 31] + arrRptData[30, 32] + arrRptData[30, 33] + arrRptData[30, 34] + arrRptData[30, 35] + arrRptData[30, 36];

        // Returns the same array instance that was passed in, not a copy. Callers holding the
        // original reference already see every change, and a caller that needs the unmodified
        // values must copy them before calling.
        return arrRptData;
    }

}
