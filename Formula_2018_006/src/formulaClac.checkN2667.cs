public partial class formulaClac
{
    /// <summary>
    /// Checks two sum rules on rows 6 through 22 of a 2-D decimal grid and returns one text line
    /// for each row that breaks a rule. The grid must have at least 23 rows and 16 columns, because
    /// indices up to [22, 15] are read. A smaller array throws IndexOutOfRangeException, and a null
    /// array throws NullReferenceException. Rows 0–5 and columns 0–4 are never read, and no cell is
    /// written.
    /// </summary>
    public string checkN2667(decimal[,] arrRptData)
    {
        // Collects the failure messages in the order the checks run. It stays empty when nothing
        // fails, so an empty return means every checked row passed.
        string checkResult = string.Empty;//返回结果
        // val_1 and val_2 are scratch values reused by every check. val_1 holds the cell that
        // should be a total, and val_2 holds the computed sum of its parts.
        decimal val_1 = 0;
        decimal val_2 = 0;

        // First rule, for rows 6 to 22: column 5 must equal the sum of columns 6 to 10 in the same
        // row. Each row is checked on its own, so a bad row does not stop later rows from being
        // checked and reported.
        val_1 = arrRptData[6, 5];
        // Decimal addition throws OverflowException if the sum goes past decimal's range. That
        // would end the whole check instead of reporting a mismatch.
        val_2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // The comparison is exact, with no tolerance. Decimal equality compares value and not
        // scale, so 10.00 and 10 match, but 10.00 and 10.01 do not.
        if (val_1 != val_2)
        {
            // Example: if [6,5] is 100 and columns 6–10 sum to 95, this appends " 行6列5 =( 行6列6 +
            // 行6列7 + 行6列8 + 行6列9 + 行6列10 )(100==95)" followed by CR LF. The row and column labels
            // are the array indices as they are, and "==" separates the total from the sum even
            // when the two differ. The CR and LF chars join as text only because a string is on
            // their left; if they were added to each other first, they would give the number 23.
            checkResult = checkResult + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        // Same rule for row 7. Each later block repeats it with only the row index changed, so the
        // row number in the message text must be kept in step with the indices by hand.
        val_1 = arrRptData[7, 5];
        val_2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (val_1 != val_2)
        {
            // decimal.ToString() uses the current culture, so the number format in the message can
            // differ between machines. The comparison itself is not affected.
            checkResult = checkResult + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[8, 5];
        val_2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[9, 5];
        val_2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[10, 5];
        val_2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[11, 5];
        val_2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[12, 5];
        val_2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[13, 5];
        val_2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[14, 5];
        val_2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[15, 5];
        val_2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[16, 5];
        val_2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[17, 5];
        val_2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[18, 5];
        val_2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[19, 5];
        val_2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[20, 5];
        val_2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[21, 5];
        val_2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        // Row 22 is the last row the column-5 rule covers. A row past 22 would need its own block
        // here.
        val_1 = arrRptData[22, 5];
        val_2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }

        // Second rule, again for rows 6 to 22: column 11 must equal the sum of columns 12 to 15,
        // which is four parts instead of five. It runs only after all column-5 checks, so the
        // result lists every column-5 failure before any column-11 failure, grouped by rule and
        // not by row. A row that fails both rules appears twice.
        val_1 = arrRptData[6, 11];
        // Column 11 and its parts, 12 to 15, are not among the cells of the first rule (columns 5
        // to 10). The two rules therefore read separate cells, and neither result depends on the
        // other.
        val_2 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        if (val_1 != val_2)
        {
            // Example: if [6,11] is 40 and columns 12–15 hold 10, 10, 10 and 5, the sum is 35.
            // This appends " 行6列11 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(40==35)" and then CR LF.
            checkResult = checkResult + " 行6列11 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[7, 11];
        val_2 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行7列11 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[8, 11];
        val_2 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行8列11 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[9, 11];
        val_2 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行9列11 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        // The result here does not depend on the column-5 check for row 10. Both are computed from
        // the grid as given, and nothing is written back to it.
        val_1 = arrRptData[10, 11];
        val_2 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行10列11 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[11, 11];
        val_2 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行11列11 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[12, 11];
        val_2 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行12列11 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[13, 11];
        val_2 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行13列11 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[14, 11];
        val_2 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行14列11 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[15, 11];
        val_2 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行15列11 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[16, 11];
        val_2 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行16列11 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[17, 11];
        val_2 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行17列11 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[18, 11];
        val_2 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行18列11 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[19, 11];
        val_2 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行19列11 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[20, 11];
        val_2 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行20列11 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        val_1 = arrRptData[21, 11];
        val_2 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行21列11 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        // Row 22 is also the last row for the column-11 rule, so both rules cover the same 17
        // rows.
        val_1 = arrRptData[22, 11];
        val_2 = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (val_1 != val_2)
        {
            checkResult = checkResult + " 行22列11 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 )" + "(" + val_1.ToString() + "==" + val_2.ToString() + ")" + '\r' + '\n';//语句生成
        }
        // The return is either empty or one line per failure, each ending in CR LF, with at most
        // 34 lines (17 rows times 2 rules). A non-empty result always ends with CR LF.
        return checkResult;
    }
}
