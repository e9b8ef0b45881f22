public partial class formulaClac
{
    /// <summary>
    /// 校验填表
    /// </summary>
    /// <param name="arrRptData">表内公式校验数据集合</param>
    public string checkN4147(decimal[,] arrRptData)
    {
        // Collects one message line for each rule that fails. Lines are only ever appended, in the
        // order the rules run, and never replaced. If every rule holds, the string stays empty,
        // and that empty string is what the method returns.
        string checkErr = string.Empty;
        // Holds the stored cell that the current rule says must equal a total. It is reassigned at
        // the start of every rule, so its starting zero is never compared.
        decimal fTo = 0;
        // Holds the total computed from the other cells for the current rule. Like fTo, it is
        // overwritten before each comparison, so nothing carries over from one rule to the next.
        decimal fForm = 0;

        // First group: for each column from 4 through 28, the row-5 cell must equal rows 6, 9, 12,
        // 13 and 14 of that column. Rows 7, 8, 10 and 11 are not added here; the next two groups
        // compare them to rows 6 and 9 instead. The highest indices read anywhere are row 14 and
        // column 28, so the array needs at least 15 rows and 29 columns. A smaller array throws
        // IndexOutOfRangeException, and a null array throws NullReferenceException; either way the
        // messages gathered so far are lost.
        fTo = arrRptData[5, 4];
        // Decimal addition is exact for ordinary report figures, so no rounding tolerance is
        // applied and a gap of 0.01 counts as a failure. A decimal overflow throws
        // OverflowException rather than wrapping. Example: rows 6, 9, 12, 13 and 14 holding 10, 5,
        // 1, 0 and 2 give a total of 18.
        fForm = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
        // Continuing the example, a stored row-5 value of 20 fails the rule. It appends the
        // formula text followed by "(20==18)", with the stored value on the left and the computed
        // total on the right. Decimal equality ignores trailing zeros, so 18 and 18.00 are treated
        // as equal and nothing is appended.
        if (fTo != fForm)
            checkErr = checkErr + " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行13列4 + 行14列4 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Cell [5,5] is also checked in the fourth group, against columns 6 to 13 of row 5. One
        // wrong entry there can therefore produce two separate messages under different formulas.
        fTo = arrRptData[5, 5];
        fForm = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
        // The message ends with '\r' and then '\n', each added to a string already on the left, so
        // C# appends them as characters. Grouping them as ('\r' + '\n') would add their character
        // codes as integers and put the number 23 in the text instead of a line break.
        if (fTo != fForm)
            checkErr = checkErr + " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行13列5 + 行14列5 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Columns 6 through 13 in row 5 are each checked vertically here and also summed
        // horizontally into column 5 later. Both relations must hold for a clean result.
        fTo = arrRptData[5, 6];
        fForm = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行13列6 + 行14列6 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 7];
        fForm = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行13列7 + 行14列7 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 8];
        fForm = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行13列8 + 行14列8 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Every block in this group has the same shape: only the column index changes, while the
        // row indices stay 5, 6, 9, 12, 13 and 14.
        fTo = arrRptData[5, 9];
        fForm = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行13列9 + 行14列9 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 10];
        fForm = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行13列10 + 行14列10 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 11];
        fForm = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行13列11 + 行14列11 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 12];
        fForm = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行13列12 + 行14列12 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 13];
        fForm = arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行13列13 + 行14列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Cell [5,14] is also compared in the fifth group to columns 15 through 26 of row 5, so it
        // can fail in two places independently.
        fTo = arrRptData[5, 14];
        fForm = arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行13列14 + 行14列14 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Columns 15 through 26 feed both this vertical rule and the horizontal total held in
        // column 14.
        fTo = arrRptData[5, 15];
        fForm = arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行13列15 + 行14列15 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 16];
        fForm = arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行13列16 + 行14列16 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 17];
        fForm = arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行13列17 + 行14列17 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 18];
        fForm = arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行13列18 + 行14列18 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 19];
        fForm = arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行13列19 + 行14列19 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 20];
        fForm = arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行13列20 + 行14列20 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 21];
        fForm = arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行13列21 + 行14列21 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 22];
        fForm = arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行13列22 + 行14列22 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 23];
        fForm = arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行13列23 + 行14列23 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 24];
        fForm = arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行13列24 + 行14列24 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 25];
        fForm = arrRptData[6, 25] + arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行13列25 + 行14列25 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[5, 26];
        fForm = arrRptData[6, 26] + arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行13列26 + 行14列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Columns 27 and 28 get only the vertical rules in this method. No horizontal rule sums
        // them or compares them to another column.
        fTo = arrRptData[5, 27];
        fForm = arrRptData[6, 27] + arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行13列27 + 行14列27 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Column 28 is the last column checked by this group and by the two vertical groups that
        // follow.
        fTo = arrRptData[5, 28];
        fForm = arrRptData[6, 28] + arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28];
        if (fTo != fForm)
            checkErr = checkErr + " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行13列28 + 行14列28 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Second group: for each column from 4 through 28, the row-6 cell must equal row 7 plus
        // row 8. Each rule compares stored values only. A wrong row-7 entry fails here but does
        // not change the group-1 result, which reads the stored row 6, not this sum.
        fTo = arrRptData[6, 4];
        // Example: rows 7 and 8 holding 3.5 and 4 give 7.5. A stored row-6 value of 7.50 passes,
        // because decimal comparison ignores scale.
        fForm = arrRptData[7, 4] + arrRptData[8, 4];
        // This group's messages come after all group-1 messages. The output is therefore ordered
        // by group first and by ascending column within each group.
        if (fTo != fForm)
            checkErr = checkErr + " 行6列4 =( 行7列4 + 行8列4 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 5];
        fForm = arrRptData[7, 5] + arrRptData[8, 5];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列5 =( 行7列5 + 行8列5 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 6];
        fForm = arrRptData[7, 6] + arrRptData[8, 6];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列6 =( 行7列6 + 行8列6 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 7];
        fForm = arrRptData[7, 7] + arrRptData[8, 7];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列7 =( 行7列7 + 行8列7 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 8];
        fForm = arrRptData[7, 8] + arrRptData[8, 8];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列8 =( 行7列8 + 行8列8 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 9];
        fForm = arrRptData[7, 9] + arrRptData[8, 9];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列9 =( 行7列9 + 行8列9 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 10];
        fForm = arrRptData[7, 10] + arrRptData[8, 10];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列10 =( 行7列10 + 行8列10 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 11];
        fForm = arrRptData[7, 11] + arrRptData[8, 11];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列11 =( 行7列11 + 行8列11 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 12];
        fForm = arrRptData[7, 12] + arrRptData[8, 12];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列12 =( 行7列12 + 行8列12 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Column 13 is the last of the columns that the fourth group also sums horizontally into
        // column 5.
        fTo = arrRptData[6, 13];
        fForm = arrRptData[7, 13] + arrRptData[8, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列13 =( 行7列13 + 行8列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Column 14 is the horizontal total column of the fifth group, so its row-6 value must
        // agree both with rows 7 and 8 and with columns 15 to 26 of row 6.
        fTo = arrRptData[6, 14];
        fForm = arrRptData[7, 14] + arrRptData[8, 14];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列14 =( 行7列14 + 行8列14 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 15];
        fForm = arrRptData[7, 15] + arrRptData[8, 15];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列15 =( 行7列15 + 行8列15 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 16];
        fForm = arrRptData[7, 16] + arrRptData[8, 16];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列16 =( 行7列16 + 行8列16 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 17];
        fForm = arrRptData[7, 17] + arrRptData[8, 17];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列17 =( 行7列17 + 行8列17 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 18];
        fForm = arrRptData[7, 18] + arrRptData[8, 18];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列18 =( 行7列18 + 行8列18 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 19];
        fForm = arrRptData[7, 19] + arrRptData[8, 19];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列19 =( 行7列19 + 行8列19 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 20];
        fForm = arrRptData[7, 20] + arrRptData[8, 20];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列20 =( 行7列20 + 行8列20 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 21];
        fForm = arrRptData[7, 21] + arrRptData[8, 21];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列21 =( 行7列21 + 行8列21 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 22];
        fForm = arrRptData[7, 22] + arrRptData[8, 22];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列22 =( 行7列22 + 行8列22 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 23];
        fForm = arrRptData[7, 23] + arrRptData[8, 23];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列23 =( 行7列23 + 行8列23 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 24];
        fForm = arrRptData[7, 24] + arrRptData[8, 24];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列24 =( 行7列24 + 行8列24 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 25];
        fForm = arrRptData[7, 25] + arrRptData[8, 25];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列25 =( 行7列25 + 行8列25 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 26];
        fForm = arrRptData[7, 26] + arrRptData[8, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列26 =( 行7列26 + 行8列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 27];
        fForm = arrRptData[7, 27] + arrRptData[8, 27];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列27 =( 行7列27 + 行8列27 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Last rule of the row-6 group.
        fTo = arrRptData[6, 28];
        fForm = arrRptData[7, 28] + arrRptData[8, 28];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列28 =( 行7列28 + 行8列28 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Third group: for each column from 4 through 28, the row-9 cell must equal row 10 plus
        // row 11, following the same pattern as the row-6 group. Rows 12, 13 and 14 have no
        // sub-rows checked here; they appear only as addends of row 5 and in the horizontal rules.
        fTo = arrRptData[9, 4];
        // A decimal array holds 0 in any cell that was never assigned. An untouched column
        // therefore passes every vertical rule, since 0 equals 0 + 0.
        fForm = arrRptData[10, 4] + arrRptData[11, 4];
        // A failure here appends, for example, "(7==5)" when row 9 holds 7 and rows 10 and 11 sum
        // to 5.
        if (fTo != fForm)
            checkErr = checkErr + " 行9列4 =( 行10列4 + 行11列4 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 5];
        fForm = arrRptData[10, 5] + arrRptData[11, 5];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列5 =( 行10列5 + 行11列5 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 6];
        fForm = arrRptData[10, 6] + arrRptData[11, 6];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列6 =( 行10列6 + 行11列6 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 7];
        fForm = arrRptData[10, 7] + arrRptData[11, 7];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列7 =( 行10列7 + 行11列7 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 8];
        fForm = arrRptData[10, 8] + arrRptData[11, 8];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列8 =( 行10列8 + 行11列8 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 9];
        fForm = arrRptData[10, 9] + arrRptData[11, 9];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列9 =( 行10列9 + 行11列9 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 10];
        fForm = arrRptData[10, 10] + arrRptData[11, 10];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列10 =( 行10列10 + 行11列10 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 11];
        fForm = arrRptData[10, 11] + arrRptData[11, 11];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列11 =( 行10列11 + 行11列11 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 12];
        fForm = arrRptData[10, 12] + arrRptData[11, 12];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列12 =( 行10列12 + 行11列12 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 13];
        fForm = arrRptData[10, 13] + arrRptData[11, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列13 =( 行10列13 + 行11列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 14];
        fForm = arrRptData[10, 14] + arrRptData[11, 14];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列14 =( 行10列14 + 行11列14 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 15];
        fForm = arrRptData[10, 15] + arrRptData[11, 15];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列15 =( 行10列15 + 行11列15 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Columns 15 through 26 of rows 9, 10 and 11 are also checked horizontally below, against
        // column 14 of each of those rows.
        fTo = arrRptData[9, 16];
        fForm = arrRptData[10, 16] + arrRptData[11, 16];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列16 =( 行10列16 + 行11列16 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 17];
        fForm = arrRptData[10, 17] + arrRptData[11, 17];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列17 =( 行10列17 + 行11列17 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 18];
        fForm = arrRptData[10, 18] + arrRptData[11, 18];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列18 =( 行10列18 + 行11列18 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 19];
        fForm = arrRptData[10, 19] + arrRptData[11, 19];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列19 =( 行10列19 + 行11列19 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 20];
        fForm = arrRptData[10, 20] + arrRptData[11, 20];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列20 =( 行10列20 + 行11列20 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 21];
        fForm = arrRptData[10, 21] + arrRptData[11, 21];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列21 =( 行10列21 + 行11列21 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 22];
        fForm = arrRptData[10, 22] + arrRptData[11, 22];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列22 =( 行10列22 + 行11列22 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 23];
        fForm = arrRptData[10, 23] + arrRptData[11, 23];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列23 =( 行10列23 + 行11列23 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 24];
        fForm = arrRptData[10, 24] + arrRptData[11, 24];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列24 =( 行10列24 + 行11列24 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 25];
        fForm = arrRptData[10, 25] + arrRptData[11, 25];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列25 =( 行10列25 + 行11列25 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 26];
        fForm = arrRptData[10, 26] + arrRptData[11, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列26 =( 行10列26 + 行11列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[9, 27];
        fForm = arrRptData[10, 27] + arrRptData[11, 27];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列27 =( 行10列27 + 行11列27 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Final vertical rule. After it, the method switches from comparing rows within a column
        // to comparing columns within a row.
        fTo = arrRptData[9, 28];
        fForm = arrRptData[10, 28] + arrRptData[11, 28];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列28 =( 行10列28 + 行11列28 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';

        // Fourth group: for each row from 5 through 14, the column-5 cell must equal columns 6
        // through 13 of the same row. Column 4 and everything from column 14 onward are outside
        // this sum.
        fTo = arrRptData[5, 5];
        // Eight addends. Example: columns 6 to 13 holding 1, 2, 0, 0, 0, 0, 0 and 3 give 6, so a
        // stored column 5 of 6 passes and 7 would fail with "(7==6)".
        fForm = arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13];
        // The message lists all eight addend cells, so the reader can see which cells made up the
        // total.
        if (fTo != fForm)
            checkErr = checkErr + " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Cell [6,5] is bound both to rows 7 and 8 below it (second group) and to columns 6 to 13
        // beside it (this rule). Either relation can fail without the other.
        fTo = arrRptData[6, 5];
        fForm = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Rows 7 and 8 get their own horizontal rules even though, vertically, they are checked
        // only through row 6.
        fTo = arrRptData[7, 5];
        fForm = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[8, 5];
        fForm = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Row 9 here pairs with the third group in the same way that row 6 pairs with the second.
        fTo = arrRptData[9, 5];
        fForm = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[10, 5];
        fForm = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[11, 5];
        fForm = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Rows 12, 13 and 14 get horizontal rules here. Vertically, they appear only as addends of
        // row 5.
        fTo = arrRptData[12, 5];
        fForm = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[13, 5];
        fForm = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Last rule of the column-5 group. Row 14 is the highest row index the method reads.
        fTo = arrRptData[14, 5];
        fForm = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (fTo != fForm)
            checkErr = checkErr + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';

        // Fifth group: for each row from 5 through 14, the column-14 cell must equal columns 15
        // through 26 of the same row. Columns 27 and 28 are not added here.
        fTo = arrRptData[5, 14];
        // Twelve addends. Example: if only columns 15 and 26 are nonzero, holding 4 and 6, the
        // total is 10, and a stored column 14 of 9 fails with "(9==10)".
        fForm = arrRptData[5, 15] + arrRptData[5, 16] + arrRptData[5, 17] + arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23] + arrRptData[5, 24] + arrRptData[5, 25] + arrRptData[5, 26];
        // Cell [5,14] was also compared in the first group to the rows beneath it, so it can
        // appear twice in the output under different formulas.
        if (fTo != fForm)
            checkErr = checkErr + " 行5列14 =( 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[6, 14];
        fForm = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行6列14 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[7, 14];
        fForm = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行7列14 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[8, 14];
        fForm = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行8列14 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Row 9's column-14 value must match both rows 10 and 11 (third group) and its own columns
        // 15 to 26.
        fTo = arrRptData[9, 14];
        fForm = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行9列14 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[10, 14];
        fForm = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行10列14 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[11, 14];
        fForm = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行11列14 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[12, 14];
        fForm = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行12列14 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        fTo = arrRptData[13, 14];
        fForm = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行13列14 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';
        // Last rule in the method, covering row 14.
        fTo = arrRptData[14, 14];
        fForm = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26];
        if (fTo != fForm)
            checkErr = checkErr + " 行14列14 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 )(" + fTo.ToString() + "==" + fForm.ToString() + ")" + '\r' + '\n';

        // Returns the accumulated text, or an empty string when every rule in all five groups
        // passes. The array is only read, so the caller's data is left as it was.
        return checkErr;
    }
}
