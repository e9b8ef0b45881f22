public partial class formulaClac {
    /// <summary>
    /// Checks a report grid for internal consistency and returns the failures as text, or an empty
    /// string when every check holds. The grid is indexed [row, column], and the numbers shown in
    /// each message are these same indices. The code reads rows 7 through 35 and columns 3 through
    /// 17. Rows 0 to 6 and columns 0 to 2 are never read. The array therefore needs at least 36
    /// rows and 18 columns. A smaller array throws IndexOutOfRangeException, and a null array
    /// throws NullReferenceException. In both cases no partial result is returned.
    /// </summary>
    public string checkN2104(decimal[,] arrRptData) {
        // Accumulates one line per failed check, in the order the checks run. The string stays
        // empty only if all checks pass. It only grows, so earlier messages are never removed or
        // rewritten.
        string strError = string.Empty;
        // The pairs dL1/dr1 through dL11/dr11 hold the left and right sides of a rule. new
        // decimal() starts each one at zero, but every comparison below first assigns both sides,
        // so that zero is never what gets compared. From the column 14 checks onward, only the
        // dL8/dr8 pair is used. The other pairs keep their last values and are not read again.
        decimal dL1 = new decimal() ;
        decimal dr1 = new decimal();
        decimal dL2 = new decimal();
        decimal dr2 = new decimal();
        decimal dL3 = new decimal();
        decimal dr3 = new decimal();
        decimal dL4 = new decimal();
        decimal dr4 = new decimal();
        decimal dL5 = new decimal();
        decimal dr5 = new decimal();
        decimal dL6 = new decimal();
        decimal dr6 = new decimal();
        decimal dL7 = new decimal();
        decimal dr7 = new decimal();
        decimal dL8 = new decimal();
        decimal dr8 = new decimal();
        decimal dL9 = new decimal();
        decimal dr9 = new decimal();
        decimal dL10 = new decimal();
        decimal dr10 = new decimal();
        decimal dL11 = new decimal();
        decimal dr11 = new decimal();

        // First group: for each column from 3 to 17, row 7 must equal the sum of rows 8 through
        // 19, which is twelve rows. For example, if rows 8 to 19 in column 3 each hold 1, the sum
        // is 12. A value of 12 in row 7 passes, and a value of 10 fails.
        dL1 = arrRptData[7, 3];
        // Decimal addition is exact, so the sum does not depend on the order of the terms. If the
        // twelve terms exceed the decimal range, an OverflowException is thrown. That aborts the
        // whole method, and messages already built are lost with it.
        dr1 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3];

        // Decimal != compares numeric value, not scale, so 1.0 and 1.00 count as equal. There is
        // no tolerance. A difference in the last decimal place of any addend is enough to report
        // the column.
        if (dL1!=dr1)
        {
            // Each message spells out the rule with 行 (row) and 列 (column) labels, then shows both
            // computed values in parentheses, joined by "==", even though they differ. With the
            // example above, the text ends in "(10==12)" followed by "\r\n". The values are
            // printed by decimal.ToString, which uses the current culture's format and keeps
            // trailing zeros from the inputs.
            strError = strError + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )("+dL1.ToString()+"=="+dr1.ToString()+")" + "\r\n";
        }

        // The same twelve-row rule applied to column 4. The following blocks repeat it column by
        // column up to 17, each with its own message, so several columns can fail in one call.
        dL2 = arrRptData[7, 4];
        dr2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4];

        if (dL2 != dr2)
        {
            strError = strError + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + dL2.ToString() + "==" + dr2.ToString() + ")" + "\r\n";
        }

        // Column 5 of row 7 against rows 8 through 19.
        dL3 = arrRptData[7, 5];
        dr3 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5];

        if (dL3 != dr3)
        {
            strError = strError + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + dL3.ToString() + "==" + dr3.ToString() + ")" + "\r\n";
        }

        // Column 6 with the same rule. Each block's pair is independent, so a failure here does
        // not affect whether column 7 is reported.
        dL4 = arrRptData[7, 6];
        dr4 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6];

        if (dL4 != dr4)
        {
            strError = strError + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + dL4.ToString() + "==" + dr4.ToString() + ")" + "\r\n";
        }

        // Column 7 of the first subtotal check.
        dL5 = arrRptData[7, 7];
        dr5 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7];

        if (dL5 != dr5)
        {
            strError = strError + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + dL5.ToString() + "==" + dr5.ToString() + ")" + "\r\n";
        }

        // Column 8 of the first subtotal check.
        dL6 = arrRptData[7, 8];
        dr6 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8];

        if (dL6 != dr6)
        {
            strError = strError + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + dL6.ToString() + "==" + dr6.ToString() + ")" + "\r\n";
        }

        // Column 9 also appears as the larger side of the row-by-row inequality group further
        // down. Its values in rows 7 to 19 are therefore constrained both here and there.
        dL7 = arrRptData[7, 9];
        dr7 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9];

        if (dL7 != dr7)
        {
            strError = strError + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + dL7.ToString() + "==" + dr7.ToString() + ")" + "\r\n";
        }

        // Column 10 is constrained in three places. It is summed here, it is the left addend of
        // the row split check, and it is the smaller side of the column 9 inequality.
        dL8 = arrRptData[7, 10];
        dr8 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10];

        if (dL8 != dr8)
        {
            strError = strError + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 11 is later the larger side of the column 11 versus column 12 inequality for
        // every row 7 to 35.
        dL9 = arrRptData[7, 11];
        dr9 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11];

        if (dL9 != dr9)
        {
            strError = strError + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + dL9.ToString() + "==" + dr9.ToString() + ")" + "\r\n";
        }

        // Column 12 is the second left addend in the row split check and the smaller side of the
        // column 11 inequality.
        dL10 = arrRptData[7, 12];
        dr10 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12];

        if (dL10 != dr10)
        {
            strError = strError + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + dL10.ToString() + "==" + dr10.ToString() + ")" + "\r\n";
        }

        // Column 13 is the first of the five columns whose row sum must match column 10 plus
        // column 12 in the split check below.
        dL11 = arrRptData[7, 13];
        dr11 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13];

        if (dL11 != dr11)
        {
            strError = strError + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + dL11.ToString() + "==" + dr11.ToString() + ")" + "\r\n";
        }
        // From here on, dL8 and dr8 act as a shared scratch pair for every remaining check. This
        // works only because each block assigns both variables before comparing them. If a
        // comparison were placed before its assignments, it would test the previous block's values
        // and could report the wrong rule.
        dL8 = arrRptData[7, 14];
        dr8 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14];

        if (dL8 != dr8)
        {
            strError = strError + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 15 of the first subtotal check, reusing the scratch pair.
        dL8 = arrRptData[7, 15];
        dr8 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15];

        if (dL8 != dr8)
        {
            strError = strError + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 16 of the first subtotal check.
        dL8 = arrRptData[7, 16];
        dr8 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16];

        if (dL8 != dr8)
        {
            strError = strError + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 17 closes the first group. Together these blocks cover all fifteen columns from 3
        // to 17.
        dL8 = arrRptData[7, 17];
        dr8 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17];

        if (dL8 != dr8)
        {
            strError = strError + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }


        // Second group: for each column from 3 to 17, row 20 must equal the sum of rows 21 through
        // 31, which is eleven rows. The rows in this group do not overlap the rows 7 to 19 of the
        // first group. Example: rows 21 to 31 each holding 2 sum to 22, so row 20 must hold
        // exactly 22.
        dL8 = arrRptData[20, 3];
        dr8 = arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];

        if (dL8 != dr8)
        {
            // The message lists the eleven addend cells and then the two computed values. It uses
            // the same " ... (left==right)" layout and "\r\n" ending as the first group.
            strError = strError + " 行20列3 =( 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 4 of the second subtotal check, same eleven rows.
        dL8 = arrRptData[20, 4];
        dr8 = arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列4 =( 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 5 of the second subtotal check.
        dL8 = arrRptData[20, 5];
        dr8 = arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列5 =( 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 6 of the second subtotal check.
        dL8 = arrRptData[20, 6];
        dr8 = arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列6 =( 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 7 of the second subtotal check.
        dL8 = arrRptData[20, 7];
        dr8 = arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列7 =( 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 8 of the second subtotal check.
        dL8 = arrRptData[20, 8];
        dr8 = arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列8 =( 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 9 of rows 20 to 31 is also bound by the column 9 inequality check below.
        dL8 = arrRptData[20, 9];
        dr8 = arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列9 =( 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 10 of the second subtotal check. Rows 20 to 31 of this column also take part in
        // the row split check.
        dL8 = arrRptData[20, 10];
        dr8 = arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列10 =( 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 11 of the second subtotal check.
        dL8 = arrRptData[20, 11];
        dr8 = arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列11 =( 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 12 of the second subtotal check.
        dL8 = arrRptData[20, 12];
        dr8 = arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列12 =( 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 13 of the second subtotal check.
        dL8 = arrRptData[20, 13];
        dr8 = arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列13 =( 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 14 of the second subtotal check.
        dL8 = arrRptData[20, 14];
        dr8 = arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列14 =( 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 15 of the second subtotal check.
        dL8 = arrRptData[20, 15];
        dr8 = arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列15 =( 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 16 of the second subtotal check.
        dL8 = arrRptData[20, 16];
        dr8 = arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列16 =( 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Column 17 closes the second group. As in the first, any column can fail on its own
        // without stopping the rest.
        dL8 = arrRptData[20, 17];
        dr8 = arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17];

        if (dL8 != dr8)
        {
            strError = strError + " 行20列17 =( 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }


        // Third group: within a single row, column 10 plus column 12 must equal the sum of columns
        // 13 through 17. This runs for every row from 7 to 35, which is 29 rows. Example: column
        // 10 = 5 and column 12 = 3 give 8. If columns 13 to 17 hold 2, 2, 2, 1 and 0, they sum to
        // 7, so the row is reported with "(8==7)".
        dL8 = arrRptData[7, 10] + arrRptData[7, 12];
        dr8 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];

        if (dL8 != dr8)
        {
            // These messages begin with "(" rather than a leading space, unlike the other groups.
            // Any caller that parses the text would see that difference.
            strError = strError + "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 8 split check. Rows 8 to 19 are the addends of row 7 in the first group, so they are
        // tested both individually here and as a column total there.
        dL8 = arrRptData[8, 10] + arrRptData[8, 12];
        dr8 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 9 split check.
        dL8 = arrRptData[9, 10] + arrRptData[9, 12];
        dr8 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 10 split check.
        dL8 = arrRptData[10, 10] + arrRptData[10, 12];
        dr8 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 11 split check.
        dL8 = arrRptData[11, 10] + arrRptData[11, 12];
        dr8 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 12 split check.
        dL8 = arrRptData[12, 10] + arrRptData[12, 12];
        dr8 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 13 split check.
        dL8 = arrRptData[13, 10] + arrRptData[13, 12];
        dr8 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 14 split check.
        dL8 = arrRptData[14, 10] + arrRptData[14, 12];
        dr8 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 15 split check.
        dL8 = arrRptData[15, 10] + arrRptData[15, 12];
        dr8 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 16 split check.
        dL8 = arrRptData[16, 10] + arrRptData[16, 12];
        dr8 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 17 split check.
        dL8 = arrRptData[17, 10] + arrRptData[17, 12];
        dr8 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 18 split check.
        dL8 = arrRptData[18, 10] + arrRptData[18, 12];
        dr8 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 19 is the last addend row of the first subtotal group.
        dL8 = arrRptData[19, 10] + arrRptData[19, 12];
        dr8 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 20 is the subtotal row of the second group and is held to the same split rule as its
        // addend rows 21 to 31.
        dL8 = arrRptData[20, 10] + arrRptData[20, 12];
        dr8 = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 21 split check.
        dL8 = arrRptData[21, 10] + arrRptData[21, 12];
        dr8 = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 22 split check.
        dL8 = arrRptData[22, 10] + arrRptData[22, 12];
        dr8 = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 23 split check.
        dL8 = arrRptData[23, 10] + arrRptData[23, 12];
        dr8 = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 24 split check.
        dL8 = arrRptData[24, 10] + arrRptData[24, 12];
        dr8 = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 25 split check.
        dL8 = arrRptData[25, 10] + arrRptData[25, 12];
        dr8 = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 26 split check.
        dL8 = arrRptData[26, 10] + arrRptData[26, 12];
        dr8 = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 27 split check.
        dL8 = arrRptData[27, 10] + arrRptData[27, 12];
        dr8 = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 28 split check.
        dL8 = arrRptData[28, 10] + arrRptData[28, 12];
        dr8 = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行28列10 + 行28列12 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 29 split check.
        dL8 = arrRptData[29, 10] + arrRptData[29, 12];
        dr8 = arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行29列10 + 行29列12 )=( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 30 split check.
        dL8 = arrRptData[30, 10] + arrRptData[30, 12];
        dr8 = arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行30列10 + 行30列12 )=( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 31 is the last addend row of the second subtotal group.
        dL8 = arrRptData[31, 10] + arrRptData[31, 12];
        dr8 = arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行31列10 + 行31列12 )=( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Rows 32 to 35 are outside both subtotal groups. Only this split rule and the two
        // inequality groups below read them.
        dL8 = arrRptData[32, 10] + arrRptData[32, 12];
        dr8 = arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行32列10 + 行32列12 )=( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 33 split check.
        dL8 = arrRptData[33, 10] + arrRptData[33, 12];
        dr8 = arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行33列10 + 行33列12 )=( 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 34 split check.
        dL8 = arrRptData[34, 10] + arrRptData[34, 12];
        dr8 = arrRptData[34, 13] + arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行34列10 + 行34列12 )=( 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 35 is the last row read anywhere in the method.
        dL8 = arrRptData[35, 10] + arrRptData[35, 12];
        dr8 = arrRptData[35, 13] + arrRptData[35, 14] + arrRptData[35, 15] + arrRptData[35, 16] + arrRptData[35, 17];

        if (dL8 != dr8)
        {
            strError = strError + "( 行35列10 + 行35列12 )=( 行35列13 + 行35列14 + 行35列15 + 行35列16 + 行35列17 )(" + dL8.ToString() + "==" + dr8.ToString() + ")" + "\r\n";
        }
        // Fourth group: for each row from 7 to 35, column 9 must be at least column 10. Only a
        // strict "less than" produces a message, so equal values pass. Example: 6 against 6
        // passes, while 4 against 6 fails. The comparison respects sign, so -1 against 0 also
        // fails.
        dL8 = arrRptData[7, 9];
        dr8 = arrRptData[7, 10];

        if (dL8 < dr8)
        {
            // Unlike the equality groups, the parentheses show the rule that was broken, not the
            // outcome. A failure prints "(4>=6)" for the example above, which reads as the
            // requirement with the actual values filled in.
            strError = strError + " 行7列9 >= 行7列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 8 inequality check.
        dL8 = arrRptData[8, 9];
        dr8 = arrRptData[8, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行8列9 >= 行8列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 9 inequality check.
        dL8 = arrRptData[9, 9];
        dr8 = arrRptData[9, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行9列9 >= 行9列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 10 inequality check.
        dL8 = arrRptData[10, 9];
        dr8 = arrRptData[10, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行10列9 >= 行10列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 11 inequality check.
        dL8 = arrRptData[11, 9];
        dr8 = arrRptData[11, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行11列9 >= 行11列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 12 inequality check.
        dL8 = arrRptData[12, 9];
        dr8 = arrRptData[12, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行12列9 >= 行12列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 13 inequality check.
        dL8 = arrRptData[13, 9];
        dr8 = arrRptData[13, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行13列9 >= 行13列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 14 inequality check.
        dL8 = arrRptData[14, 9];
        dr8 = arrRptData[14, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行14列9 >= 行14列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 15 inequality check.
        dL8 = arrRptData[15, 9];
        dr8 = arrRptData[15, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行15列9 >= 行15列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 16 inequality check.
        dL8 = arrRptData[16, 9];
        dr8 = arrRptData[16, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行16列9 >= 行16列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 17 inequality check.
        dL8 = arrRptData[17, 9];
        dr8 = arrRptData[17, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行17列9 >= 行17列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 18 inequality check.
        dL8 = arrRptData[18, 9];
        dr8 = arrRptData[18, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行18列9 >= 行18列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 19 inequality check.
        dL8 = arrRptData[19, 9];
        dr8 = arrRptData[19, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行19列9 >= 行19列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }


        // Second half of the column 9 versus column 10 checks, covering rows 20 to 35. This
        // includes the second subtotal row and the rows 32 to 35 that no sum check covers.
        dL8 = arrRptData[20, 9];
        dr8 = arrRptData[20, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行20列9 >= 行20列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 21 inequality check.
        dL8 = arrRptData[21, 9];
        dr8 = arrRptData[21, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行21列9 >= 行21列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 22 inequality check.
        dL8 = arrRptData[22, 9];
        dr8 = arrRptData[22, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行22列9 >= 行22列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 23 inequality check.
        dL8 = arrRptData[23, 9];
        dr8 = arrRptData[23, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行23列9 >= 行23列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 24 inequality check.
        dL8 = arrRptData[24, 9];
        dr8 = arrRptData[24, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行24列9 >= 行24列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 25 inequality check.
        dL8 = arrRptData[25, 9];
        dr8 = arrRptData[25, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行25列9 >= 行25列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 26 inequality check.
        dL8 = arrRptData[26, 9];
        dr8 = arrRptData[26, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行26列9 >= 行26列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 27 inequality check.
        dL8 = arrRptData[27, 9];
        dr8 = arrRptData[27, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行27列9 >= 行27列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 28 inequality check.
        dL8 = arrRptData[28, 9];
        dr8 = arrRptData[28, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行28列9 >= 行28列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 29 inequality check.
        dL8 = arrRptData[29, 9];
        dr8 = arrRptData[29, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行29列9 >= 行29列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 30 inequality check.
        dL8 = arrRptData[30, 9];
        dr8 = arrRptData[30, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行30列9 >= 行30列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 31 inequality check.
        dL8 = arrRptData[31, 9];
        dr8 = arrRptData[31, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行31列9 >= 行31列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 32 inequality check.
        dL8 = arrRptData[32, 9];
        dr8 = arrRptData[32, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行32列9 >= 行32列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 33 inequality check.
        dL8 = arrRptData[33, 9];
        dr8 = arrRptData[33, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行33列9 >= 行33列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 34 inequality check.
        dL8 = arrRptData[34, 9];
        dr8 = arrRptData[34, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行34列9 >= 行34列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 35 inequality check.
        dL8 = arrRptData[35, 9];
        dr8 = arrRptData[35, 10];

        if (dL8 < dr8)
        {
            strError = strError + " 行35列9 >= 行35列10 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }


        // Fifth group: for each row from 7 to 35, column 11 must be at least column 12. Combined
        // with the fourth group and the split rule, a row that passes has column 10 no larger than
        // column 9 and column 12 no larger than column 11. It also has columns 13 to 17 summing to
        // column 10 plus column 12. Example: 9, 5, 7, 3 in columns 9 to 12 satisfy both
        // inequalities, and then columns 13 to 17 must total 8.
        dL8 = arrRptData[7, 11];
        dr8 = arrRptData[7, 12];

        if (dL8 < dr8)
        {
            // Same message layout as the fourth group: the rule is written out, then both values
            // follow with ">=", then the "\r\n" ending.
            strError = strError + " 行7列11 >= 行7列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 8 inequality check for columns 11 and 12.
        dL8 = arrRptData[8, 11];
        dr8 = arrRptData[8, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行8列11 >= 行8列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 9 inequality check for columns 11 and 12.
        dL8 = arrRptData[9, 11];
        dr8 = arrRptData[9, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行9列11 >= 行9列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 10 inequality check for columns 11 and 12.
        dL8 = arrRptData[10, 11];
        dr8 = arrRptData[10, 12];
        if (dL8 < dr8)
        {
            strError = strError + " 行10列11 >= 行10列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 11 inequality check for columns 11 and 12.
        dL8 = arrRptData[11, 11];
        dr8 = arrRptData[11, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行11列11 >= 行11列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 12 inequality check for columns 11 and 12.
        dL8 = arrRptData[12, 11];
        dr8 = arrRptData[12, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行12列11 >= 行12列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 13 inequality check for columns 11 and 12.
        dL8 = arrRptData[13, 11];
        dr8 = arrRptData[13, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行13列11 >= 行13列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 14 inequality check for columns 11 and 12.
        dL8 = arrRptData[14, 11];
        dr8 = arrRptData[14, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行14列11 >= 行14列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 15 inequality check for columns 11 and 12.
        dL8 = arrRptData[15, 11];
        dr8 = arrRptData[15, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行15列11 >= 行15列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 16 inequality check for columns 11 and 12.
        dL8 = arrRptData[16, 11];
        dr8 = arrRptData[16, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行16列11 >= 行16列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 17 inequality check for columns 11 and 12.
        dL8 = arrRptData[17, 11];
        dr8 = arrRptData[17, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行17列11 >= 行17列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 18 inequality check for columns 11 and 12.
        dL8 = arrRptData[18, 11];
        dr8 = arrRptData[18, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行18列11 >= 行18列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 19 inequality check for columns 11 and 12.
        dL8 = arrRptData[19, 11];
        dr8 = arrRptData[19, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行19列11 >= 行19列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }


        // Rows 20 to 35 of the column 11 versus column 12 inequality, mirroring the column 9
        // block.
        dL8 = arrRptData[20, 11];
        dr8 = arrRptData[20, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行20列11 >= 行20列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 21 inequality check for columns 11 and 12.
        dL8 = arrRptData[21, 11];
        dr8 = arrRptData[21, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行21列11 >= 行21列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 22 inequality check for columns 11 and 12.
        dL8 = arrRptData[22, 11];
        dr8 = arrRptData[22, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行22列11 >= 行22列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 23 inequality check for columns 11 and 12.
        dL8 = arrRptData[23, 11];
        dr8 = arrRptData[23, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行23列11 >= 行23列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 24 inequality check for columns 11 and 12.
        dL8 = arrRptData[24, 11];
        dr8 = arrRptData[24, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行24列11 >= 行24列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 25 inequality check for columns 11 and 12.
        dL8 = arrRptData[25, 11];
        dr8 = arrRptData[25, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行25列11 >= 行25列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 26 inequality check for columns 11 and 12.
        dL8 = arrRptData[26, 11];
        dr8 = arrRptData[26, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行26列11 >= 行26列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 27 inequality check for columns 11 and 12.
        dL8 = arrRptData[27, 11];
        dr8 = arrRptData[27, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行27列11 >= 行27列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }

        // Row 28 inequality check for columns 11 and 12.
        dL8 = arrRptData[28, 11];
        dr8 = arrRptData[28, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行28列11 >= 行28列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 29 inequality check for columns 11 and 12.
        dL8 = arrRptData[29, 11];
        dr8 = arrRptData[29, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行29列11 >= 行29列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 30 inequality check for columns 11 and 12.
        dL8 = arrRptData[30, 11];
        dr8 = arrRptData[30, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行30列11 >= 行30列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 31 inequality check for columns 11 and 12.
        dL8 = arrRptData[31, 11];
        dr8 = arrRptData[31, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行31列11 >= 行31列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 32 inequality check for columns 11 and 12.
        dL8 = arrRptData[32, 11];
        dr8 = arrRptData[32, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行32列11 >= 行32列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 33 inequality check for columns 11 and 12.
        dL8 = arrRptData[33, 11];
        dr8 = arrRptData[33, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行33列11 >= 行33列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // Row 34 inequality check for columns 11 and 12.
        dL8 = arrRptData[34, 11];
        dr8 = arrRptData[34, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行34列11 >= 行34列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // The last check in the method, for row 35. Because every check runs regardless of earlier
        // failures, the result can hold up to 30 subtotal, 29 split and 58 inequality messages.
        dL8 = arrRptData[35, 11];
        dr8 = arrRptData[35, 12];

        if (dL8 < dr8)
        {
            strError = strError + " 行35列11 >= 行35列12 (" + dL8.ToString() + ">=" + dr8.ToString() + ")" + "\r\n";
        }
        // An empty result means the grid passed every rule. For example, an all-zero grid of
        // adequate size passes every rule. A non-empty result always ends with "\r\n", because
        // each appended message carries its own line break.
        return strError;
    }
  
}
