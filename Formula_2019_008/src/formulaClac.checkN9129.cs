public partial class formulaClac
{
#region CheckFormula
    /// <summary>
    /// Checks a two-dimensional decimal table against a fixed set of sum rules and returns a text
    /// log of every rule that does not hold. Cells are read directly as [row, column]. The highest
    /// indices used are row 16 and column 35, so the array needs at least 17 rows and 36 columns;
    /// otherwise the first out-of-range read throws IndexOutOfRangeException. Rows 0 to 5 and
    /// columns 0 to 2 are never read. A null argument throws on the first access. An empty returned
    /// string means every check passed.
    /// </summary>
    public string checkN9129(decimal[, ] arrRptData)
    {
        // Collects one line per failed check, in the order the checks run. It starts empty, so a
        // fully consistent table returns string.Empty rather than null. Each failure is appended
        // by plain concatenation, so a table that fails many checks builds a new string for every
        // failure.
        string strChkLog = string.Empty;
        // Holds the single stored cell on the left side of the current equation. It is overwritten
        // before every comparison, so the initial 0 is never compared.
        decimal dL = 0;
        // Holds the computed sum on the right side of the current equation. Like dL, it is
        // reassigned before every use.
        decimal dR = 0;
    // The first group, up to and including the column 35 check, works column by column. For each
    // column from 3 to 35, the row 6 cell must equal the sum of rows 7 through 16 in that column,
    // which gives 33 vertical checks. This one covers column 3.
    dL = arrRptData[6, 3];
    // The ten cells are added with decimal arithmetic, so there is no binary floating-point
    // rounding. A total beyond decimal's range throws OverflowException instead of being logged.
    // Example: if rows 7 to 16 of column 3 hold 10, 20, 0, 0, 5, 0, 0, 0, 15, 0, then dR is 50.
    dR = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
    // The comparison is exact, with no tolerance: 50 and 50.00 compare equal, but 50 and 50.01
    // fail. On failure, the appended line starts with a space and spells the rule with 行 before
    // the row index and 列 before the column index. It then shows both values, for example
    // "(100==50)", and ends with CR LF. The label is a hand-written literal, not built from the
    // indices, so changing an index in the sum without editing the label makes the log name cells
    // that were not read.
    if (dL != dR) strChkLog = strChkLog + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // Applies the same vertical rule to column 4. Because column 4 is included here, its row 6
    // value is checked against its detail rows before the third group relies on it in the split
    // check.
    dL = arrRptData[6, 4];
    dR = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
    if (dL != dR) strChkLog = strChkLog + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // Column 5 gets the same vertical check. Together with the column 3 and column 4 checks, the
    // row 6 total and both of its parts in columns 4 and 5 are each tied to the rows below.
    dL = arrRptData[6, 5];
    dR = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
    if (dL != dR) strChkLog = strChkLog + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // From column 6 onward, the vertical checks cover exactly the columns that the second group
    // adds up across each row.
    dL = arrRptData[6, 6];
    dR = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
    if (dL != dR) strChkLog = strChkLog + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 7];
    dR = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
    if (dL != dR) strChkLog = strChkLog + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 8];
    dR = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
    if (dL != dR) strChkLog = strChkLog + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 9];
    dR = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
    if (dL != dR) strChkLog = strChkLog + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // In the column 10 check, the array index and the number in the label are the same. Every
    // label in the method uses the raw zero-based indices, not a one-based position.
    dL = arrRptData[6, 10];
    dR = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
    if (dL != dR) strChkLog = strChkLog + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 11];
    dR = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
    if (dL != dR) strChkLog = strChkLog + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 12];
    dR = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
    if (dL != dR) strChkLog = strChkLog + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 13];
    dR = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
    if (dL != dR) strChkLog = strChkLog + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 14];
    dR = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
    if (dL != dR) strChkLog = strChkLog + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 15];
    dR = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
    if (dL != dR) strChkLog = strChkLog + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 16];
    dR = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
    if (dL != dR) strChkLog = strChkLog + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 17];
    dR = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
    if (dL != dR) strChkLog = strChkLog + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 18];
    dR = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
    if (dL != dR) strChkLog = strChkLog + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 19];
    dR = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];
    if (dL != dR) strChkLog = strChkLog + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 20];
    dR = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20];
    if (dL != dR) strChkLog = strChkLog + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 21];
    dR = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21];
    if (dL != dR) strChkLog = strChkLog + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 22];
    dR = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22];
    if (dL != dR) strChkLog = strChkLog + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 23];
    dR = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23];
    if (dL != dR) strChkLog = strChkLog + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 24];
    dR = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24];
    if (dL != dR) strChkLog = strChkLog + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 25];
    dR = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25];
    if (dL != dR) strChkLog = strChkLog + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 26];
    dR = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26];
    if (dL != dR) strChkLog = strChkLog + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 27];
    dR = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27];
    if (dL != dR) strChkLog = strChkLog + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 28];
    dR = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28];
    if (dL != dR) strChkLog = strChkLog + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 29];
    dR = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29];
    if (dL != dR) strChkLog = strChkLog + " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 30];
    dR = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30];
    if (dL != dR) strChkLog = strChkLog + " 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 31];
    dR = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31];
    if (dL != dR) strChkLog = strChkLog + " 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 32];
    dR = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32];
    if (dL != dR) strChkLog = strChkLog + " 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 + 行16列32 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 33];
    dR = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33] + arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33];
    if (dL != dR) strChkLog = strChkLog + " 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 + 行16列33 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[6, 34];
    dR = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34] + arrRptData[12, 34] + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34];
    if (dL != dR) strChkLog = strChkLog + " 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 + 行13列34 + 行14列34 + 行15列34 + 行16列34 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // This is the last vertical check, for column 35. No column beyond 35 is read anywhere in the
    // method, which is what fixes the array's required width.
    dL = arrRptData[6, 35];
    dR = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35] + arrRptData[12, 35] + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35];
    if (dL != dR) strChkLog = strChkLog + " 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 + 行13列35 + 行14列35 + 行15列35 + 行16列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // The second group, up to and including the row 16 check, works row by row. For each row from
    // 6 to 16, column 3 must equal the sum of columns 6 through 35, which is thirty cells per row.
    // Columns 4 and 5 are left out of this sum; only the third group ties them to column 3. Row 6,
    // column 3 is compared here a second time, against a different breakdown than in its vertical
    // check.
    dL = arrRptData[6, 3];
    // Example: if row 6 holds 40 in column 6, 60 in column 7 and 0 in columns 8 to 35, then dR is
    // 100. A column 3 value of 100 passes, and nothing is logged.
    dR = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28] + arrRptData[6, 29] + arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35];
    // The label lists all thirty columns, so each failed row check adds one long line. This group
    // can add up to 11 such lines.
    if (dL != dR) strChkLog = strChkLog + " 行6列3 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 + 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // Row 7 starts the detail rows. In exact arithmetic, row 6 already agrees if all the vertical
    // checks for columns 3 and 6 to 35 pass and all of rows 7 to 16 pass here. Row 6 is still
    // checked and logged on its own, so one wrong cell can appear in several messages.
    dL = arrRptData[7, 3];
    dR = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35];
    if (dL != dR) strChkLog = strChkLog + " 行7列3 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[8, 3];
    dR = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35];
    if (dL != dR) strChkLog = strChkLog + " 行8列3 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[9, 3];
    dR = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35];
    if (dL != dR) strChkLog = strChkLog + " 行9列3 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[10, 3];
    dR = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35];
    if (dL != dR) strChkLog = strChkLog + " 行10列3 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[11, 3];
    dR = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35];
    if (dL != dR) strChkLog = strChkLog + " 行11列3 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // For row 12, as for every row in this group, the check reads only its own row. A wrong value
    // in one of columns 6 to 35 therefore shows up only in that row's message and in the vertical
    // check of the affected column.
    dL = arrRptData[12, 3];
    dR = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35];
    if (dL != dR) strChkLog = strChkLog + " 行12列3 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[13, 3];
    dR = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35];
    if (dL != dR) strChkLog = strChkLog + " 行13列3 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[14, 3];
    dR = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35];
    if (dL != dR) strChkLog = strChkLog + " 行14列3 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[15, 3];
    dR = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35];
    if (dL != dR) strChkLog = strChkLog + " 行15列3 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // This is the last row check, for row 16. No row below 16 is read anywhere in the method,
    // which is what fixes the array's required height.
    dL = arrRptData[16, 3];
    dR = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35];
    if (dL != dR) strChkLog = strChkLog + " 行16列3 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // The third group runs to the end of the method. For each row from 6 to 16, column 3 must
    // equal column 4 plus column 5. Combined with the second group, column 3 must match both its
    // two-part split and its thirty-column breakdown. As a result, one wrong column 3 value can be
    // reported in all three groups.
    dL = arrRptData[6, 3];
    // Example: if columns 4 and 5 hold 70 and 30, then dR is 100. A column 3 value of 100 passes,
    // while a value of 90 logs "(90==100)".
    dR = arrRptData[6, 4] + arrRptData[6, 5];
    // In every message of all three groups, the log shows dL first and dR second. The left number
    // is therefore always the single stored cell and the right number is always the computed sum.
    if (dL != dR) strChkLog = strChkLog + " 行6列3 =( 行6列4 + 行6列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[7, 3];
    dR = arrRptData[7, 4] + arrRptData[7, 5];
    if (dL != dR) strChkLog = strChkLog + " 行7列3 =( 行7列4 + 行7列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[8, 3];
    dR = arrRptData[8, 4] + arrRptData[8, 5];
    if (dL != dR) strChkLog = strChkLog + " 行8列3 =( 行8列4 + 行8列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[9, 3];
    dR = arrRptData[9, 4] + arrRptData[9, 5];
    if (dL != dR) strChkLog = strChkLog + " 行9列3 =( 行9列4 + 行9列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[10, 3];
    dR = arrRptData[10, 4] + arrRptData[10, 5];
    if (dL != dR) strChkLog = strChkLog + " 行10列3 =( 行10列4 + 行10列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // These split checks never look at columns 6 to 35. A row can pass here while failing its
    // thirty-column check in the second group, or the other way round.
    dL = arrRptData[11, 3];
    dR = arrRptData[11, 4] + arrRptData[11, 5];
    if (dL != dR) strChkLog = strChkLog + " 行11列3 =( 行11列4 + 行11列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[12, 3];
    dR = arrRptData[12, 4] + arrRptData[12, 5];
    if (dL != dR) strChkLog = strChkLog + " 行12列3 =( 行12列4 + 行12列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[13, 3];
    dR = arrRptData[13, 4] + arrRptData[13, 5];
    if (dL != dR) strChkLog = strChkLog + " 行13列3 =( 行13列4 + 行13列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[14, 3];
    dR = arrRptData[14, 4] + arrRptData[14, 5];
    if (dL != dR) strChkLog = strChkLog + " 行14列3 =( 行14列4 + 行14列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    dL = arrRptData[15, 3];
    dR = arrRptData[15, 4] + arrRptData[15, 5];
    if (dL != dR) strChkLog = strChkLog + " 行15列3 =( 行15列4 + 行15列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // This is the last split check. It covers row 16, the same final row as the other two groups.
    dL = arrRptData[16, 3];
    dR = arrRptData[16, 4] + arrRptData[16, 5];
    if (dL != dR) strChkLog = strChkLog + " 行16列3 =( 行16列4 + 行16列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + '\r' + '\n';
    // Every check runs no matter how earlier checks turned out, so the log lists all mismatches at
    // once. They appear in order: vertical column checks, then column 3 against columns 6 to 35,
    // then column 3 against columns 4 and 5. Values in the log come from decimal.ToString(), which
    // formats with the current culture, so the decimal separator can differ between machines. The
    // method reads the array but never writes to it.
    return strChkLog;
    }
    #endregion
}
