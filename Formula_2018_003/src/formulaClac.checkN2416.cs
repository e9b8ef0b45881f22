public partial class formulaClac
{
	
	//附表二2018年度全国计划生育家庭发展能力提升试点县（市、区）项目工作资金使用情况统计表
    /// <summary>
    /// 7行数据加和等于8-26行数据之和
    /// </summary>
    public string checkN2416(decimal[,] arrRptData)
    {
        // Collects one text line for each rule that fails and nothing for a rule that holds, so an
        // empty string at the end means every comparison passed. The rules are never cut short:
        // all of them run on every call, and one wrong cell can show up in several lines. For
        // example, a wrong value at [8,3] can break the column-3 total against row 7, the row-8
        // comparisons of column 3 with columns 4 to 9, and the three row-8 splits of column 3 in
        // the later groups.
        string rntMsg = string.Empty;

        #region 汇总2

        // num1 holds the left side of the rule being tested and num2 the right side. The two are
        // reused by every rule in the method and are both reassigned at the start of each one. No
        // value carries from one rule to the next, and these zero initialisers are never read.
        decimal num1 = 0;
        decimal num2 = 0;

        // The first group works column by column over indices 3 to 27: the cell in row 7 must
        // equal the sum of the same column over rows 8 to 26. Row 6 plays no part in this group.
        // The first subscript is the row and the second the column, and the message labels reuse
        // these numbers unchanged, so [7,3] is reported as 行7列3.
        num1 = arrRptData[7, 3];
        // Nineteen cells, rows 8 through 26, are added left to right. Decimal addition throws
        // OverflowException instead of wrapping, which ends the whole method with no result. An
        // array with fewer than 27 rows throws IndexOutOfRangeException here before any message is
        // built. Decimal sums of values like 0.1 stay exact, so ten cells of 0.1 add to exactly
        // 1.0 and compare equal to a total of 1.
        num2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3];
        // There is no tolerance: a difference of 0.01 fails. Decimal equality compares value, not
        // scale, so 12.5 in row 7 matches 12.50 summed from the rows below. Example: [7,3] = 100
        // while rows 8, 9 and 10 hold 40, 35 and 20, with zeros elsewhere, gives num2 = 95, so
        // this rule fails.
        if (num1 != num2)
        {
            // The message spells out the rule and then, in parentheses, the actual left value and
            // right sum joined by the rule's operator. The case above appends the column-3 rule
            // text ending in (100==95) followed by CR LF. The leading space is part of the text.
            // Values come from decimal.ToString(), which uses the current culture and keeps the
            // stored scale, so 95.00 prints with its two decimals.
            rntMsg += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 follows the same rule as column 3 and is checked whether or not column 3
        // passed. A sheet with errors in both columns yields two separate lines, with the column-3
        // line first.
        num1 = arrRptData[7, 4];
        // The row list is the same in every column of this group. If a detail row is added or
        // removed, all 25 sums and their message strings must change together, because each
        // message spells out its own row list as literal text instead of building it from the
        // indices.
        num2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];
        if (num1 != num2)
        {
            // The two characters join as text only because the left operand is already a string.
            // If they were moved to the front of an expression, '\r' + '\n' would add as integers
            // and give 23 instead of a line break.
            rntMsg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 5: row 7 against rows 8 to 26. The same column is also bounded above by column 3
        // row by row in the second group, so one bad cell in column 5 can be reported here and
        // there.
        num1 = arrRptData[7, 5];
        // Like every sum in this group, the result depends only on column 5. Cells in other
        // columns of the same rows cannot make up for a shortfall here; each column must balance
        // by itself.
        num2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (num1 != num2)
        {
            rntMsg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 is one of the three columns whose per-row sum with columns 7 and 8 is bounded
        // by column 3 in the second group. This rule only ties its row-7 value to the detail rows.
        num1 = arrRptData[7, 6];
        num2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (num1 != num2)
        {
            rntMsg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 7, same rule. Example: rows 8 to 26 summing to 30.25 require [7,7] to be exactly
        // 30.25; a value of 30.2 appends a line ending in (30.2==30.25).
        num1 = arrRptData[7, 7];
        num2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (num1 != num2)
        {
            rntMsg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 8, the last of the three columns that the second group also adds together and
        // compares with column 3.
        num1 = arrRptData[7, 8];
        num2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (num1 != num2)
        {
            rntMsg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 9 is the last column that the second group compares one by one with column 3;
        // column 9 takes no part in any split of the third group.
        num1 = arrRptData[7, 9];
        num2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (num1 != num2)
        {
            rntMsg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 10 opens the first of the three splits that the third group checks against column
        // 3, and it is the first operand of the cumulative comparisons in the fourth group.
        num1 = arrRptData[7, 10];
        // Row and column numbers overlap from here on: arrRptData[10, 10] is row 10 of column 10,
        // one of the nineteen summed detail cells, not a special diagonal case. The same overlap
        // recurs for every column index from 10 to 26 and is handled no differently.
        num2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (num1 != num2)
        {
            rntMsg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 11, second member of the first split; the fourth group adds it to column 10 for
        // the two-column comparison.
        num1 = arrRptData[7, 11];
        num2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];
        if (num1 != num2)
        {
            rntMsg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 12, third member of the first split; the fourth group uses it only in the
        // three-column comparison.
        num1 = arrRptData[7, 12];
        num2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];
        if (num1 != num2)
        {
            rntMsg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 13 closes the first split. The fourth group never reads it directly, but when a
        // row's split sums equal column 3 the prefix checks bound it indirectly against column 17.
        num1 = arrRptData[7, 13];
        num2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];
        if (num1 != num2)
        {
            rntMsg += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 14 opens the second split of the third group and is the right-hand operand of the
        // single-column comparison in the fourth group.
        num1 = arrRptData[7, 14];
        num2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];
        if (num1 != num2)
        {
            rntMsg += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 15, second member of the second split, paired with column 11 in the two-column
        // comparison of the fourth group.
        num1 = arrRptData[7, 15];
        num2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];
        if (num1 != num2)
        {
            rntMsg += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 16, third member of the second split, paired with column 12 in the three-column
        // comparison of the fourth group.
        num1 = arrRptData[7, 16];
        num2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];
        if (num1 != num2)
        {
            rntMsg += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 17 closes the second split; it is read here and in that split's sum, but never in
        // the fourth group.
        num1 = arrRptData[7, 17];
        num2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];
        if (num1 != num2)
        {
            rntMsg += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 18 opens the ten-column split, columns 18 to 27, that the third group also
        // requires to add up to column 3.
        num1 = arrRptData[7, 18];
        num2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];
        if (num1 != num2)
        {
            rntMsg += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 19. Together with the balance of column 3 above, the rules in this group for
        // columns 18 to 27 let row 7 inherit the third group's identity from the detail rows, as
        // noted where that split is checked.
        num1 = arrRptData[7, 19];
        num2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];
        if (num1 != num2)
        {
            rntMsg += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 20, same rule. The message for this column lists all nineteen row labels,
        // matching the sum on the next line term for term.
        num1 = arrRptData[7, 20];
        num2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];
        if (num1 != num2)
        {
            rntMsg += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 21. A shortfall of any size appends a line; a value larger than the sum fails
        // just the same, since the test is inequality and not a bound.
        num1 = arrRptData[7, 21];
        num2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];
        if (num1 != num2)
        {
            rntMsg += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 22, same rule. Example: an all-zero column passes, because 0 equals the sum of
        // nineteen zeros.
        num1 = arrRptData[7, 22];
        num2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];
        if (num1 != num2)
        {
            rntMsg += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 23. Blank cells arrive as zero in a decimal array, so an empty row 7 against
        // non-zero detail rows fails.
        num1 = arrRptData[7, 23];
        num2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];
        if (num1 != num2)
        {
            rntMsg += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 24, same equality of row 7 with rows 8 to 26.
        num1 = arrRptData[7, 24];
        num2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];
        if (num1 != num2)
        {
            rntMsg += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 25, same rule; negative detail values are added as they stand, so -5 and 5 in two
        // rows cancel to 0.
        num1 = arrRptData[7, 25];
        num2 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];
        if (num1 != num2)
        {
            rntMsg += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 26. Here the first summed term arrRptData[8, 26] and the last term arrRptData[26,
        // 26] share the index 26, once as row and once as column.
        num1 = arrRptData[7, 26];
        num2 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];
        if (num1 != num2)
        {
            rntMsg += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 27 is the highest column index read anywhere in the method, so the array needs a
        // second dimension of at least 28 as well as at least 27 rows; otherwise
        // IndexOutOfRangeException ends the call here.
        num1 = arrRptData[7, 27];
        // Last total of the first group; it closes the set of 25 column checks, columns 3 through
        // 27.
        num2 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];
        if (num1 != num2)
        {
            // After this line the first group has appended at most 25 lines, one per unbalanced
            // column, in column order.
            rntMsg += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        #endregion
		
		#region 汇总2
		// The second group runs row by row over indices 6 to 26 and requires column 3 to be at
		// least each of columns 4 to 9 and at least columns 6, 7 and 8 added together. Row 6 is
		// checked here for the first time. Example: [6,3] = 50 and [6,4] = 60 fails; [6,4] = 50
		// passes.
		num1 = arrRptData[6, 3];
        num2 = arrRptData[6, 4];
        // Only a strictly smaller left side fails, so equal values pass. Negative values are
        // allowed as long as the order holds: -3 against -5 passes.
        if (num1 < num2)
        {
            // The parenthesised pair shows the actual values joined by the operator the rule
            // requires, so the failing case above appends (50>=60) after the rule text, then CR
            // LF.
            rntMsg += " 行6列3 >= 行6列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 is checked here like any detail row and apart from the first group. When every row
        // from 8 to 26 passes this rule and the first group balances columns 3 and 4, row 7 passes
        // as well, because adding the nineteen inequalities gives [7,3] >= [7,4].
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 4];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >= 行7列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 8 is the first detail row. A failure here, with the first group balanced, does not
        // force a row-7 failure, since other rows may have room to spare in column 3.
        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 4];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >= 行8列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 9, same rule: column 3 must not be smaller than column 4.
        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 4];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >= 行9列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 10. The rule compares cells of one row only; rows never borrow from each other in
        // this group.
        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 4];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >= 行10列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 4];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >= 行11列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 4];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >= 行12列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 4];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >= 行13列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14, column 3 against column 4. Example: 120.5 against 120.50 passes, since decimal
        // comparison ignores scale.
        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 4];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >= 行14列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 4];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >= 行15列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 4];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >= 行16列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 4];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >= 行17列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 4];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >= 行18列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 4];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >= 行19列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 20, same rule. A row of zeros passes every comparison of this group.
        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 4];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >= 行20列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 4];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >= 行21列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 4];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >= 行22列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 4];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >= 行23列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 4];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >= 行24列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 4];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >= 行25列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 26 is the last row of the column-4 block. The next block restarts at row 6 with
        // column 5, so failures in the output are grouped by column first and by row within each
        // column.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 4];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >= 行26列4 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 against column 3 for rows 6 to 26, in the same row order as the column-4 block.
        num1 = arrRptData[6, 3];
        num2 = arrRptData[6, 5];
        if (num1 < num2)
        {
            rntMsg += " 行6列3 >= 行6列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 in the column-5 block; the same inheritance from the detail rows holds as for
        // column 4 when the first group balances columns 3 and 5.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 5];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >= 行7列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 5];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >= 行8列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 5];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >= 行9列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 5];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >= 行10列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 5];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >= 行11列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 5];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >= 行12列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 5];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >= 行13列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 5];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >= 行14列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 5];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >= 行15列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 5];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >= 行16列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 5];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >= 行17列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 5];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >= 行18列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 5];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >= 行19列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 5];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >= 行20列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 5];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >= 行21列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 5];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >= 行22列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 5];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >= 行23列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 5];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >= 行24列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 5];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >= 行25列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the column-5 block; column 6 follows from row 6.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 5];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >= 行26列5 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 against column 3. Columns 6, 7 and 8 are each bounded here one at a time and
        // then again as a sum further down, so one overshoot in column 6 can produce two lines for
        // the same row.
        num1 = arrRptData[6, 3];
        num2 = arrRptData[6, 6];
        if (num1 < num2)
        {
            rntMsg += " 行6列3 >= 行6列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, column 6 against column 3.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 6];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >= 行7列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 6];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >= 行8列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 6];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >= 行9列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 6];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >= 行10列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 6];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >= 行11列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 6];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >= 行12列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 6];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >= 行13列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 6];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >= 行14列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 6];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >= 行15列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 6];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >= 行16列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 6];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >= 行17列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 6];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >= 行18列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 6];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >= 行19列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 6];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >= 行20列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 6];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >= 行21列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 6];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >= 行22列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 6];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >= 行23列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 6];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >= 行24列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 6];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >= 行25列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the column-6 block.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 6];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >= 行26列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 7 against column 3 for rows 6 to 26.
        num1 = arrRptData[6, 3];
        num2 = arrRptData[6, 7];
        if (num1 < num2)
        {
            rntMsg += " 行6列3 >= 行6列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 in the column-7 block.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 7];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >= 行7列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 7];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >= 行8列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 7];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >= 行9列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 7];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >= 行10列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 7];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >= 行11列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 7];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >= 行12列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 7];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >= 行13列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 7];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >= 行14列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 7];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >= 行15列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 7];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >= 行16列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 7];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >= 行17列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 7];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >= 行18列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 7];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >= 行19列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 7];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >= 行20列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 7];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >= 行21列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 7];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >= 行22列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 7];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >= 行23列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 7];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >= 行24列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 7];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >= 行25列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 7];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >= 行26列7 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 8 against column 3, the last of the three columns that are also bounded as a sum.
        num1 = arrRptData[6, 3];
        num2 = arrRptData[6, 8];
        if (num1 < num2)
        {
            rntMsg += " 行6列3 >= 行6列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 in the column-8 block.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 8];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >= 行7列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 8];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >= 行8列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 8];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >= 行9列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 8];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >= 行10列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 8];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >= 行11列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 8];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >= 行12列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 8];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >= 行13列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 8];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >= 行14列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 8];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >= 行15列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 8];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >= 行16列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 8];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >= 行17列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 8];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >= 行18列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 8];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >= 行19列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 8];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >= 行20列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 8];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >= 行21列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 8];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >= 行22列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 8];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >= 行23列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 8];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >= 行24列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 8];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >= 行25列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 8];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >= 行26列8 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 9 against column 3. Column 9 is bounded only one cell at a time and is not part
        // of the summed rule that follows.
        num1 = arrRptData[6, 3];
        num2 = arrRptData[6, 9];
        if (num1 < num2)
        {
            rntMsg += " 行6列3 >= 行6列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 in the column-9 block; the first group also ties [7,9] to rows 8 to 26.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 9];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >= 行7列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 9];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >= 行8列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 9];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >= 行9列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 9];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >= 行10列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 9];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >= 行11列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 9];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >= 行12列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 9];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >= 行13列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 9];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >= 行14列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 9];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >= 行15列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 9];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >= 行16列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 9];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >= 行17列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 9];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >= 行18列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 9];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >= 行19列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 9];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >= 行20列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 9];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >= 行21列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 9];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >= 行22列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 9];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >= 行23列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 9];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >= 行24列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 9];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >= 行25列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 26 closes the last single-column block of the second group; the summed rule follows,
        // again from row 6.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 9];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >= 行26列9 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Column 3 must also be at least columns 6, 7 and 8 added together. With negative cells
        // the single and summed rules can disagree: [r,3] = 8, [r,6] = 10, [r,7] = -5 and [r,8] =
        // 0 fails the column-6 rule (8 < 10) yet passes here, since 5 <= 8.
        num1 = arrRptData[6, 3];
        // With no negative cells, passing this sum implies passing the three single rules for
        // columns 6, 7 and 8, so a row that fails here may also have failed one of them. Example:
        // [r,3] = 10, [r,6] = 12 fails both the column-6 rule and this one.
        num2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        // Strictly smaller fails; a sum exactly equal to column 3 passes, for example 40 against
        // 15 + 15 + 10.
        if (num1 < num2)
        {
            // The message lists the three summed cells, then the actual column-3 value and the
            // sum, for example (8>=12).
            rntMsg += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, summed rule. If the first group balances columns 3, 6, 7 and 8 and every row from
        // 8 to 26 passes this rule, row 7 passes as well.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (num1 < num2)
        {
            rntMsg += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (num1 < num2)
        {
            rntMsg += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (num1 < num2)
        {
            rntMsg += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (num1 < num2)
        {
            rntMsg += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (num1 < num2)
        {
            rntMsg += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (num1 < num2)
        {
            rntMsg += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (num1 < num2)
        {
            rntMsg += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (num1 < num2)
        {
            rntMsg += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (num1 < num2)
        {
            rntMsg += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (num1 < num2)
        {
            rntMsg += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (num1 < num2)
        {
            rntMsg += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (num1 < num2)
        {
            rntMsg += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (num1 < num2)
        {
            rntMsg += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (num1 < num2)
        {
            rntMsg += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (num1 < num2)
        {
            rntMsg += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (num1 < num2)
        {
            rntMsg += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (num1 < num2)
        {
            rntMsg += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (num1 < num2)
        {
            rntMsg += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (num1 < num2)
        {
            rntMsg += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the second group.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (num1 < num2)
        {
            rntMsg += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        #endregion
		
		#region 汇总3
		// The third group splits column 3 of each row from 6 to 26 three separate ways, and each
		// split must add back to it exactly: columns 10 to 13, columns 14 to 17, and columns 18 to
		// 27. Example: [6,3] = 200 with [6,10] to [6,13] = 50, 50, 60, 40 passes; changing [6,13]
		// to 39 gives 199 and fails.
		num1 = arrRptData[6, 3];
        // The four-column sum uses the same exact decimal arithmetic as the first group; overflow
        // would throw and end the method.
        num2 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Equality again, with no tolerance, so a split that is 0.01 short or over fails.
        if (num1 != num2)
        {
            // The message ends with the column-3 value and the split's sum, for example
            // (200==199).
            rntMsg += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, first split. If rows 8 to 26 all pass this rule and the first group balances
        // columns 3 and 10 to 13, row 7 passes by adding the nineteen equalities; so a row-7
        // failure here with every detail row passing means the first group also reported a column.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (num1 != num2)
        {
            rntMsg += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (num1 != num2)
        {
            rntMsg += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (num1 != num2)
        {
            rntMsg += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (num1 != num2)
        {
            rntMsg += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (num1 != num2)
        {
            rntMsg += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (num1 != num2)
        {
            rntMsg += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (num1 != num2)
        {
            rntMsg += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (num1 != num2)
        {
            rntMsg += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (num1 != num2)
        {
            rntMsg += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (num1 != num2)
        {
            rntMsg += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (num1 != num2)
        {
            rntMsg += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (num1 != num2)
        {
            rntMsg += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (num1 != num2)
        {
            rntMsg += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (num1 != num2)
        {
            rntMsg += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (num1 != num2)
        {
            rntMsg += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (num1 != num2)
        {
            rntMsg += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (num1 != num2)
        {
            rntMsg += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (num1 != num2)
        {
            rntMsg += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (num1 != num2)
        {
            rntMsg += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the first split; the second split follows, again from row 6.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (num1 != num2)
        {
            rntMsg += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Second split: column 3 must equal columns 14 to 17. When both this and the first split
        // hold for a row, the two four-column totals are equal to each other, which the fourth
        // group relies on.
        num1 = arrRptData[6, 3];
        // Same four-cell pattern as the first split, shifted to columns 14 to 17.
        num2 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (num1 != num2)
        {
            rntMsg += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, second split, with the same inheritance from the detail rows as the first split.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (num1 != num2)
        {
            rntMsg += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (num1 != num2)
        {
            rntMsg += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (num1 != num2)
        {
            rntMsg += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (num1 != num2)
        {
            rntMsg += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (num1 != num2)
        {
            rntMsg += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (num1 != num2)
        {
            rntMsg += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (num1 != num2)
        {
            rntMsg += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (num1 != num2)
        {
            rntMsg += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (num1 != num2)
        {
            rntMsg += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (num1 != num2)
        {
            rntMsg += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (num1 != num2)
        {
            rntMsg += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (num1 != num2)
        {
            rntMsg += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (num1 != num2)
        {
            rntMsg += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (num1 != num2)
        {
            rntMsg += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (num1 != num2)
        {
            rntMsg += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (num1 != num2)
        {
            rntMsg += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (num1 != num2)
        {
            rntMsg += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (num1 != num2)
        {
            rntMsg += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (num1 != num2)
        {
            rntMsg += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the second split.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (num1 != num2)
        {
            rntMsg += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Third split: column 3 must equal the ten columns 18 to 27. This is the only split that
        // reaches column 27, the highest index read.
        num1 = arrRptData[6, 3];
        // Ten cells added left to right. Example: [6,3] = 100 with ten cells of 10 passes; nine
        // cells of 10 and one of 9.99 gives 99.99 and fails.
        num2 = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        if (num1 != num2)
        {
            rntMsg += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, third split. If every row from 8 to 26 passes here and the first group balances
        // columns 3 and 18 to 27, row 7 passes too; a row-7 failure alone therefore comes with at
        // least one failed column total above.
        num1 = arrRptData[7, 3];
        num2 = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (num1 != num2)
        {
            rntMsg += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 3];
        num2 = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (num1 != num2)
        {
            rntMsg += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 3];
        num2 = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (num1 != num2)
        {
            rntMsg += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 3];
        num2 = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (num1 != num2)
        {
            rntMsg += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 3];
        num2 = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (num1 != num2)
        {
            rntMsg += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 3];
        num2 = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (num1 != num2)
        {
            rntMsg += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 3];
        num2 = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (num1 != num2)
        {
            rntMsg += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 3];
        num2 = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (num1 != num2)
        {
            rntMsg += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 3];
        num2 = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (num1 != num2)
        {
            rntMsg += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 3];
        num2 = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (num1 != num2)
        {
            rntMsg += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 3];
        num2 = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (num1 != num2)
        {
            rntMsg += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 3];
        num2 = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (num1 != num2)
        {
            rntMsg += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 3];
        num2 = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (num1 != num2)
        {
            rntMsg += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 3];
        num2 = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (num1 != num2)
        {
            rntMsg += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 3];
        num2 = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (num1 != num2)
        {
            rntMsg += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 3];
        num2 = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (num1 != num2)
        {
            rntMsg += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 3];
        num2 = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (num1 != num2)
        {
            rntMsg += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 3];
        num2 = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (num1 != num2)
        {
            rntMsg += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 3];
        num2 = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (num1 != num2)
        {
            rntMsg += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the third group.
        num1 = arrRptData[26, 3];
        num2 = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (num1 != num2)
        {
            rntMsg += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
		
		#endregion
		
		#region 汇总4
        // The fourth group compares the first split, columns 10 to 13, with the second, columns 14
        // to 17, as running totals for rows 6 to 26: the first one, two and three columns of the
        // first split must each be at least the matching columns of the second. Only a strictly
        // smaller left side fails.
        num1 = arrRptData[6, 10];
        num2 = arrRptData[6, 14];
        // First prefix length, one column: [r,10] against [r,14]. Example: 30 against 25 passes;
        // 20 against 25 fails.
        if (num1 < num2)
        {
            // The message puts the actual values of the two columns in parentheses, for example
            // (20>=25).
            rntMsg += " 行6列10 >= 行6列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, one-column prefix; checked directly and apart from the first group's totals.
        num1 = arrRptData[7, 10];
        num2 = arrRptData[7, 14];
        if (num1 < num2)
        {
            rntMsg += " 行7列10 >= 行7列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 10];
        num2 = arrRptData[8, 14];
        if (num1 < num2)
        {
            rntMsg += " 行8列10 >= 行8列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 10];
        num2 = arrRptData[9, 14];
        if (num1 < num2)
        {
            rntMsg += " 行9列10 >= 行9列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 10];
        num2 = arrRptData[10, 14];
        if (num1 < num2)
        {
            rntMsg += " 行10列10 >= 行10列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 10];
        num2 = arrRptData[11, 14];
        if (num1 < num2)
        {
            rntMsg += " 行11列10 >= 行11列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 10];
        num2 = arrRptData[12, 14];
        if (num1 < num2)
        {
            rntMsg += " 行12列10 >= 行12列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 10];
        num2 = arrRptData[13, 14];
        if (num1 < num2)
        {
            rntMsg += " 行13列10 >= 行13列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 10];
        num2 = arrRptData[14, 14];
        if (num1 < num2)
        {
            rntMsg += " 行14列10 >= 行14列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 10];
        num2 = arrRptData[15, 14];
        if (num1 < num2)
        {
            rntMsg += " 行15列10 >= 行15列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 10];
        num2 = arrRptData[16, 14];
        if (num1 < num2)
        {
            rntMsg += " 行16列10 >= 行16列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 10];
        num2 = arrRptData[17, 14];
        if (num1 < num2)
        {
            rntMsg += " 行17列10 >= 行17列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 10];
        num2 = arrRptData[18, 14];
        if (num1 < num2)
        {
            rntMsg += " 行18列10 >= 行18列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 10];
        num2 = arrRptData[19, 14];
        if (num1 < num2)
        {
            rntMsg += " 行19列10 >= 行19列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 10];
        num2 = arrRptData[20, 14];
        if (num1 < num2)
        {
            rntMsg += " 行20列10 >= 行20列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 10];
        num2 = arrRptData[21, 14];
        if (num1 < num2)
        {
            rntMsg += " 行21列10 >= 行21列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 10];
        num2 = arrRptData[22, 14];
        if (num1 < num2)
        {
            rntMsg += " 行22列10 >= 行22列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 10];
        num2 = arrRptData[23, 14];
        if (num1 < num2)
        {
            rntMsg += " 行23列10 >= 行23列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 10];
        num2 = arrRptData[24, 14];
        if (num1 < num2)
        {
            rntMsg += " 行24列10 >= 行24列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 10];
        num2 = arrRptData[25, 14];
        if (num1 < num2)
        {
            rntMsg += " 行25列10 >= 行25列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the one-column prefix; the two-column prefix follows, again from row 6.
        num1 = arrRptData[26, 10];
        num2 = arrRptData[26, 14];
        if (num1 < num2)
        {
            rntMsg += " 行26列10 >= 行26列14 (" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Two-column prefix: [r,10] + [r,11] against [r,14] + [r,15]. It can fail while the
        // one-column rule passes. Example: 30 + 10 = 40 against 25 + 20 = 45 fails, even though 30
        // >= 25.
        num1 = arrRptData[6, 10] + arrRptData[6, 11];
        // The right side takes the same first two columns of the second split, so the two prefixes
        // always have the same length.
        num2 = arrRptData[6, 14] + arrRptData[6, 15];
        // Only a strictly smaller left prefix fails; 40 against 40 passes.
        if (num1 < num2)
        {
            // Unlike the other messages, this one starts with a parenthesis, because the left side
            // is itself a sum.
            rntMsg += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, two-column prefix.
        num1 = arrRptData[7, 10] + arrRptData[7, 11];
        num2 = arrRptData[7, 14] + arrRptData[7, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 10] + arrRptData[8, 11];
        num2 = arrRptData[8, 14] + arrRptData[8, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 10] + arrRptData[9, 11];
        num2 = arrRptData[9, 14] + arrRptData[9, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 10] + arrRptData[10, 11];
        num2 = arrRptData[10, 14] + arrRptData[10, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 10] + arrRptData[11, 11];
        num2 = arrRptData[11, 14] + arrRptData[11, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 10] + arrRptData[12, 11];
        num2 = arrRptData[12, 14] + arrRptData[12, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 10] + arrRptData[13, 11];
        num2 = arrRptData[13, 14] + arrRptData[13, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 10] + arrRptData[14, 11];
        num2 = arrRptData[14, 14] + arrRptData[14, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 10] + arrRptData[15, 11];
        num2 = arrRptData[15, 14] + arrRptData[15, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 10] + arrRptData[16, 11];
        num2 = arrRptData[16, 14] + arrRptData[16, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 10] + arrRptData[17, 11];
        num2 = arrRptData[17, 14] + arrRptData[17, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 10] + arrRptData[18, 11];
        num2 = arrRptData[18, 14] + arrRptData[18, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 10] + arrRptData[19, 11];
        num2 = arrRptData[19, 14] + arrRptData[19, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 10] + arrRptData[20, 11];
        num2 = arrRptData[20, 14] + arrRptData[20, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 10] + arrRptData[21, 11];
        num2 = arrRptData[21, 14] + arrRptData[21, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 10] + arrRptData[22, 11];
        num2 = arrRptData[22, 14] + arrRptData[22, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 10] + arrRptData[23, 11];
        num2 = arrRptData[23, 14] + arrRptData[23, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 10] + arrRptData[24, 11];
        num2 = arrRptData[24, 14] + arrRptData[24, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 10] + arrRptData[25, 11];
        num2 = arrRptData[25, 14] + arrRptData[25, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the two-column prefix.
        num1 = arrRptData[26, 10] + arrRptData[26, 11];
        num2 = arrRptData[26, 14] + arrRptData[26, 15];
        if (num1 < num2)
        {
            rntMsg += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Three-column prefix. When the third group's first two splits hold for a row, both
        // four-column totals equal [r,3], so the full-length comparison would always pass and only
        // prefixes of one to three columns are tested. These checks then also force [r,13] <=
        // [r,17]. Example: 30, 20, 10, 40 against 25, 20, 10, 45: 30 >= 25, 50 >= 45, 60 >= 55,
        // and 40 <= 45.
        num1 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Columns 14, 15 and 16; column 17 is left out here just as column 13 is on the left.
        num2 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        // A failure appends one line for this row; the earlier prefix lengths for the same row
        // were already checked and may have appended lines of their own.
        if (num1 < num2)
        {
            // The message lists both three-cell prefixes and then their actual sums.
            rntMsg += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, three-column prefix.
        num1 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        num2 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        num2 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        num2 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        num2 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        num2 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        num2 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        num2 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        num2 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        num2 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        num2 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        num2 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        num2 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        num2 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        num2 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        num2 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        num2 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        num2 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        num2 = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        num2 = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 26 is the last rule of the method.
        num1 = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        num2 = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (num1 < num2)
        {
            rntMsg += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + num1.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
        }
		#endregion
		
        // Returned as built: one line for each failed rule, in the order the rules run. That is
        // the first group by column; the second by column, then row, with the summed rule last;
        // the third by split, then row; the fourth by prefix length, then row. The result is the
        // empty string when all rules pass. arrRptData is only read, never written.
        return rntMsg;
    }
}
