/*
 * Checks one report grid of decimal cells against a fixed set of arithmetic consistency rules and
 * returns a text list of every rule that fails. Cells are read as arrRptData[row, column], using
 * rows 7 through 31 and columns 3 through 17, so the array must be at least 32 by 18. The rules
 * run in four passes: column totals for rows 8 and 17, then column 9 not below column 10 in each
 * row, then column 11 not below column 12 in each row, and finally a per-row balance of columns 10
 * and 12 against columns 13 to 17. No check stops the method early; failures only pile up as lines
 * ending in CR LF, and an empty result means every rule held.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Uses nothing but its parameter and locals, and only reads cells, so the result depends on
    /// the array alone and the array is left unchanged. A null array raises NullReferenceException
    /// at the first read. An array smaller than 32 by 18 raises IndexOutOfRangeException at the
    /// first cell outside its bounds. Nothing is caught here, so any messages gathered before that
    /// point are lost. Rows 0 to 6 and columns 0 to 2 are never read, so their contents cannot
    /// affect the outcome.
    /// </summary>
    public string checkN4170(decimal[,] arrRptData)
    {
        // Holds one line per failed rule, in the order the rules run. Because it starts empty, a
        // grid that passes every check returns exactly an empty string, which is the only way the
        // method reports that all rules held.
        string sRuleResult = string.Empty;
        // Every check overwrites both holders before reading them, so no value carries over from
        // one rule to the next, and deleting or reordering a block cannot change another block's
        // result. They keep the two sides of the current rule so that the message can show the
        // exact compared values.
        decimal dLeftS, dRightS;

        #region --↓↓ Sheet：債權資產品質評估及備抵呆帳提列總表 CR

        #region --↓↓ Table：(內部評等採用基礎法者適用) DC01、DC02

        #region --↓↓ Row：8 --↓↓ 分項資料總額 = 分項資料按參考依據分析表相關編號者  --↓↓ Col：3 4 5 6 7 8 9 10 11 12 13 14 15 16 17

        #region --↓↓ Column3對應檢查4295Check規則：row8column3 = sum(row9column3:row16column3)

        // Row 8 is the total row of the first group: in each column from 3 to 17 it must equal the
        // sum of the eight detail rows 9 through 16 in that same column. Example for column 3:
        // details of 100, 200, 50 and five zeros sum to 350, so a total of 350 passes and a total
        // of 360 fails.
        dLeftS = arrRptData[8, 3];
        // Decimal addition is exact for ordinary amounts, so the sum is compared with no rounding
        // or tolerance, and a gap of 0.01 is enough to fail. If the running sum goes beyond the
        // decimal range, the addition throws OverflowException, which leaves the method and
        // discards the messages built so far.
        dRightS = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] +
                 arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
        // Decimal equality compares values and ignores scale, so 1.0 and 1.00 count as equal even
        // though they print differently in the message. Negative cells are accepted as long as the
        // total balances.
        if (dLeftS != dRightS)
        {
            // The message is a leading space, then the rule written out with the Chinese row and
            // column labels, then the actual left and right values in parentheses joined by ==,
            // then CR (char 13) and LF (char 10). A total of 360 against a sum of 350 ends in
            // (360==350). The == shows what the rule expects, not what was found.
            sRuleResult =sRuleResult + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column4對應檢查4295Check規則：row8column4 = sum(row9column4:row16column4)

        // Column 4 repeats the same total rule. Each column is checked on its own, so mismatches
        // in several columns give one message per column rather than one for the whole row.
        dLeftS = arrRptData[8, 4];
        dRightS = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] +
                 arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column5對應檢查4295Check規則：row8column5 = sum(row9column5:row16column5)

        // Columns are checked separately, so an entry placed in the wrong column fails both.
        // Moving 30 from column 4 to column 5 in row 9 leaves row 8 column 4 higher than its
        // detail sum by 30 and column 5 lower than its detail sum by 30, which gives two messages
        // with opposite gaps.
        dLeftS = arrRptData[8, 5];
        dRightS = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] +
                 arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (dLeftS != dRightS)
        {
            sRuleResult =sRuleResult + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column6對應檢查4295Check規則：row8column6 = sum(row9column6:row16column6)

        // Zero cells add nothing to the sum. A column that is zero in rows 8 to 16 passes, since 0
        // equals 0.
        dLeftS = arrRptData[8, 6];
        dRightS = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] +
                 arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (dLeftS != dRightS)
        {
            sRuleResult =sRuleResult + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column7對應檢查4295Check規則：row8column7 = sum(row9column7:row16column7)

        // ToString with no format keeps the decimal's own scale, so a stored 12.50 prints as 12.50
        // and 12.5 prints as 12.5, even though the two compare equal.
        dLeftS = arrRptData[8, 7];
        dRightS = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] +
                 arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (dLeftS != dRightS)
        {
            sRuleResult =sRuleResult + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column8對應檢查4295Check規則：row8column8 = sum(row9column8:row16column8)

        // Columns 3 through 8 take part only in these column-total checks. From column 9 on, the
        // same cells are also read by the per-row rules further down.
        dLeftS = arrRptData[8, 8];
        dRightS = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] +
                 arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (dLeftS != dRightS)
        {
            sRuleResult =sRuleResult + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column9對應檢查4295Check規則：row8column9 = sum(row9column9:row16column9)

        // Row 8 column 9 is also the left side of row 8's column 9 against column 10 comparison
        // later, so one edit to that cell can pass or fail two different rules independently.
        dLeftS = arrRptData[8, 9];
        dRightS = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] +
                 arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        if (dLeftS != dRightS)
        {
            sRuleResult =sRuleResult + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column10對應檢查4295Check規則：row8column10 = sum(row9column10:row16column10)

        // Row 8 column 10 is read by three rules: this total, the column 9 not-below column 10
        // comparison for row 8, and the row 8 balance of columns 10 and 12 against 13 to 17. A
        // single wrong entry there can produce up to three messages.
        dLeftS = arrRptData[8, 10];
        dRightS = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] +
                 arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        if (dLeftS != dRightS)
        {
            // From this column on, the message expression is spread over several source lines. The
            // text it builds has the same shape as for columns 3 to 9: a leading space, the rule
            // written out, the values joined by ==, and CR LF.
            sRuleResult = sRuleResult +
                          " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column11對應檢查4295Check規則：row8column11 = sum(row9column11:row16column11)

        // Column 11 is checked here as a total and later as the left side of the per-row
        // comparison against column 12. It is not part of the row balance, which reads only
        // columns 10 and 12 to 17.
        dLeftS = arrRptData[8, 11];
        dRightS = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] +
                 arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column12對應檢查4295Check規則：row8column12 = sum(row9column12:row16column12)

        // Column 12 plays the same three roles as column 10. It is checked here as a total, it is
        // the right side of the column 11 comparison, and it is part of the left side of each row
        // balance.
        dLeftS = arrRptData[8, 12];
        dRightS = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] +
                 arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column13對應檢查4295Check規則：row8column13 = sum(row9column13:row16column13)

        // Columns 13 to 17 are the right-hand parts of each row balance further down. If rows 9 to
        // 16 each balance and row 8 equals their sum in every column from 10 to 17, row 8 balances
        // as well, because sums of equal pairs are equal.
        dLeftS = arrRptData[8, 13];
        dRightS = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] +
                 arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column14對應檢查4295Check規則：row8column14 = sum(row9column14:row16column14)

        dLeftS = arrRptData[8, 14];
        dRightS = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] +
                 arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column15對應檢查4295Check規則：row8column15 = sum(row9column15:row16column15)

        // Only per-column totals are compared here. Whether each detail row balances is checked
        // separately in the fourth pass, so a grid can pass every total and still fail a row
        // balance.
        dLeftS = arrRptData[8, 15];
        dRightS = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] +
                 arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column16對應檢查4295Check規則：row8column16 = sum(row9column16:row16column16)

        // Column 16, like all other columns from 3 to 17, gets its own message when it fails. A
        // single row typed one column to the right can therefore fail several columns here at
        // once.
        dLeftS = arrRptData[8, 16];
        dRightS = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] +
                 arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column17對應檢查4295Check規則：row8column17 = sum(row9column17:row16column17)

        // Column 17 is the last column this method reads. A grid with only 17 columns (indices 0
        // to 16) gets through the earlier column 16 total and throws IndexOutOfRangeException when
        // it reaches this column.
        dLeftS = arrRptData[8, 17];
        dRightS = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] +
                 arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #endregion

        #region --↓↓ Row：17 --↓↓ 分項資料總額 = 分項資料按提列依據分析表相關編號者  --↓↓ Col：3 4 5 6 7 8 9 10 11 12 13 14 15 16 17

        #region --↓↓ Column3對應檢查4295Check規則：row17column3 = sum(row18column3:row29column3)

        // Row 17 is the total row of the second group, checked against the twelve detail rows 18
        // through 29 in each column from 3 to 17. Example: twelve details of 10 each require a
        // total of 120. Rows 30 and 31 are outside this sum, so they can change without affecting
        // this rule, though the per-row checks later still read them.
        dLeftS = arrRptData[17, 3];
        // The sum is written out term by term rather than looped. Adding or removing a detail row
        // means editing this expression and the message text in each of the fifteen column blocks.
        dRightS = arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] +
                 arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] +
                 arrRptData[26, 3] +
                 arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
        // Row 17 is not among rows 9 to 16, so it never feeds the row 8 sum. The two groups are
        // checked independently, and an error in one total does not affect the other.
        if (dLeftS != dRightS)
        {
            // The message has the same shape as in the first group. A total of 130 against a
            // detail sum of 120 ends in (130==120), followed by CR LF.
            sRuleResult = sRuleResult +
                          " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column4對應檢查4295Check規則：row17column4 = sum(row18column4:row29column4)

        dLeftS = arrRptData[17, 4];
        dRightS = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] +
                 arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] +
                 arrRptData[26, 4] +
                 arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column5對應檢查4295Check規則：row17column5 = sum(row18column5:row29column5)

        // Example for column 5: if one of rows 18 to 29 holds 1.5 and the rest hold zero, row 17
        // must hold 1.5. A stored 1.50 also passes, because equality ignores scale, but the
        // message text would keep the trailing zero.
        dLeftS = arrRptData[17, 5];
        dRightS = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] +
                 arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] +
                 arrRptData[26, 5] +
                 arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column6對應檢查4295Check規則：row17column6 = sum(row18column6:row29column6)

        dLeftS = arrRptData[17, 6];
        dRightS = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] +
                 arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] +
                 arrRptData[26, 6] +
                 arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column7對應檢查4295Check規則：row17column7 = sum(row18column7:row29column7)

        dLeftS = arrRptData[17, 7];
        dRightS = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] +
                 arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] +
                 arrRptData[26, 7] +
                 arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column8對應檢查4295Check規則：row17column8 = sum(row18column8:row29column8)

        dLeftS = arrRptData[17, 8];
        dRightS = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] +
                 arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] +
                 arrRptData[26, 8] +
                 arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column9對應檢查4295Check規則：row17column9 = sum(row18column9:row29column9)

        dLeftS = arrRptData[17, 9];
        dRightS = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] +
                 arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] +
                 arrRptData[26, 9] +
                 arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column10對應檢查4295Check規則：row17column10 = sum(row18column10:row29column10)

        // Row 17 column 10 is read by this total, by row 17's column 9 comparison, and by row 17's
        // balance, just as row 8 column 10 is in the first group.
        dLeftS = arrRptData[17, 10];
        dRightS = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] +
                 arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] +
                 arrRptData[26, 10] +
                 arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column11對應檢查4295Check規則：row17column11 = sum(row18column11:row29column11)

        dLeftS = arrRptData[17, 11];
        dRightS = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] +
                 arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] +
                 arrRptData[26, 11] +
                 arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column12對應檢查4295Check規則：row17column12 = sum(row18column12:row29column12)

        // Row 17 column 12 is read here, as the right side of row 17's column 11 comparison, and
        // inside row 17's balance.
        dLeftS = arrRptData[17, 12];
        dRightS = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] +
                 arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] +
                 arrRptData[26, 12] +
                 arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column13對應檢查4295Check規則：row17column13 = sum(row18column13:row29column13)

        dLeftS = arrRptData[17, 13];
        dRightS = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] +
                 arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] +
                 arrRptData[26, 13] +
                 arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column14對應檢查4295Check規則：row17column14 = sum(row18column14:row29column14)

        dLeftS = arrRptData[17, 14];
        dRightS = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] +
                 arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] +
                 arrRptData[26, 14] +
                 arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column15對應檢查4295Check規則：row17column15 = sum(row18column15:row29column15)

        dLeftS = arrRptData[17, 15];
        dRightS = arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] +
                 arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] +
                 arrRptData[26, 15] +
                 arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column16對應檢查4295Check規則：row17column16 = sum(row18column16:row29column16)

        dLeftS = arrRptData[17, 16];
        dRightS = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] +
                 arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] +
                 arrRptData[26, 16] +
                 arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ Column17對應檢查4295Check規則：row17column17 = sum(row18column17:row29column17)

        // After this column, the two groups together have added at most 30 lines, one for each
        // total-row cell that does not match its detail sum.
        dLeftS = arrRptData[17, 17];
        dRightS = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] +
                 arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] +
                 arrRptData[26, 17] +
                 arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
        if (dLeftS != dRightS)
        {
            sRuleResult = sRuleResult +
                          " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" +
                          dLeftS.ToString() + "==" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region --↓↓ Sheet：CR(內部評等採用基礎法者適用)

        #region --↓↓ Table：(續) CR01~CR03

        #region --↓↓ Row：7 8 9 10 11 12 13 14 15 16 17 18 19 20 21 22 23 24 25 26 27 28 29 30 31 --↓↓ Col：9 >= 10

        #region --↓↓ 行7列9檢查4295Check規則：row7column9 >= row7column10

        // The per-row comparisons start here: in each row from 7 to 31, column 9 must not be
        // smaller than column 10. Row 7 is read only by the per-row rules and never by either
        // column total.
        dLeftS = arrRptData[7, 9];
        dRightS = arrRptData[7, 10];
        // Decimal has no NaN, so the negated test behaves exactly like dLeftS < dRightS. Equal
        // values pass: 80 against 80 adds nothing, while 50 against 80 fails.
        if (!(dLeftS >= dRightS))
        {
            // The failure line shows the rule with >= and then the actual values, also joined by
            // >=, for example (50>=80). Unlike the balance messages further down, the two sides of
            // the rule are not wrapped in parentheses.
            sRuleResult = sRuleResult + " 行7列9 >= 行7列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行8列9檢查4295Check規則：row8column9 >= row8column10

        // Row 8 is a total row in the column checks, but here it is compared like any other row.
        // No link to rows 9 to 16 is checked in this pass; each row stands alone.
        dLeftS = arrRptData[8, 9];
        dRightS = arrRptData[8, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行8列9 >= 行8列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行9列9檢查4295Check規則：row9column9 >= row9column10

        // Detail rows are compared one at a time, with no check across rows here. A failing detail
        // row adds its own line even when its group total passes.
        dLeftS = arrRptData[9, 9];
        dRightS = arrRptData[9, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行9列9 >= 行9列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行10列9檢查4295Check規則：row10column9 >= row10column10

        dLeftS = arrRptData[10, 9];
        dRightS = arrRptData[10, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行10列9 >= 行10列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行11列9檢查4295Check規則：row11column9 >= row11column10

        dLeftS = arrRptData[11, 9];
        dRightS = arrRptData[11, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行11列9 >= 行11列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行12列9檢查4295Check規則：row12column9 >= row12column10

        dLeftS = arrRptData[12, 9];
        dRightS = arrRptData[12, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行12列9 >= 行12列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行13列9檢查4295Check規則：row13column9 >= row13column10

        dLeftS = arrRptData[13, 9];
        dRightS = arrRptData[13, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行13列9 >= 行13列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行14列9檢查4295Check規則：row14column9 >= row14column10

        dLeftS = arrRptData[14, 9];
        dRightS = arrRptData[14, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行14列9 >= 行14列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行15列9檢查4295Check規則：row15column9 >= row15column10

        dLeftS = arrRptData[15, 9];
        dRightS = arrRptData[15, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行15列9 >= 行15列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行16列9檢查4295Check規則：row16column9 >= row16column10

        dLeftS = arrRptData[16, 9];
        dRightS = arrRptData[16, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行16列9 >= 行16列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行17列9檢查4295Check規則：row17column9 >= row17column10

        // If rows 18 to 29 each pass and row 17 equals their sums in columns 9 and 10, this check
        // passes automatically, since adding inequalities keeps their direction. It can then fail
        // only through a wrong total or a failing detail row.
        dLeftS = arrRptData[17, 9];
        dRightS = arrRptData[17, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行17列9 >= 行17列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行18列9檢查4295Check規則：row18column9 >= row18column10

        // Row 18 is the first detail row of the second group. Its comparison is independent of row
        // 17's, so both can fail and give two lines.
        dLeftS = arrRptData[18, 9];
        dRightS = arrRptData[18, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行18列9 >= 行18列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行19列9檢查4295Check規則：row19column9 >= row19column10

        dLeftS = arrRptData[19, 9];
        dRightS = arrRptData[19, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行19列9 >= 行19列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行20列9檢查4295Check規則：row20column9 >= row20column10

        dLeftS = arrRptData[20, 9];
        dRightS = arrRptData[20, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行20列9 >= 行20列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行21列9檢查4295Check規則：row21column9 >= row21column10

        dLeftS = arrRptData[21, 9];
        dRightS = arrRptData[21, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行21列9 >= 行21列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行22列9檢查4295Check規則：row22column9 >= row22column10

        dLeftS = arrRptData[22, 9];
        dRightS = arrRptData[22, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行22列9 >= 行22列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行23列9檢查4295Check規則：row23column9 >= row23column10

        dLeftS = arrRptData[23, 9];
        dRightS = arrRptData[23, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行23列9 >= 行23列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行24列9檢查4295Check規則：row24column9 >= row24column10

        dLeftS = arrRptData[24, 9];
        dRightS = arrRptData[24, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行24列9 >= 行24列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行25列9檢查4295Check規則：row25column9 >= row25column10

        dLeftS = arrRptData[25, 9];
        dRightS = arrRptData[25, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行25列9 >= 行25列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行26列9檢查4295Check規則：row26column9 >= row26column10

        dLeftS = arrRptData[26, 9];
        dRightS = arrRptData[26, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行26列9 >= 行26列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行27列9檢查4295Check規則：row27column9 >= row27column10

        dLeftS = arrRptData[27, 9];
        dRightS = arrRptData[27, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行27列9 >= 行27列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行28列9檢查4295Check規則：row28column9 >= row28column10

        dLeftS = arrRptData[28, 9];
        dRightS = arrRptData[28, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行28列9 >= 行28列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行29列9檢查4295Check規則：row29column9 >= row29column10

        dLeftS = arrRptData[29, 9];
        dRightS = arrRptData[29, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行29列9 >= 行29列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行30列9檢查4295Check規則：row30column9 >= row30column10

        // Rows 30 and 31 lie outside both column-total groups. These comparisons and the balance
        // checks below are the only rules that read them.
        dLeftS = arrRptData[30, 9];
        dRightS = arrRptData[30, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行30列9 >= 行30列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行31列9檢查4295Check規則：row31column9 >= row31column10

        // This is the last row of the column 9 pass. Across rows 7 to 31 it adds at most 25 lines,
        // in ascending row order, all after every column-total message.
        dLeftS = arrRptData[31, 9];
        dRightS = arrRptData[31, 10];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行31列9 >= 行31列10 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #endregion

        #region --↓↓ Row：7 8 9 10 11 12 13 14 15 16 17 18 19 20 21 22 23 24 25 26 27 28 29 30 31 --↓↓ Col：11 >= 12

        #region --↓↓ 行7列11檢查4295Check規則：row7column11 >= row7column12

        // The column 11 pass applies the same rule to columns 11 and 12, again for rows 7 through
        // 31. It runs only after every column 9 comparison, so in the result all column 9 messages
        // come before any column 11 message.
        dLeftS = arrRptData[7, 11];
        dRightS = arrRptData[7, 12];
        // Negative values follow plain ordering: -5 against 0 fails, -5 against -5 passes, and 0
        // against 0 passes.
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行7列11 >= 行7列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行8列11檢查4295Check規則：row8column11 >= row8column12

        // Row 8 columns 11 and 12 are also checked as totals of rows 9 to 16 in the first pass. A
        // wrong entry here can fail both a total and this comparison.
        dLeftS = arrRptData[8, 11];
        dRightS = arrRptData[8, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行8列11 >= 行8列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行9列11檢查4295Check規則：row9column11 >= row9column12

        dLeftS = arrRptData[9, 11];
        dRightS = arrRptData[9, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult =sRuleResult + " 行9列11 >= 行9列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行10列11檢查4295Check規則：row10column11 >= row10column12

        dLeftS = arrRptData[10, 11];
        dRightS = arrRptData[10, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行10列11 >= 行10列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行11列11檢查4295Check規則：row11column11 >= row11column12

        dLeftS = arrRptData[11, 11];
        dRightS = arrRptData[11, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行11列11 >= 行11列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行12列11檢查4295Check規則：row12column11 >= row12column12

        dLeftS = arrRptData[12, 11];
        dRightS = arrRptData[12, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行12列11 >= 行12列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行13列11檢查4295Check規則：row13column11 >= row13column12

        dLeftS = arrRptData[13, 11];
        dRightS = arrRptData[13, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行13列11 >= 行13列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行14列11檢查4295Check規則：row14column11 >= row14column12

        dLeftS = arrRptData[14, 11];
        dRightS = arrRptData[14, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行14列11 >= 行14列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行15列11檢查4295Check規則：row15column11 >= row15column12

        dLeftS = arrRptData[15, 11];
        dRightS = arrRptData[15, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行15列11 >= 行15列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行16列11檢查4295Check規則：row16column11 >= row16column12

        dLeftS = arrRptData[16, 11];
        dRightS = arrRptData[16, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行16列11 >= 行16列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行17列11檢查4295Check規則：row17column11 >= row17column12

        // As with column 9, row 17 passes here automatically whenever rows 18 to 29 each pass and
        // row 17's columns 11 and 12 match their detail sums.
        dLeftS = arrRptData[17, 11];
        dRightS = arrRptData[17, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行17列11 >= 行17列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行18列11檢查4295Check規則：row18column11 >= row18column12

        dLeftS = arrRptData[18, 11];
        dRightS = arrRptData[18, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行18列11 >= 行18列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行19列11檢查4295Check規則：row19column11 >= row19column12

        dLeftS = arrRptData[19, 11];
        dRightS = arrRptData[19, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行19列11 >= 行19列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行20列11檢查4295Check規則：row20column11 >= row20column12

        dLeftS = arrRptData[20, 11];
        dRightS = arrRptData[20, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行20列11 >= 行20列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行21列11檢查4295Check規則：row21column11 >= row21column12

        dLeftS = arrRptData[21, 11];
        dRightS = arrRptData[21, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行21列11 >= 行21列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行22列11檢查4295Check規則：row22column11 >= row22column12

        dLeftS = arrRptData[22, 11];
        dRightS = arrRptData[22, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行22列11 >= 行22列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行23列11檢查4295Check規則：row23column11 >= row23column12

        dLeftS = arrRptData[23, 11];
        dRightS = arrRptData[23, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行23列11 >= 行23列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行24列11檢查4295Check規則：row24column11 >= row24column12

        dLeftS = arrRptData[24, 11];
        dRightS = arrRptData[24, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行24列11 >= 行24列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行25列11檢查4295Check規則：row25column11 >= row25column12

        dLeftS = arrRptData[25, 11];
        dRightS = arrRptData[25, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行25列11 >= 行25列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行26列11檢查4295Check規則：row26column11 >= row26column12

        dLeftS = arrRptData[26, 11];
        dRightS = arrRptData[26, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行26列11 >= 行26列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行27列11檢查4295Check規則：row27column11 >= row27column12

        dLeftS = arrRptData[27, 11];
        dRightS = arrRptData[27, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行27列11 >= 行27列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行28列11檢查4295Check規則：row28column11 >= row28column12

        dLeftS = arrRptData[28, 11];
        dRightS = arrRptData[28, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行28列11 >= 行28列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行29列11檢查4295Check規則：row29column11 >= row29column12

        dLeftS = arrRptData[29, 11];
        dRightS = arrRptData[29, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行29列11 >= 行29列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行30列11檢查4295Check規則：row30column11 >= row30column12

        // Row 30 is read only by per-row rules. Its cells in columns 3 to 8 are never checked at
        // all.
        dLeftS = arrRptData[30, 11];
        dRightS = arrRptData[30, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行30列11 >= 行30列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行31列11檢查4295Check規則：row31column11 >= row31column12

        // This is the last comparison of the column 11 pass. Like the column 9 pass, it adds at
        // most 25 lines.
        dLeftS = arrRptData[31, 11];
        dRightS = arrRptData[31, 12];
        if (!(dLeftS >= dRightS))
        {
            sRuleResult = sRuleResult + " 行31列11 >= 行31列12 (" + dLeftS.ToString() + ">=" + dRightS.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion




        #endregion

        #region --↓↓ Row：7 7 7 7 7 8 8 8 8 8 9 9 9 9 9 10 10 10 10 10 11 11 11 11 11 12 12 12 12 12 13 13 13 13 13 14 14 14 14 14 15 15 15 15 15 16 16 16 16 16 17 17 17 17 17 18 18 18 18 18 19 19 19 19 19 20 20 20 20 20 21 21 21 21 21 22 22 22 22 22 23 23 23 23 23 24 24 24 24 24 25 25 25 25 25 26 26 26 26 26 27 27 27 27 27 28 28 28 28 28 29 29 29 29 29 30 30 30 30 30 31 31 31 31 31 --↓↓ Col：10 12 13 14 15 16 17

        #region --↓↓ 行7列10 行7列12 檢查4295Check規則：row7column10 + row7column12= row7column13 + row7column14 + row7column15 + row7column16 + row7column17

        // The balance pass runs for each row from 7 to 31: the sum of columns 10 and 12 must equal
        // the sum of columns 13 through 17. Example for row 7: 40 and 60 give 100, and five cells
        // of 20 give 100, so nothing is added. Changing the last of those cells to 10 gives 90,
        // and the row fails.
        dLeftS = arrRptData[7, 10] + arrRptData[7, 12];
        // Only the two sums are compared. An amount moved from one of columns 13 to 17 to another
        // leaves this check passing; the rule checks that the split adds up, not where each amount
        // sits.
        dRightS = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        // The negated equality is the same as != for decimal. As in the column totals, 100.0 and
        // 100 count as equal.
        if (!(dLeftS == dRightS))
        {
            // This message starts with an opening parenthesis instead of a leading space, and both
            // sides of the rule are wrapped in parentheses before the values. For example, it ends
            // in (100==90) followed by CR LF.
            sRuleResult = sRuleResult + "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")"+
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行8列10 行8列12 檢查4295Check規則：row8column10 + row8column12= row8column13 + row8column14 + row8column15 + row8column16 + row8column17

        // Row 8 column 10 is read here for the third time, after its column total and its column 9
        // comparison. One wrong amount in that cell can therefore add three lines to the result.
        dLeftS = arrRptData[8, 10] + arrRptData[8, 12];
        dRightS = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行9列10 行9列12 檢查4295Check規則：row9column10 + row9column12= row9column13 + row9column14 + row9column15 + row9column16 + row9column17

        // If row 8 equals the sum of rows 9 to 16 in columns 10 and 12 to 17, row 8's balance gap
        // is the sum of the detail rows' gaps. A single detail row off by 5 then makes row 8 off
        // by 5 as well.
        dLeftS = arrRptData[9, 10] + arrRptData[9, 12];
        dRightS = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行10列10 行10列12 檢查4295Check規則：row10column10 + row10column12= row10column13 + row10column14 + row10column15 + row10column16 + row10column17

        dLeftS = arrRptData[10, 10] + arrRptData[10, 12];
        dRightS = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行11列10 行11列12 檢查4295Check規則：row11column10 + row11column12= row11column13 + row11column14 + row11column15 + row11column16 + row11column17

        dLeftS = arrRptData[11, 10] + arrRptData[11, 12];
        dRightS = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行12列10 行12列12 檢查4295Check規則：row12column10 + row12column12= row12column13 + row12column14 + row12column15 + row12column16 + row12column17

        dLeftS = arrRptData[12, 10] + arrRptData[12, 12];
        dRightS = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行13列10 行13列12 檢查4295Check規則：row13column10 + row13column12= row13column13 + row13column14 + row13column15 + row13column16 + row13column17

        dLeftS = arrRptData[13, 10] + arrRptData[13, 12];
        dRightS = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行14列10 行14列12 檢查4295Check規則：row14column10 + row14column12= row14column13 + row14column14 + row14column15 + row14column16 + row14column17

        dLeftS = arrRptData[14, 10] + arrRptData[14, 12];
        dRightS = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行15列10 行15列12 檢查4295Check規則：row15column10 + row15column12= row15column13 + row15column14 + row15column15 + row15column16 + row15column17

        dLeftS = arrRptData[15, 10] + arrRptData[15, 12];
        dRightS = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行16列10 行16列12 檢查4295Check規則：row16column10 + row16column12= row16column13 + row16column14 + row16column15 + row16column16 + row16column17

        dLeftS = arrRptData[16, 10] + arrRptData[16, 12];
        dRightS = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行17列10 行17列12 檢查4295Check規則：row17column10 + row17column12= row17column13 + row17column14 + row17column15 + row17column16 + row17column17

        // Row 17's balance follows from rows 18 to 29 in the same way. If those rows balance and
        // the row 17 totals match, this check passes, and a gap here points to a detail row or a
        // total.
        dLeftS = arrRptData[17, 10] + arrRptData[17, 12];
        dRightS = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行18列10 行18列12 檢查4295Check規則：row18column10 + row18column12= row18column13 + row18column14 + row18column15 + row18column16 + row18column17

        // Row 18's balance is checked on its own. A gap in it also shows up in row 17's balance
        // whenever row 17's totals match its details.
        dLeftS = arrRptData[18, 10] + arrRptData[18, 12];
        dRightS = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行19列10 行19列12 檢查4295Check規則：row19column10 + row19column12= row19column13 + row19column14 + row19column15 + row19column16 + row19column17

        dLeftS = arrRptData[19, 10] + arrRptData[19, 12];
        dRightS = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行20列10 行20列12 檢查4295Check規則：row20column10 + row20column12= row20column13 + row20column14 + row20column15 + row20column16 + row20column17

        dLeftS = arrRptData[20, 10] + arrRptData[20, 12];
        dRightS = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行21列10 行21列12 檢查4295Check規則：row21column10 + row21column12= row21column13 + row21column14 + row21column15 + row21column16 + row21column17

        dLeftS = arrRptData[21, 10] + arrRptData[21, 12];
        dRightS = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行22列10 行22列12 檢查4295Check規則：row22column10 + row22column12= row22column13 + row22column14 + row22column15 + row22column16 + row22column17

        dLeftS = arrRptData[22, 10] + arrRptData[22, 12];
        dRightS = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行23列10 行23列12 檢查4295Check規則：row23column10 + row23column12= row23column13 + row23column14 + row23column15 + row23column16 + row23column17

        dLeftS = arrRptData[23, 10] + arrRptData[23, 12];
        dRightS = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行24列10 行24列12 檢查4295Check規則：row24column10 + row24column12= row24column13 + row24column14 + row24column15 + row24column16 + row24column17

        dLeftS = arrRptData[24, 10] + arrRptData[24, 12];
        dRightS = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行25列10 行25列12 檢查4295Check規則：row25column10 + row25column12= row25column13 + row25column14 + row25column15 + row25column16 + row25column17

        dLeftS = arrRptData[25, 10] + arrRptData[25, 12];
        dRightS = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行26列10 行26列12 檢查4295Check規則：row26column10 + row26column12= row26column13 + row26column14 + row26column15 + row26column16 + row26column17

        dLeftS = arrRptData[26, 10] + arrRptData[26, 12];
        dRightS = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行27列10 行27列12 檢查4295Check規則：row27column10 + row27column12= row27column13 + row27column14 + row27column15 + row27column16 + row27column17

        dLeftS = arrRptData[27, 10] + arrRptData[27, 12];
        dRightS = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行28列10 行28列12 檢查4295Check規則：row28column10 + row28column12= row28column13 + row28column14 + row28column15 + row28column16 + row28column17

        dLeftS = arrRptData[28, 10] + arrRptData[28, 12];
        dRightS = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行28列10 + 行28列12 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行29列10 行29列12 檢查4295Check規則：row29column10 + row29column12= row29column13 + row29column14 + row29column15 + row29column16 + row29column17

        // Row 29 is the last detail row of the second group. Rows 30 and 31 after it are balanced
        // on their own, with no total above them.
        dLeftS = arrRptData[29, 10] + arrRptData[29, 12];
        dRightS = arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行29列10 + 行29列12 )=( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行30列10 行30列12 檢查4295Check規則：row30column10 + row30column12= row30column13 + row30column14 + row30column15 + row30column16 + row30column17

        // Rows 30 and 31 get only this balance and the two per-row comparisons. No total or detail
        // relation ties them to other rows.
        dLeftS = arrRptData[30, 10] + arrRptData[30, 12];
        dRightS = arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行30列10 + 行30列12 )=( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #region --↓↓ 行31列10 行31列12 檢查4295Check規則：row31column10 + row31column12= row31column13 + row31column14 + row31column15 + row31column16 + row31column17

        // This is the last balance check. This pass adds at most 25 lines, after all comparison
        // messages.
        dLeftS = arrRptData[31, 10] + arrRptData[31, 12];
        dRightS = arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (!(dLeftS == dRightS))
        {
            sRuleResult = sRuleResult + "( 行31列10 + 行31列12 )=( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + dLeftS.ToString() + "==" + dRightS.ToString() + ")" +
                Convert.ToChar(13) + Convert.ToChar(10);
        }

        #endregion

        #endregion

        #endregion

        #endregion

        // Returns the text as built: empty when all 105 rules held, otherwise one CR LF terminated
        // line per failure, at most 105. The order is row 8 totals, row 17 totals, column 9
        // comparisons, column 11 comparisons, then row balances. Values print through
        // decimal.ToString(), which follows the current culture, so the decimal separator in the
        // text can differ between environments.
        return sRuleResult;
    }
}
