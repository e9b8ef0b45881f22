public partial class formulaClac
{
    /// <summary>
    /// 判断除（货币金额类其他要素以外）逻辑关系
    /// </summary>
    /// <param name="arrRptData">要素列表</param>
    /// <returns>错误列表</returns>
    public string checkN2264(decimal[,] arrRptData)
    {
        // str_Rule collects one text line for each rule that fails, and the method returns it. It
        // starts empty, so input that passes all 75 rules returns an empty string, and a caller
        // can test for that to detect success.
        string str_Rule = string.Empty;
        // dElement1 holds the left side of the current rule, which is always a single cell. Every
        // rule overwrites it before use, so no value carries over from one rule to the next.
        decimal dElement1 = 0;
        // dElement2 holds the right side of the current rule: a sum of cells or one cell. Both
        // variables start at 0, but each rule assigns them before comparing, so these starting
        // values are never compared.
        decimal dElement2 = 0;
        //1
        dElement1 = arrRptData[05, 03];
        // Rule 1 compares cell [5,3] with the sum of column 3 over rows 6 through 24, which is
        // nineteen cells. The array is indexed [row, column] and must reach at least row 26 and
        // column 27; a smaller array throws IndexOutOfRangeException instead of returning a
        // message. Decimal addition throws OverflowException if a running sum leaves the decimal
        // range.
        dElement2 = arrRptData[06, 03] + arrRptData[07, 03] + arrRptData[08, 03] + arrRptData[09, 03] + arrRptData[10, 03] + arrRptData[11, 03] + arrRptData[12, 03] + arrRptData[13, 03] + arrRptData[14, 03] + arrRptData[15, 03] + arrRptData[16, 03] + arrRptData[17, 03] + arrRptData[18, 03] + arrRptData[19, 03] + arrRptData[20, 03] + arrRptData[21, 03] + arrRptData[22, 03] + arrRptData[23, 03] + arrRptData[24, 03];
        // Decimal equality is exact and ignores trailing zeros. So 100 and 100.00 match, but 100
        // against a sum of 99.99 fails, because no rounding tolerance is applied.
        if ((dElement1 != dElement2))
        {
            // Example: if [5,3] is 100 and rows 6 to 24 sum to 99, this appends the rule text
            // followed by "(100==99)" and CR LF. The two real values are always joined by "==",
            // whether or not they match. Every message line starts with a space.
            str_Rule = str_Rule + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //2
        dElement1 = arrRptData[05, 04];
        // Rules 1 to 25 walk columns 3 through 27 in order. Each reads row 5 against rows 6 to 24
        // of the same column, so no rule mixes two columns.
        dElement2 = arrRptData[06, 04] + arrRptData[07, 04] + arrRptData[08, 04] + arrRptData[09, 04] + arrRptData[10, 04] + arrRptData[11, 04] + arrRptData[12, 04] + arrRptData[13, 04] + arrRptData[14, 04] + arrRptData[15, 04] + arrRptData[16, 04] + arrRptData[17, 04] + arrRptData[18, 04] + arrRptData[19, 04] + arrRptData[20, 04] + arrRptData[21, 04] + arrRptData[22, 04] + arrRptData[23, 04] + arrRptData[24, 04];
        // A failure does not stop later checks, because every rule runs on its own. One bad input
        // set can therefore add several lines, one for each failing column, and they appear in
        // rule order.
        if ((dElement1 != dElement2))
        {
            // The row and column labels in this message are fixed text. If the indices in the sum
            // above are changed, this label must be edited to match, or the report will name the
            // wrong cells.
            str_Rule = str_Rule + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //3
        dElement1 = arrRptData[05, 05];
        // Rule 3, column 5. No rule reads rows 0 to 4 (except row 5) or columns 0 to 2, so values
        // stored there have no effect on the result.
        dElement2 = arrRptData[06, 05] + arrRptData[07, 05] + arrRptData[08, 05] + arrRptData[09, 05] + arrRptData[10, 05] + arrRptData[11, 05] + arrRptData[12, 05] + arrRptData[13, 05] + arrRptData[14, 05] + arrRptData[15, 05] + arrRptData[16, 05] + arrRptData[17, 05] + arrRptData[18, 05] + arrRptData[19, 05] + arrRptData[20, 05] + arrRptData[21, 05] + arrRptData[22, 05] + arrRptData[23, 05] + arrRptData[24, 05];
        if ((dElement1 != dElement2))
        {
            // The values come from decimal.ToString(), which keeps the scale of the value. For
            // example, 1.10 + 2.20 prints as "3.30", and 5 prints as "5".
            str_Rule = str_Rule + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //4
        dElement1 = arrRptData[05, 06];
        // Rule 4, column 6. If [5,6] is 0 and every cell in rows 6 to 24 is also 0, the totals
        // match and nothing is appended, so an all-zero column passes.
        dElement2 = arrRptData[06, 06] + arrRptData[07, 06] + arrRptData[08, 06] + arrRptData[09, 06] + arrRptData[10, 06] + arrRptData[11, 06] + arrRptData[12, 06] + arrRptData[13, 06] + arrRptData[14, 06] + arrRptData[15, 06] + arrRptData[16, 06] + arrRptData[17, 06] + arrRptData[18, 06] + arrRptData[19, 06] + arrRptData[20, 06] + arrRptData[21, 06] + arrRptData[22, 06] + arrRptData[23, 06] + arrRptData[24, 06];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //5
        dElement1 = arrRptData[05, 07];
        // Rule 5, column 7. Negative cells are added as they are. If rows 6 to 24 hold 10 and -10
        // and the rest are zero, the sum is 0, which matches a row-5 value of 0.
        dElement2 = arrRptData[06, 07] + arrRptData[07, 07] + arrRptData[08, 07] + arrRptData[09, 07] + arrRptData[10, 07] + arrRptData[11, 07] + arrRptData[12, 07] + arrRptData[13, 07] + arrRptData[14, 07] + arrRptData[15, 07] + arrRptData[16, 07] + arrRptData[17, 07] + arrRptData[18, 07] + arrRptData[19, 07] + arrRptData[20, 07] + arrRptData[21, 07] + arrRptData[22, 07] + arrRptData[23, 07] + arrRptData[24, 07];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //6
        dElement1 = arrRptData[05, 08];
        // Rule 6, column 8. Row 12 is part of this sum and is also the upper bound for row 25 in
        // rules 26 to 50. A change to one cell in row 12 can therefore affect a rule in both
        // groups for the same column.
        dElement2 = arrRptData[06, 08] + arrRptData[07, 08] + arrRptData[08, 08] + arrRptData[09, 08] + arrRptData[10, 08] + arrRptData[11, 08] + arrRptData[12, 08] + arrRptData[13, 08] + arrRptData[14, 08] + arrRptData[15, 08] + arrRptData[16, 08] + arrRptData[17, 08] + arrRptData[18, 08] + arrRptData[19, 08] + arrRptData[20, 08] + arrRptData[21, 08] + arrRptData[22, 08] + arrRptData[23, 08] + arrRptData[24, 08];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //7
        dElement1 = arrRptData[05, 09];
        // Rule 7, column 9. Rows 13 and 22 are also part of this sum, and they form the bound for
        // row 26 in rules 51 to 75.
        dElement2 = arrRptData[06, 09] + arrRptData[07, 09] + arrRptData[08, 09] + arrRptData[09, 09] + arrRptData[10, 09] + arrRptData[11, 09] + arrRptData[12, 09] + arrRptData[13, 09] + arrRptData[14, 09] + arrRptData[15, 09] + arrRptData[16, 09] + arrRptData[17, 09] + arrRptData[18, 09] + arrRptData[19, 09] + arrRptData[20, 09] + arrRptData[21, 09] + arrRptData[22, 09] + arrRptData[23, 09] + arrRptData[24, 09];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //8
        dElement1 = arrRptData[05, 10];
        // Rule 8, column 10. Index 10 appears here both as a row inside the sum and as the column.
        // In every access the first index is the row and the second is the column.
        dElement2 = arrRptData[06, 10] + arrRptData[07, 10] + arrRptData[08, 10] + arrRptData[09, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列10 =( 行6列10 + 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //9
        dElement1 = arrRptData[05, 11];
        // Rule 9, column 11. The sum is built left to right, one cell at a time. If one
        // intermediate result overflows, an exception is thrown even when a later negative cell
        // would have brought the total back into range.
        dElement2 = arrRptData[06, 11] + arrRptData[07, 11] + arrRptData[08, 11] + arrRptData[09, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列11 =( 行6列11 + 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //10
        dElement1 = arrRptData[05, 12];
        // Rule 10, column 12. Cell [12,12] is part of this sum as the row-12 entry of column 12,
        // and rule 35 later uses it as the bound for [25,12].
        dElement2 = arrRptData[06, 12] + arrRptData[07, 12] + arrRptData[08, 12] + arrRptData[09, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列12 =( 行6列12 + 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //11
        dElement1 = arrRptData[05, 13];
        // Rule 11, column 13. Cell [13,13] is part of this sum, and rule 61 uses it again together
        // with [22,13].
        dElement2 = arrRptData[06, 13] + arrRptData[07, 13] + arrRptData[08, 13] + arrRptData[09, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列13 =( 行6列13 + 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //12
        dElement1 = arrRptData[05, 14];
        // Rule 12, column 14. The same nineteen rows, 6 through 24, make up every sum in rules 1
        // to 25. Adding or dropping a row in one column's sum leaves the other columns unchanged.
        dElement2 = arrRptData[06, 14] + arrRptData[07, 14] + arrRptData[08, 14] + arrRptData[09, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列14 =( 行6列14 + 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //13
        dElement1 = arrRptData[05, 15];
        // Rule 13, column 15. This is the middle of the 25 row-5 rules. Columns 3 to 27 give 25
        // columns, so the first group has exactly 25 rules.
        dElement2 = arrRptData[06, 15] + arrRptData[07, 15] + arrRptData[08, 15] + arrRptData[09, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列15 =( 行6列15 + 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //14
        dElement1 = arrRptData[05, 16];
        // Rule 14, column 16. Row 25 and row 26 are not part of this sum, so their values never
        // affect a row-5 rule. Only the later groups read them.
        dElement2 = arrRptData[06, 16] + arrRptData[07, 16] + arrRptData[08, 16] + arrRptData[09, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列16 =( 行6列16 + 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //15
        dElement1 = arrRptData[05, 17];
        // Rule 15, column 17. If a value is culture-formatted by ToString, the message may show a
        // comma as the decimal separator under some cultures, for example "12,5" instead of
        // "12.5".
        dElement2 = arrRptData[06, 17] + arrRptData[07, 17] + arrRptData[08, 17] + arrRptData[09, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列17 =( 行6列17 + 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //16
        dElement1 = arrRptData[05, 18];
        // Rule 16, column 18. The message is appended to the text built so far, so the lines in
        // str_Rule stay in rule order, column 3 first.
        dElement2 = arrRptData[06, 18] + arrRptData[07, 18] + arrRptData[08, 18] + arrRptData[09, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列18 =( 行6列18 + 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //17
        dElement1 = arrRptData[05, 19];
        // Rule 17, column 19. Example: [5,19] = 7 and [6,19] = 7 with the other rows at zero gives
        // 7 == 7, and no line is added.
        dElement2 = arrRptData[06, 19] + arrRptData[07, 19] + arrRptData[08, 19] + arrRptData[09, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列19 =( 行6列19 + 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //18
        dElement1 = arrRptData[05, 20];
        // Rule 18, column 20. Row index 20 is also one of the summed rows here, as cell [20,20].
        // It is added like any other row and has no special role.
        dElement2 = arrRptData[06, 20] + arrRptData[07, 20] + arrRptData[08, 20] + arrRptData[09, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列20 =( 行6列20 + 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //19
        dElement1 = arrRptData[05, 21];
        // Rule 19, column 21. Cell [22,21] is in this sum and is also one half of the bound for
        // [26,21] in rule 69.
        dElement2 = arrRptData[06, 21] + arrRptData[07, 21] + arrRptData[08, 21] + arrRptData[09, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列21 =( 行6列21 + 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //20
        dElement1 = arrRptData[05, 22];
        // Rule 20, column 22. This is the last column whose index is also a summed row inside the
        // range 6 to 24 with rows 13 and 22 both used later.
        dElement2 = arrRptData[06, 22] + arrRptData[07, 22] + arrRptData[08, 22] + arrRptData[09, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列22 =( 行6列22 + 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //21
        dElement1 = arrRptData[05, 23];
        // Rule 21, column 23. Four row-5 rules remain after this one, for columns 24 to 27.
        dElement2 = arrRptData[06, 23] + arrRptData[07, 23] + arrRptData[08, 23] + arrRptData[09, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列23 =( 行6列23 + 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //22
        dElement1 = arrRptData[05, 24];
        // Rule 22, column 24. Row 24 is the last row in every sum in this group, and [24,24] is
        // added here as its final term.
        dElement2 = arrRptData[06, 24] + arrRptData[07, 24] + arrRptData[08, 24] + arrRptData[09, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列24 =( 行6列24 + 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //23
        dElement1 = arrRptData[05, 25];
        // Rule 23, column 25. The column index 25 matches the row index of the row-25 cell used in
        // rule 48, but the two rules read different cells.
        dElement2 = arrRptData[06, 25] + arrRptData[07, 25] + arrRptData[08, 25] + arrRptData[09, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列25 =( 行6列25 + 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //24
        dElement1 = arrRptData[05, 26];
        // Rule 24, column 26.
        dElement2 = arrRptData[06, 26] + arrRptData[07, 26] + arrRptData[08, 26] + arrRptData[09, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26];
        if ((dElement1 != dElement2))
        {
            str_Rule = str_Rule + " 行5列26 =( 行6列26 + 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //25
        dElement1 = arrRptData[05, 27];
        // Rule 25, column 27, the last column any rule reads. Column 27 is the highest column
        // index used, which is why the array needs at least 28 columns.
        dElement2 = arrRptData[06, 27] + arrRptData[07, 27] + arrRptData[08, 27] + arrRptData[09, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27];
        if ((dElement1 != dElement2))
        {
            // After this message, every row-5 rule has been run for all 25 columns before the
            // first row-25 rule runs.
            str_Rule = str_Rule + " 行5列27 =( 行6列27 + 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )(" + dElement1.ToString() + "==" + dElement2.ToString() + ")" + "\r\n";
        }
        //26
        dElement1 = arrRptData[25, 03];
        // Rule 26 is the first upper-bound rule: cell [25,3] must not exceed cell [12,3]. Rules 26
        // to 50 apply the same single-cell bound to columns 3 through 27.
        dElement2 = arrRptData[12, 03];
        // For decimals, !(a <= b) is the same as a > b, so only a value strictly above the bound
        // fails. For example, 40 against 40 passes, but 40.01 against 40 fails.
        if (!(dElement1 <= dElement2))
        {
            // Example: with [25,3] = 50 and [12,3] = 40, this appends "(50<=40)". The values are
            // always joined by "<=", even though the rule has failed.
            str_Rule = str_Rule + " 行25列3 <= 行12列3 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //27
        dElement1 = arrRptData[25, 04];
        // Rule 27, column 4. A negative bound is applied as it is: if [12,4] is -5, then [25,4]
        // must be -5 or lower to pass.
        dElement2 = arrRptData[12, 04];
        // No absolute value or tolerance is used here. Each side is compared exactly as stored in
        // the array.
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列4 <= 行12列4 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //28
        dElement1 = arrRptData[25, 05];
        // Rule 28, column 5. The bound is a single cell, so unlike rules 1 to 25 no sum is built
        // and no overflow can occur here.
        dElement2 = arrRptData[12, 05];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列5 <= 行12列5 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //29
        dElement1 = arrRptData[25, 06];
        // Rule 29, column 6. If both [25,6] and [12,6] are 0, then 0 <= 0 holds and the rule
        // passes.
        dElement2 = arrRptData[12, 06];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列6 <= 行12列6 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //30
        dElement1 = arrRptData[25, 07];
        // Rule 30, column 7.
        dElement2 = arrRptData[12, 07];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列7 <= 行12列7 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //31
        dElement1 = arrRptData[25, 08];
        // Rule 31, column 8. Row 12 is the bound here and is also one of the summed rows in rule
        // 6, so editing row 12 can make rule 6 fail while rule 31 now passes, or the reverse.
        dElement2 = arrRptData[12, 08];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列8 <= 行12列8 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //32
        dElement1 = arrRptData[25, 09];
        // Rule 32, column 9.
        dElement2 = arrRptData[12, 09];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列9 <= 行12列9 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //33
        dElement1 = arrRptData[25, 10];
        // Rule 33, column 10. The label text and the indices are edited separately: "行25列10" in
        // the message must stay in step with [25,10] and [12,10] read here.
        dElement2 = arrRptData[12, 10];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列10 <= 行12列10 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //34
        dElement1 = arrRptData[25, 11];
        // Rule 34, column 11.
        dElement2 = arrRptData[12, 11];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列11 <= 行12列11 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //35
        dElement1 = arrRptData[25, 12];
        // Rule 35, column 12. This reads [12,12], the same cell that rule 10 added into its sum.
        dElement2 = arrRptData[12, 12];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列12 <= 行12列12 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //36
        dElement1 = arrRptData[25, 13];
        // Rule 36, column 13.
        dElement2 = arrRptData[12, 13];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列13 <= 行12列13 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //37
        dElement1 = arrRptData[25, 14];
        // Rule 37, column 14. Trailing zeros do not matter: 3.50 against 3.5 compares as equal and
        // passes.
        dElement2 = arrRptData[12, 14];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列14 <= 行12列14 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //38
        dElement1 = arrRptData[25, 15];
        // Rule 38, column 15. This is the middle of the 25 row-25 rules.
        dElement2 = arrRptData[12, 15];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列15 <= 行12列15 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //39
        dElement1 = arrRptData[25, 16];
        // Rule 39, column 16.
        dElement2 = arrRptData[12, 16];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列16 <= 行12列16 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //40
        dElement1 = arrRptData[25, 17];
        // Rule 40, column 17. Ten row-25 rules remain after this one, for columns 18 to 27.
        dElement2 = arrRptData[12, 17];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列17 <= 行12列17 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //41
        dElement1 = arrRptData[25, 18];
        // Rule 41, column 18.
        dElement2 = arrRptData[12, 18];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列18 <= 行12列18 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //42
        dElement1 = arrRptData[25, 19];
        // Rule 42, column 19.
        dElement2 = arrRptData[12, 19];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列19 <= 行12列19 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //43
        dElement1 = arrRptData[25, 20];
        // Rule 43, column 20.
        dElement2 = arrRptData[12, 20];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列20 <= 行12列20 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //44
        dElement1 = arrRptData[25, 21];
        // Rule 44, column 21.
        dElement2 = arrRptData[12, 21];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列21 <= 行12列21 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //45
        dElement1 = arrRptData[25, 22];
        // Rule 45, column 22.
        dElement2 = arrRptData[12, 22];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列22 <= 行12列22 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //46
        dElement1 = arrRptData[25, 23];
        // Rule 46, column 23.
        dElement2 = arrRptData[12, 23];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列23 <= 行12列23 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //47
        dElement1 = arrRptData[25, 24];
        // Rule 47, column 24.
        dElement2 = arrRptData[12, 24];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列24 <= 行12列24 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //48
        dElement1 = arrRptData[25, 25];
        // Rule 48, column 25. [25,25] is compared with [12,25]. The diagonal cell is read here
        // only as the row-25 value.
        dElement2 = arrRptData[12, 25];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列25 <= 行12列25 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //49
        dElement1 = arrRptData[25, 26];
        // Rule 49, column 26.
        dElement2 = arrRptData[12, 26];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行25列26 <= 行12列26 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //50
        dElement1 = arrRptData[25, 27];
        // Rule 50, column 27, the last row-25 rule. Like rule 25, it reads the highest column
        // index used.
        dElement2 = arrRptData[12, 27];
        if (!(dElement1 <= dElement2))
        {
            // With rules 1 to 50 done, str_Rule holds between 0 and 50 lines at this point, one
            // for each failed rule.
            str_Rule = str_Rule + " 行25列27 <= 行12列27 (" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //51
        dElement1 = arrRptData[26, 03];
        // Rule 51: cell [26,3] must not exceed the sum of [13,3] and [22,3]. Rules 51 to 75 apply
        // this two-cell bound to columns 3 through 27. Row 26 is the highest row index read, which
        // is why the array needs at least 27 rows.
        dElement2 = arrRptData[13, 03] + arrRptData[22, 03];
        // The test is inclusive, just as in rules 26 to 50. Example: 10 + 15 = 25, so [26,3] = 25
        // passes, while 25.5 fails.
        if (!(dElement1 <= dElement2))
        {
            // Example: [26,3] = 30, [13,3] = 10 and [22,3] = 15 give a bound of 25, so this
            // appends "(30<=25)". The message shows the computed sum, not the two cells it came
            // from.
            str_Rule = str_Rule + " 行26列3 <=( 行13列3 + 行22列3 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //52
        dElement1 = arrRptData[26, 04];
        // Rule 52, column 4. The two bound cells are added before the comparison, so a negative
        // cell lowers the bound. For example, 20 + (-5) = 15, and 16 would fail.
        dElement2 = arrRptData[13, 04] + arrRptData[22, 04];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列4 <=( 行13列4 + 行22列4 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //53
        dElement1 = arrRptData[26, 05];
        // Rule 53, column 5. Rows 13 and 22 are both part of the row-5 sum in rule 3, so a change
        // to either one can affect both rules.
        dElement2 = arrRptData[13, 05] + arrRptData[22, 05];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列5 <=( 行13列5 + 行22列5 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //54
        dElement1 = arrRptData[26, 06];
        // Rule 54, column 6.
        dElement2 = arrRptData[13, 06] + arrRptData[22, 06];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列6 <=( 行13列6 + 行22列6 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //55
        dElement1 = arrRptData[26, 07];
        // Rule 55, column 7.
        dElement2 = arrRptData[13, 07] + arrRptData[22, 07];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列7 <=( 行13列7 + 行22列7 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //56
        dElement1 = arrRptData[26, 08];
        // Rule 56, column 8.
        dElement2 = arrRptData[13, 08] + arrRptData[22, 08];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列8 <=( 行13列8 + 行22列8 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //57
        dElement1 = arrRptData[26, 09];
        // Rule 57, column 9. If all three cells are 0, then 0 <= 0 + 0 holds and the rule passes.
        dElement2 = arrRptData[13, 09] + arrRptData[22, 09];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列9 <=( 行13列9 + 行22列9 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //58
        dElement1 = arrRptData[26, 10];
        // Rule 58, column 10.
        dElement2 = arrRptData[13, 10] + arrRptData[22, 10];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列10 <=( 行13列10 + 行22列10 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //59
        dElement1 = arrRptData[26, 11];
        // Rule 59, column 11.
        dElement2 = arrRptData[13, 11] + arrRptData[22, 11];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列11 <=( 行13列11 + 行22列11 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //60
        dElement1 = arrRptData[26, 12];
        // Rule 60, column 12.
        dElement2 = arrRptData[13, 12] + arrRptData[22, 12];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列12 <=( 行13列12 + 行22列12 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //61
        dElement1 = arrRptData[26, 13];
        // Rule 61, column 13. [13,13] is both a bound term here and one of the summed rows in rule
        // 11.
        dElement2 = arrRptData[13, 13] + arrRptData[22, 13];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列13 <=( 行13列13 + 行22列13 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //62
        dElement1 = arrRptData[26, 14];
        // Rule 62, column 14.
        dElement2 = arrRptData[13, 14] + arrRptData[22, 14];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列14 <=( 行13列14 + 行22列14 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //63
        dElement1 = arrRptData[26, 15];
        // Rule 63, column 15, the middle of the 25 row-26 rules.
        dElement2 = arrRptData[13, 15] + arrRptData[22, 15];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列15 <=( 行13列15 + 行22列15 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //64
        dElement1 = arrRptData[26, 16];
        // Rule 64, column 16.
        dElement2 = arrRptData[13, 16] + arrRptData[22, 16];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列16 <=( 行13列16 + 行22列16 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //65
        dElement1 = arrRptData[26, 17];
        // Rule 65, column 17.
        dElement2 = arrRptData[13, 17] + arrRptData[22, 17];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列17 <=( 行13列17 + 行22列17 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //66
        dElement1 = arrRptData[26, 18];
        // Rule 66, column 18.
        dElement2 = arrRptData[13, 18] + arrRptData[22, 18];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列18 <=( 行13列18 + 行22列18 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //67
        dElement1 = arrRptData[26, 19];
        // Rule 67, column 19.
        dElement2 = arrRptData[13, 19] + arrRptData[22, 19];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列19 <=( 行13列19 + 行22列19 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //68
        dElement1 = arrRptData[26, 20];
        // Rule 68, column 20.
        dElement2 = arrRptData[13, 20] + arrRptData[22, 20];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列20 <=( 行13列20 + 行22列20 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //69
        dElement1 = arrRptData[26, 21];
        // Rule 69, column 21.
        dElement2 = arrRptData[13, 21] + arrRptData[22, 21];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列21 <=( 行13列21 + 行22列21 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //70
        dElement1 = arrRptData[26, 22];
        // Rule 70, column 22. [22,22] is read here as the row-22 term of the bound.
        dElement2 = arrRptData[13, 22] + arrRptData[22, 22];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列22 <=( 行13列22 + 行22列22 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //71
        dElement1 = arrRptData[26, 23];
        // Rule 71, column 23.
        dElement2 = arrRptData[13, 23] + arrRptData[22, 23];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列23 <=( 行13列23 + 行22列23 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //72
        dElement1 = arrRptData[26, 24];
        // Rule 72, column 24.
        dElement2 = arrRptData[13, 24] + arrRptData[22, 24];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列24 <=( 行13列24 + 行22列24 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //73
        dElement1 = arrRptData[26, 25];
        // Rule 73, column 25.
        dElement2 = arrRptData[13, 25] + arrRptData[22, 25];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列25 <=( 行13列25 + 行22列25 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //74
        dElement1 = arrRptData[26, 26];
        // Rule 74, column 26.
        dElement2 = arrRptData[13, 26] + arrRptData[22, 26];
        if (!(dElement1 <= dElement2))
        {
            str_Rule = str_Rule + " 行26列26 <=( 行13列26 + 行22列26 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        //75
        dElement1 = arrRptData[26, 27];
        // Rule 75, column 27, the last rule in the method. After it, all 75 rules have run on the
        // same array, and the array itself is never written to.
        dElement2 = arrRptData[13, 27] + arrRptData[22, 27];
        if (!(dElement1 <= dElement2))
        {
            // The final message line also ends with CR LF. Splitting the result on "\r\n"
            // therefore gives one entry for each failed rule plus a trailing empty entry.
            str_Rule = str_Rule + " 行26列27 <=( 行13列27 + 行22列27 )(" + dElement1.ToString() + "<=" + dElement2.ToString() + ")" + "\r\n";
        }
        // The result is an empty string when every rule holds. Otherwise it is the lines for rules
        // 1 to 75 that failed, in rule order, with at most 75 lines in total.
        return str_Rule;
    }
}
