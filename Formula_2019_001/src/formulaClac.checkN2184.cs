/*
 * Checks a grid of decimal report figures against fixed consistency rules and returns a text
 * description of every rule the figures break. One method reads the grid by hard-coded row and
 * column indexes, never writes to it, and keeps no state between calls. The rules run in a fixed
 * order: column totals for rows 7 and 20, then a within-row total in column 3 for rows 7 to 33,
 * then not-less-than comparisons between pairs of columns for rows 7 to 33. Every failure appends
 * one CRLF-terminated line, so an empty result means all rules held.
 */
using System.Net.Mail;


public partial class formulaClac
{
    /// <summary>
    /// Runs every rule whatever earlier rules found and returns the concatenated messages, or an
    /// empty string when nothing fails. The array must allow indexes up to [33,16], so it needs at
    /// least 34 rows and 17 columns; a smaller array throws IndexOutOfRangeException at the first
    /// read that goes past its bounds, and a null array throws NullReferenceException at the first
    /// read. Rows 0 to 6 and columns 0 to 2 are never read, so the caller's layout must match these
    /// fixed offsets.
    /// </summary>
    public string checkN2184(decimal[,] arrRptData){
        // Collects the failure text by plain concatenation, so messages appear in the order the
        // rules run. An empty string is the only signal of success the method gives.
        string strError = string.Empty;
        // def_1 and def_2 are scratch values that every rule below reuses. def_1 always holds the
        // single cell on the left of a rule. def_2 holds either a computed total or the second
        // cell being compared.
        decimal def_1 = new decimal(0);
        decimal def_2 = new decimal(0);
        // First group, fourteen rules: for each column 3 to 16, the row 7 cell must equal the sum
        // of rows 8 through 19 in that column. For example, if column 3 holds 10 and 20 in rows 8
        // and 9 and zeros in rows 10 to 19, def_2 is 30 and row 7 must hold exactly 30. Row 20 is
        // outside this range and gets its own total further down.
        def_1 = arrRptData[7,3];
        // Twelve cells are added in decimal arithmetic, so fractions add exactly: 0.1 plus 0.2
        // gives 0.3 with no binary rounding. If the running sum goes past the decimal range, the
        // addition throws OverflowException. That exception escapes the method and discards every
        // message gathered so far.
        def_2 = arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3] + arrRptData[19,3] ;
        // Equality is exact with no tolerance, so a difference of 0.01 is reported. Decimal
        // comparison ignores trailing zeros, so 30 and 30.00 count as equal. The message labels
        // cells with 行 for row and 列 for column, then prints the two values, as in (29==30): the
        // row 7 cell comes first and the computed sum second. The == only names the relation that
        // was expected, not the outcome.
        if(def_1 != def_2)
             strError = strError + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 4 follows the same rule. Each rule is independent, so a failure in column 3 does
        // not stop this one from running and reporting.
        def_1 = arrRptData[7,4];
        // These summed cells are used again later. Each row 8 to 19 value in column 4 is also a
        // term of that row's column 3 total and the left side of its column 4 against column 5
        // comparison. One mistyped value in row 9, column 4 can therefore raise three separate
        // messages.
        def_2 = arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4] + arrRptData[19,4] ;
        if(def_1 != def_2)
             strError = strError + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 5 totals. Column 5 is not a term of the column 3 row totals below; its only other
        // rule compares it with column 4. This is the one place where rows 8 to 19 of column 5 are
        // tied to row 7.
        def_1 = arrRptData[7,5];
        def_2 = arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5] + arrRptData[19,5] ;
        // The message text is a literal kept apart from the indexes read above it. If the cells in
        // the sum change, the literal must be edited to match, or the report will name cells that
        // were not actually added.
        if(def_1 != def_2)
             strError = strError + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 6 totals. Negative cells are added as they stand: 5 and -2 with ten zeros give 3,
        // so row 7 must hold 3. No rule in this group checks the sign of a value.
        def_1 = arrRptData[7,6];
        def_2 = arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6] + arrRptData[19,6] ;
        if(def_1 != def_2)
             strError = strError + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 7 totals, built the same way. If every rule in this group fails, the result
        // already holds fourteen lines before the second group starts.
        def_1 = arrRptData[7,7];
        def_2 = arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7] + arrRptData[19,7] ;
        if(def_1 != def_2)
             strError = strError + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 8 totals. Column 8 is also the left side of two comparison groups later, against
        // columns 9 and 10. Its row 7 value is therefore checked both as a total here and as an
        // upper bound there.
        def_1 = arrRptData[7,8];
        def_2 = arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8] + arrRptData[19,8] ;
        if(def_1 != def_2)
             strError = strError + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 9 totals. Apart from this rule, column 9 appears only on the right of the column
        // 8 comparison.
        def_1 = arrRptData[7,9];
        def_2 = arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9] + arrRptData[19,9] ;
        if(def_1 != def_2)
             strError = strError + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 10 totals. As with column 9, its only other rule is that it must not exceed
        // column 8 in the same row.
        def_1 = arrRptData[7,10];
        def_2 = arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10] + arrRptData[19,10] ;
        if(def_1 != def_2)
             strError = strError + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 11 totals. Column 11 is the fifth term of the column 3 row totals. It is also the
        // left side of three comparison groups, against columns 12, 13 and 14.
        def_1 = arrRptData[7,11];
        def_2 = arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11] + arrRptData[19,11] ;
        if(def_1 != def_2)
             strError = strError + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 12 totals. Later, each row's column 12 must not exceed that row's column 11.
        def_1 = arrRptData[7,12];
        def_2 = arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12] + arrRptData[19,12] ;
        if(def_1 != def_2)
             strError = strError + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 13 totals. When all twelve detail cells are zero the sum is 0, so the rule passes
        // only if row 7 is also zero; 0.00 counts as equal.
        def_1 = arrRptData[7,13];
        def_2 = arrRptData[8,13] + arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13] + arrRptData[19,13] ;
        if(def_1 != def_2)
             strError = strError + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 14 totals. The only other rule for column 14 is that column 11 must be at least
        // column 14 in each row.
        def_1 = arrRptData[7,14];
        def_2 = arrRptData[8,14] + arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14] + arrRptData[19,14] ;
        if(def_1 != def_2)
             strError = strError + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 15 totals. Columns 15 and 16 are not part of the column 3 row total. Their only
        // cross-column rule is the last group, where column 15 must be at least column 16.
        def_1 = arrRptData[7,15];
        def_2 = arrRptData[8,15] + arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15] + arrRptData[19,15] ;
        if(def_1 != def_2)
             strError = strError + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 16 is the last rule of the first group and the highest column index the method
        // reads. It is why the array needs at least 17 columns.
        def_1 = arrRptData[7,16];
        def_2 = arrRptData[8,16] + arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16] + arrRptData[18,16] + arrRptData[19,16] ;
        if(def_1 != def_2)
             strError = strError + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Second group, fourteen rules: for columns 3 to 16, the row 20 cell must equal the sum of
        // rows 21 through 32. It mirrors the first group with the rows shifted down by 13, and its
        // messages follow all first-group messages. For example, if rows 21 to 32 of column 3 each
        // hold 1.5, def_2 is 18.0, which matches a row 20 value of 18.
        def_1 = arrRptData[20,3];
        // Row 33 is not in this range: the summed block ends at row 32, and row 33 is checked only
        // by the per-row rules that follow.
        def_2 = arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3] + arrRptData[27,3] + arrRptData[28,3] + arrRptData[29,3] + arrRptData[30,3] + arrRptData[31,3] + arrRptData[32,3] ;
        // The comparison is exact, as in the first group. The message prints row 20 first and the
        // computed sum second, so (18==17.5) means row 20 holds 18 while the detail rows add up to
        // 17.5. decimal.ToString uses the current culture, so the decimal separator in the text
        // depends on the thread's culture.
        if(def_1 != def_2)
             strError = strError + " 行20列3 =( 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 4 of the lower block. Rows 7 and 20 are the only rows that must equal a sum of
        // other rows, and no rule relates row 7 to row 20 directly.
        def_1 = arrRptData[20,4];
        def_2 = arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4] + arrRptData[27,4] + arrRptData[28,4] + arrRptData[29,4] + arrRptData[30,4] + arrRptData[31,4] + arrRptData[32,4] ;
        if(def_1 != def_2)
             strError = strError + " 行20列4 =( 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,5];
        def_2 = arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5] + arrRptData[27,5] + arrRptData[28,5] + arrRptData[29,5] + arrRptData[30,5] + arrRptData[31,5] + arrRptData[32,5] ;
        if(def_1 != def_2)
             strError = strError + " 行20列5 =( 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 6 of the lower block. Each rule here reads thirteen cells, adds twelve of them
        // and compares the result with the thirteenth, and none depends on the outcome of another.
        def_1 = arrRptData[20,6];
        def_2 = arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6] + arrRptData[27,6] + arrRptData[28,6] + arrRptData[29,6] + arrRptData[30,6] + arrRptData[31,6] + arrRptData[32,6] ;
        if(def_1 != def_2)
             strError = strError + " 行20列6 =( 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 7. From here to column 16 the rules differ only in the column index, and each
        // adds at most one line to the result.
        def_1 = arrRptData[20,7];
        def_2 = arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7] + arrRptData[27,7] + arrRptData[28,7] + arrRptData[29,7] + arrRptData[30,7] + arrRptData[31,7] + arrRptData[32,7] ;
        if(def_1 != def_2)
             strError = strError + " 行20列7 =( 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 8 of the lower block. Row 20's column 8 is also one of the terms of row 20's
        // column 3 total, so a single cell can fail here and in that later row rule.
        def_1 = arrRptData[20,8];
        def_2 = arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8] + arrRptData[27,8] + arrRptData[28,8] + arrRptData[29,8] + arrRptData[30,8] + arrRptData[31,8] + arrRptData[32,8] ;
        if(def_1 != def_2)
             strError = strError + " 行20列8 =( 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,9];
        def_2 = arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9] + arrRptData[27,9] + arrRptData[28,9] + arrRptData[29,9] + arrRptData[30,9] + arrRptData[31,9] + arrRptData[32,9] ;
        if(def_1 != def_2)
             strError = strError + " 行20列9 =( 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,10];
        def_2 = arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10] + arrRptData[27,10] + arrRptData[28,10] + arrRptData[29,10] + arrRptData[30,10] + arrRptData[31,10] + arrRptData[32,10] ;
        if(def_1 != def_2)
             strError = strError + " 行20列10 =( 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 11 of the lower block, the last of the five column 3 terms to be totaled in this
        // group.
        def_1 = arrRptData[20,11];
        def_2 = arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11] + arrRptData[27,11] + arrRptData[28,11] + arrRptData[29,11] + arrRptData[30,11] + arrRptData[31,11] + arrRptData[32,11] ;
        if(def_1 != def_2)
             strError = strError + " 行20列11 =( 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,12];
        def_2 = arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12] + arrRptData[27,12] + arrRptData[28,12] + arrRptData[29,12] + arrRptData[30,12] + arrRptData[31,12] + arrRptData[32,12] ;
        if(def_1 != def_2)
             strError = strError + " 行20列12 =( 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,13];
        def_2 = arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13] + arrRptData[27,13] + arrRptData[28,13] + arrRptData[29,13] + arrRptData[30,13] + arrRptData[31,13] + arrRptData[32,13] ;
        if(def_1 != def_2)
             strError = strError + " 行20列13 =( 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,14];
        def_2 = arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14] + arrRptData[27,14] + arrRptData[28,14] + arrRptData[29,14] + arrRptData[30,14] + arrRptData[31,14] + arrRptData[32,14] ;
        if(def_1 != def_2)
             strError = strError + " 行20列14 =( 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,15];
        def_2 = arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15] + arrRptData[27,15] + arrRptData[28,15] + arrRptData[29,15] + arrRptData[30,15] + arrRptData[31,15] + arrRptData[32,15] ;
        if(def_1 != def_2)
             strError = strError + " 行20列15 =( 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Column 16 is the final rule of the second group. After it, the two column-total groups
        // can have added up to 28 messages.
        def_1 = arrRptData[20,16];
        def_2 = arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16] + arrRptData[27,16] + arrRptData[28,16] + arrRptData[29,16] + arrRptData[30,16] + arrRptData[31,16] + arrRptData[32,16] ;
        if(def_1 != def_2)
             strError = strError + " 行20列16 =( 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Third group, 27 rules, one for each row 7 to 33: column 3 must equal the sum of columns
        // 4, 6, 7, 8 and 11 in the same row. Columns 5, 9, 10 and 12 to 16 are not terms. For
        // example, 10, 5, 3, 2 and 1 in those five columns give def_2 = 21, so column 3 must hold
        // 21.
        def_1 = arrRptData[7,3];
        // Row 7's column 3 was already compared with the sum of rows 8 to 19. This rule checks the
        // same cell against its own row, so one wrong value there can appear in two messages. The
        // addition is again decimal, so an overflow here also throws and ends the method.
        def_2 = arrRptData[7,4] + arrRptData[7,6] + arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,11] ;
        if(def_1 != def_2)
             strError = strError + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 8. Because a detail row's cells feed both its own row total and the column totals in
        // the first group, a consistent grid must satisfy both kinds of total at once.
        def_1 = arrRptData[8,3];
        def_2 = arrRptData[8,4] + arrRptData[8,6] + arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,11] ;
        if(def_1 != def_2)
             strError = strError + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,3];
        def_2 = arrRptData[9,4] + arrRptData[9,6] + arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,11] ;
        if(def_1 != def_2)
             strError = strError + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,3];
        def_2 = arrRptData[10,4] + arrRptData[10,6] + arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,11] ;
        if(def_1 != def_2)
             strError = strError + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,3];
        def_2 = arrRptData[11,4] + arrRptData[11,6] + arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,11] ;
        if(def_1 != def_2)
             strError = strError + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,3];
        def_2 = arrRptData[12,4] + arrRptData[12,6] + arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,11] ;
        if(def_1 != def_2)
             strError = strError + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,3];
        def_2 = arrRptData[13,4] + arrRptData[13,6] + arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,11] ;
        if(def_1 != def_2)
             strError = strError + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 14. For the detail rows, this rule is the only one that computes column 3 from its
        // own row. Their column 3 cells also feed the column totals for rows 7 and 20.
        def_1 = arrRptData[14,3];
        def_2 = arrRptData[14,4] + arrRptData[14,6] + arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,11] ;
        if(def_1 != def_2)
             strError = strError + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,3];
        def_2 = arrRptData[15,4] + arrRptData[15,6] + arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,11] ;
        if(def_1 != def_2)
             strError = strError + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,3];
        def_2 = arrRptData[16,4] + arrRptData[16,6] + arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,11] ;
        if(def_1 != def_2)
             strError = strError + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,3];
        def_2 = arrRptData[17,4] + arrRptData[17,6] + arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,11] ;
        if(def_1 != def_2)
             strError = strError + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,3];
        def_2 = arrRptData[18,4] + arrRptData[18,6] + arrRptData[18,7] + arrRptData[18,8] + arrRptData[18,11] ;
        if(def_1 != def_2)
             strError = strError + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,3];
        def_2 = arrRptData[19,4] + arrRptData[19,6] + arrRptData[19,7] + arrRptData[19,8] + arrRptData[19,11] ;
        if(def_1 != def_2)
             strError = strError + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 20 is checked here like any other row. It therefore has two kinds of total rule: the
        // column totals over rows 21 to 32, and this within-row total.
        def_1 = arrRptData[20,3];
        def_2 = arrRptData[20,4] + arrRptData[20,6] + arrRptData[20,7] + arrRptData[20,8] + arrRptData[20,11] ;
        if(def_1 != def_2)
             strError = strError + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,3];
        def_2 = arrRptData[21,4] + arrRptData[21,6] + arrRptData[21,7] + arrRptData[21,8] + arrRptData[21,11] ;
        if(def_1 != def_2)
             strError = strError + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,3];
        def_2 = arrRptData[22,4] + arrRptData[22,6] + arrRptData[22,7] + arrRptData[22,8] + arrRptData[22,11] ;
        if(def_1 != def_2)
             strError = strError + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,3];
        def_2 = arrRptData[23,4] + arrRptData[23,6] + arrRptData[23,7] + arrRptData[23,8] + arrRptData[23,11] ;
        if(def_1 != def_2)
             strError = strError + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,3];
        def_2 = arrRptData[24,4] + arrRptData[24,6] + arrRptData[24,7] + arrRptData[24,8] + arrRptData[24,11] ;
        if(def_1 != def_2)
             strError = strError + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,3];
        def_2 = arrRptData[25,4] + arrRptData[25,6] + arrRptData[25,7] + arrRptData[25,8] + arrRptData[25,11] ;
        if(def_1 != def_2)
             strError = strError + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 26, inside the lower detail block. A newly allocated decimal array holds 0 in every
        // cell, so cells the caller never filled count as zero in these sums.
        def_1 = arrRptData[26,3];
        def_2 = arrRptData[26,4] + arrRptData[26,6] + arrRptData[26,7] + arrRptData[26,8] + arrRptData[26,11] ;
        if(def_1 != def_2)
             strError = strError + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,3];
        def_2 = arrRptData[27,4] + arrRptData[27,6] + arrRptData[27,7] + arrRptData[27,8] + arrRptData[27,11] ;
        if(def_1 != def_2)
             strError = strError + " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,3];
        def_2 = arrRptData[28,4] + arrRptData[28,6] + arrRptData[28,7] + arrRptData[28,8] + arrRptData[28,11] ;
        if(def_1 != def_2)
             strError = strError + " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,3];
        def_2 = arrRptData[29,4] + arrRptData[29,6] + arrRptData[29,7] + arrRptData[29,8] + arrRptData[29,11] ;
        if(def_1 != def_2)
             strError = strError + " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,3];
        def_2 = arrRptData[30,4] + arrRptData[30,6] + arrRptData[30,7] + arrRptData[30,8] + arrRptData[30,11] ;
        if(def_1 != def_2)
             strError = strError + " 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,3];
        def_2 = arrRptData[31,4] + arrRptData[31,6] + arrRptData[31,7] + arrRptData[31,8] + arrRptData[31,11] ;
        if(def_1 != def_2)
             strError = strError + " 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,3];
        def_2 = arrRptData[32,4] + arrRptData[32,6] + arrRptData[32,7] + arrRptData[32,8] + arrRptData[32,11] ;
        if(def_1 != def_2)
             strError = strError + " 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 closes this group. Row 33 has no column-total rule, so this within-row sum and
        // the comparisons below are the only checks that involve it.
        def_1 = arrRptData[33,3];
        def_2 = arrRptData[33,4] + arrRptData[33,6] + arrRptData[33,7] + arrRptData[33,8] + arrRptData[33,11] ;
        if(def_1 != def_2)
             strError = strError + " 行33列3 =( 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 )(" + def_1.ToString() + "==" + def_2.ToString() + ")" + "\r" + "\n";
        // Fourth group, the first of the pairwise rules, with 27 rules for rows 7 to 33: column 4
        // must be at least column 5. Equal values pass, and only a strictly smaller left value is
        // reported. For example, 3 and 5 fail and append " 行7列4 >= 行7列5 (3>=5)", which shows the
        // expected relation with the actual values.
        def_1 = arrRptData[7,4];
        def_2 = arrRptData[7,5];
        // The test is the negation of the rule. For decimals, def_1 < def_2 is true exactly when
        // def_1 >= def_2 is false.
        if(def_1 < def_2)
             strError = strError + " 行7列4 >= 行7列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 8. Negative values follow normal ordering: -5 in column 4 against -3 in column 5
        // fails, while -3 against -5 passes.
        def_1 = arrRptData[8,4];
        def_2 = arrRptData[8,5];
        if(def_1 < def_2)
             strError = strError + " 行8列4 >= 行8列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,4];
        def_2 = arrRptData[9,5];
        if(def_1 < def_2)
             strError = strError + " 行9列4 >= 行9列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,4];
        def_2 = arrRptData[10,5];
        if(def_1 < def_2)
             strError = strError + " 行10列4 >= 行10列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,4];
        def_2 = arrRptData[11,5];
        if(def_1 < def_2)
             strError = strError + " 行11列4 >= 行11列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,4];
        def_2 = arrRptData[12,5];
        if(def_1 < def_2)
             strError = strError + " 行12列4 >= 行12列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,4];
        def_2 = arrRptData[13,5];
        if(def_1 < def_2)
             strError = strError + " 行13列4 >= 行13列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Each comparison reads only two cells in the same row. The order of rows in a group
        // therefore affects only the order of the messages, not which messages appear.
        def_1 = arrRptData[14,4];
        def_2 = arrRptData[14,5];
        if(def_1 < def_2)
             strError = strError + " 行14列4 >= 行14列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,4];
        def_2 = arrRptData[15,5];
        if(def_1 < def_2)
             strError = strError + " 行15列4 >= 行15列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,4];
        def_2 = arrRptData[16,5];
        if(def_1 < def_2)
             strError = strError + " 行16列4 >= 行16列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,4];
        def_2 = arrRptData[17,5];
        if(def_1 < def_2)
             strError = strError + " 行17列4 >= 行17列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,4];
        def_2 = arrRptData[18,5];
        if(def_1 < def_2)
             strError = strError + " 行18列4 >= 行18列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,4];
        def_2 = arrRptData[19,5];
        if(def_1 < def_2)
             strError = strError + " 行19列4 >= 行19列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 20, a total row, is held to the same comparison as the detail rows. The method does
        // not work out its result from the detail rows' comparisons.
        def_1 = arrRptData[20,4];
        def_2 = arrRptData[20,5];
        if(def_1 < def_2)
             strError = strError + " 行20列4 >= 行20列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,4];
        def_2 = arrRptData[21,5];
        if(def_1 < def_2)
             strError = strError + " 行21列4 >= 行21列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,4];
        def_2 = arrRptData[22,5];
        if(def_1 < def_2)
             strError = strError + " 行22列4 >= 行22列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,4];
        def_2 = arrRptData[23,5];
        if(def_1 < def_2)
             strError = strError + " 行23列4 >= 行23列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,4];
        def_2 = arrRptData[24,5];
        if(def_1 < def_2)
             strError = strError + " 行24列4 >= 行24列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,4];
        def_2 = arrRptData[25,5];
        if(def_1 < def_2)
             strError = strError + " 行25列4 >= 行25列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,4];
        def_2 = arrRptData[26,5];
        if(def_1 < def_2)
             strError = strError + " 行26列4 >= 行26列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,4];
        def_2 = arrRptData[27,5];
        if(def_1 < def_2)
             strError = strError + " 行27列4 >= 行27列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,4];
        def_2 = arrRptData[28,5];
        if(def_1 < def_2)
             strError = strError + " 行28列4 >= 行28列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,4];
        def_2 = arrRptData[29,5];
        if(def_1 < def_2)
             strError = strError + " 行29列4 >= 行29列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,4];
        def_2 = arrRptData[30,5];
        if(def_1 < def_2)
             strError = strError + " 行30列4 >= 行30列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,4];
        def_2 = arrRptData[31,5];
        if(def_1 < def_2)
             strError = strError + " 行31列4 >= 行31列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,4];
        def_2 = arrRptData[32,5];
        if(def_1 < def_2)
             strError = strError + " 行32列4 >= 行32列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 ends the column 4 against column 5 group. No rule from here on adds cells, so no
        // later check can throw OverflowException.
        def_1 = arrRptData[33,4];
        def_2 = arrRptData[33,5];
        if(def_1 < def_2)
             strError = strError + " 行33列4 >= 行33列5 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Fifth group: column 8 must be at least column 9 in each row 7 to 33. The next group
        // compares column 8 with column 10, so column 8 limits each of the two columns on its own.
        // No rule requires column 9 plus column 10 to stay within column 8.
        def_1 = arrRptData[7,8];
        def_2 = arrRptData[7,9];
        // For example, row 7 with 4 in column 8 and 4.00 in column 9 passes, because values that
        // differ only in trailing zeros compare equal and the failure test is strict.
        if(def_1 < def_2)
             strError = strError + " 行7列8 >= 行7列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[8,8];
        def_2 = arrRptData[8,9];
        if(def_1 < def_2)
             strError = strError + " 行8列8 >= 行8列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,8];
        def_2 = arrRptData[9,9];
        if(def_1 < def_2)
             strError = strError + " 行9列8 >= 行9列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,8];
        def_2 = arrRptData[10,9];
        if(def_1 < def_2)
             strError = strError + " 行10列8 >= 行10列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,8];
        def_2 = arrRptData[11,9];
        if(def_1 < def_2)
             strError = strError + " 行11列8 >= 行11列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,8];
        def_2 = arrRptData[12,9];
        if(def_1 < def_2)
             strError = strError + " 行12列8 >= 行12列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,8];
        def_2 = arrRptData[13,9];
        if(def_1 < def_2)
             strError = strError + " 行13列8 >= 行13列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[14,8];
        def_2 = arrRptData[14,9];
        if(def_1 < def_2)
             strError = strError + " 行14列8 >= 行14列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,8];
        def_2 = arrRptData[15,9];
        if(def_1 < def_2)
             strError = strError + " 行15列8 >= 行15列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,8];
        def_2 = arrRptData[16,9];
        if(def_1 < def_2)
             strError = strError + " 行16列8 >= 行16列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,8];
        def_2 = arrRptData[17,9];
        if(def_1 < def_2)
             strError = strError + " 行17列8 >= 行17列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,8];
        def_2 = arrRptData[18,9];
        if(def_1 < def_2)
             strError = strError + " 行18列8 >= 行18列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,8];
        def_2 = arrRptData[19,9];
        if(def_1 < def_2)
             strError = strError + " 行19列8 >= 行19列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // The rules run group by group, not row by row, so every message in this group comes after
        // all fourth-group messages. To find all problems in one row, a caller has to scan the
        // whole string.
        def_1 = arrRptData[20,8];
        def_2 = arrRptData[20,9];
        if(def_1 < def_2)
             strError = strError + " 行20列8 >= 行20列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,8];
        def_2 = arrRptData[21,9];
        if(def_1 < def_2)
             strError = strError + " 行21列8 >= 行21列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,8];
        def_2 = arrRptData[22,9];
        if(def_1 < def_2)
             strError = strError + " 行22列8 >= 行22列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,8];
        def_2 = arrRptData[23,9];
        if(def_1 < def_2)
             strError = strError + " 行23列8 >= 行23列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,8];
        def_2 = arrRptData[24,9];
        if(def_1 < def_2)
             strError = strError + " 行24列8 >= 行24列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,8];
        def_2 = arrRptData[25,9];
        if(def_1 < def_2)
             strError = strError + " 行25列8 >= 行25列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,8];
        def_2 = arrRptData[26,9];
        if(def_1 < def_2)
             strError = strError + " 行26列8 >= 行26列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,8];
        def_2 = arrRptData[27,9];
        if(def_1 < def_2)
             strError = strError + " 行27列8 >= 行27列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,8];
        def_2 = arrRptData[28,9];
        if(def_1 < def_2)
             strError = strError + " 行28列8 >= 行28列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,8];
        def_2 = arrRptData[29,9];
        if(def_1 < def_2)
             strError = strError + " 行29列8 >= 行29列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,8];
        def_2 = arrRptData[30,9];
        if(def_1 < def_2)
             strError = strError + " 行30列8 >= 行30列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,8];
        def_2 = arrRptData[31,9];
        if(def_1 < def_2)
             strError = strError + " 行31列8 >= 行31列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,8];
        def_2 = arrRptData[32,9];
        if(def_1 < def_2)
             strError = strError + " 行32列8 >= 行32列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 closes the column 8 against column 9 group. Each group has 27 rules, so a grid
        // that fails every comparison for one pair of columns adds 27 lines.
        def_1 = arrRptData[33,8];
        def_2 = arrRptData[33,9];
        if(def_1 < def_2)
             strError = strError + " 行33列8 >= 行33列9 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Sixth group: column 8 must be at least column 10 for rows 7 to 33, with column 8 again
        // on the left. For example, 7 in column 8 with 9 in column 10 fails and shows (7>=9). A
        // row can fail this group and still pass the previous one if its column 9 value is small.
        def_1 = arrRptData[7,8];
        def_2 = arrRptData[7,10];
        if(def_1 < def_2)
             strError = strError + " 行7列8 >= 行7列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[8,8];
        def_2 = arrRptData[8,10];
        if(def_1 < def_2)
             strError = strError + " 行8列8 >= 行8列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,8];
        def_2 = arrRptData[9,10];
        if(def_1 < def_2)
             strError = strError + " 行9列8 >= 行9列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,8];
        def_2 = arrRptData[10,10];
        if(def_1 < def_2)
             strError = strError + " 行10列8 >= 行10列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,8];
        def_2 = arrRptData[11,10];
        if(def_1 < def_2)
             strError = strError + " 行11列8 >= 行11列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,8];
        def_2 = arrRptData[12,10];
        if(def_1 < def_2)
             strError = strError + " 行12列8 >= 行12列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,8];
        def_2 = arrRptData[13,10];
        if(def_1 < def_2)
             strError = strError + " 行13列8 >= 行13列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[14,8];
        def_2 = arrRptData[14,10];
        if(def_1 < def_2)
             strError = strError + " 行14列8 >= 行14列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,8];
        def_2 = arrRptData[15,10];
        if(def_1 < def_2)
             strError = strError + " 行15列8 >= 行15列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,8];
        def_2 = arrRptData[16,10];
        if(def_1 < def_2)
             strError = strError + " 行16列8 >= 行16列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,8];
        def_2 = arrRptData[17,10];
        if(def_1 < def_2)
             strError = strError + " 行17列8 >= 行17列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,8];
        def_2 = arrRptData[18,10];
        if(def_1 < def_2)
             strError = strError + " 行18列8 >= 行18列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,8];
        def_2 = arrRptData[19,10];
        if(def_1 < def_2)
             strError = strError + " 行19列8 >= 行19列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,8];
        def_2 = arrRptData[20,10];
        if(def_1 < def_2)
             strError = strError + " 行20列8 >= 行20列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,8];
        def_2 = arrRptData[21,10];
        if(def_1 < def_2)
             strError = strError + " 行21列8 >= 行21列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,8];
        def_2 = arrRptData[22,10];
        if(def_1 < def_2)
             strError = strError + " 行22列8 >= 行22列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,8];
        def_2 = arrRptData[23,10];
        if(def_1 < def_2)
             strError = strError + " 行23列8 >= 行23列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,8];
        def_2 = arrRptData[24,10];
        if(def_1 < def_2)
             strError = strError + " 行24列8 >= 行24列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,8];
        def_2 = arrRptData[25,10];
        if(def_1 < def_2)
             strError = strError + " 行25列8 >= 行25列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,8];
        def_2 = arrRptData[26,10];
        if(def_1 < def_2)
             strError = strError + " 行26列8 >= 行26列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,8];
        def_2 = arrRptData[27,10];
        if(def_1 < def_2)
             strError = strError + " 行27列8 >= 行27列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,8];
        def_2 = arrRptData[28,10];
        if(def_1 < def_2)
             strError = strError + " 行28列8 >= 行28列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,8];
        def_2 = arrRptData[29,10];
        if(def_1 < def_2)
             strError = strError + " 行29列8 >= 行29列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,8];
        def_2 = arrRptData[30,10];
        if(def_1 < def_2)
             strError = strError + " 行30列8 >= 行30列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,8];
        def_2 = arrRptData[31,10];
        if(def_1 < def_2)
             strError = strError + " 行31列8 >= 行31列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,8];
        def_2 = arrRptData[32,10];
        if(def_1 < def_2)
             strError = strError + " 行32列8 >= 行32列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 ends this group. The next three groups all use column 11 as the left-hand column.
        def_1 = arrRptData[33,8];
        def_2 = arrRptData[33,10];
        if(def_1 < def_2)
             strError = strError + " 行33列8 >= 行33列10 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Seventh group: column 11 must be at least column 12 in each row 7 to 33. This group and
        // the next two each compare column 11 with one other column, so one low column 11 value
        // can get a row reported up to three times.
        def_1 = arrRptData[7,11];
        def_2 = arrRptData[7,12];
        // For example, column 11 at 0 and column 12 at 0.01 fails. A positive column 12 value
        // needs column 11 to be at least as large, and zero in both passes.
        if(def_1 < def_2)
             strError = strError + " 行7列11 >= 行7列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[8,11];
        def_2 = arrRptData[8,12];
        if(def_1 < def_2)
             strError = strError + " 行8列11 >= 行8列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,11];
        def_2 = arrRptData[9,12];
        if(def_1 < def_2)
             strError = strError + " 行9列11 >= 行9列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,11];
        def_2 = arrRptData[10,12];
        if(def_1 < def_2)
             strError = strError + " 行10列11 >= 行10列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,11];
        def_2 = arrRptData[11,12];
        if(def_1 < def_2)
             strError = strError + " 行11列11 >= 行11列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,11];
        def_2 = arrRptData[12,12];
        if(def_1 < def_2)
             strError = strError + " 行12列11 >= 行12列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,11];
        def_2 = arrRptData[13,12];
        if(def_1 < def_2)
             strError = strError + " 行13列11 >= 行13列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[14,11];
        def_2 = arrRptData[14,12];
        if(def_1 < def_2)
             strError = strError + " 行14列11 >= 行14列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,11];
        def_2 = arrRptData[15,12];
        if(def_1 < def_2)
             strError = strError + " 行15列11 >= 行15列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,11];
        def_2 = arrRptData[16,12];
        if(def_1 < def_2)
             strError = strError + " 行16列11 >= 行16列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,11];
        def_2 = arrRptData[17,12];
        if(def_1 < def_2)
             strError = strError + " 行17列11 >= 行17列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,11];
        def_2 = arrRptData[18,12];
        if(def_1 < def_2)
             strError = strError + " 行18列11 >= 行18列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,11];
        def_2 = arrRptData[19,12];
        if(def_1 < def_2)
             strError = strError + " 行19列11 >= 行19列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 20. Column 11 is also a term of the column 3 total in the same row, so raising
        // column 11 to satisfy these comparisons changes the value column 3 must hold.
        def_1 = arrRptData[20,11];
        def_2 = arrRptData[20,12];
        if(def_1 < def_2)
             strError = strError + " 行20列11 >= 行20列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,11];
        def_2 = arrRptData[21,12];
        if(def_1 < def_2)
             strError = strError + " 行21列11 >= 行21列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,11];
        def_2 = arrRptData[22,12];
        if(def_1 < def_2)
             strError = strError + " 行22列11 >= 行22列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,11];
        def_2 = arrRptData[23,12];
        if(def_1 < def_2)
             strError = strError + " 行23列11 >= 行23列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,11];
        def_2 = arrRptData[24,12];
        if(def_1 < def_2)
             strError = strError + " 行24列11 >= 行24列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,11];
        def_2 = arrRptData[25,12];
        if(def_1 < def_2)
             strError = strError + " 行25列11 >= 行25列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,11];
        def_2 = arrRptData[26,12];
        if(def_1 < def_2)
             strError = strError + " 行26列11 >= 行26列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,11];
        def_2 = arrRptData[27,12];
        if(def_1 < def_2)
             strError = strError + " 行27列11 >= 行27列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,11];
        def_2 = arrRptData[28,12];
        if(def_1 < def_2)
             strError = strError + " 行28列11 >= 行28列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,11];
        def_2 = arrRptData[29,12];
        if(def_1 < def_2)
             strError = strError + " 行29列11 >= 行29列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,11];
        def_2 = arrRptData[30,12];
        if(def_1 < def_2)
             strError = strError + " 行30列11 >= 行30列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,11];
        def_2 = arrRptData[31,12];
        if(def_1 < def_2)
             strError = strError + " 行31列11 >= 行31列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,11];
        def_2 = arrRptData[32,12];
        if(def_1 < def_2)
             strError = strError + " 行32列11 >= 行32列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 ends the column 11 against column 12 group. The same row is compared against
        // columns 13 and 14 next.
        def_1 = arrRptData[33,11];
        def_2 = arrRptData[33,12];
        if(def_1 < def_2)
             strError = strError + " 行33列11 >= 行33列12 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Eighth group: column 11 against column 13 for rows 7 to 33, using the same strict
        // less-than failure test. For example, 12 and 12 pass, while 12 and 12.5 fail with
        // (12>=12.5).
        def_1 = arrRptData[7,11];
        def_2 = arrRptData[7,13];
        if(def_1 < def_2)
             strError = strError + " 行7列11 >= 行7列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[8,11];
        def_2 = arrRptData[8,13];
        if(def_1 < def_2)
             strError = strError + " 行8列11 >= 行8列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,11];
        def_2 = arrRptData[9,13];
        if(def_1 < def_2)
             strError = strError + " 行9列11 >= 行9列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,11];
        def_2 = arrRptData[10,13];
        if(def_1 < def_2)
             strError = strError + " 行10列11 >= 行10列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,11];
        def_2 = arrRptData[11,13];
        if(def_1 < def_2)
             strError = strError + " 行11列11 >= 行11列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,11];
        def_2 = arrRptData[12,13];
        if(def_1 < def_2)
             strError = strError + " 行12列11 >= 行12列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,11];
        def_2 = arrRptData[13,13];
        if(def_1 < def_2)
             strError = strError + " 行13列11 >= 行13列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[14,11];
        def_2 = arrRptData[14,13];
        if(def_1 < def_2)
             strError = strError + " 行14列11 >= 行14列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,11];
        def_2 = arrRptData[15,13];
        if(def_1 < def_2)
             strError = strError + " 行15列11 >= 行15列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,11];
        def_2 = arrRptData[16,13];
        if(def_1 < def_2)
             strError = strError + " 行16列11 >= 行16列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,11];
        def_2 = arrRptData[17,13];
        if(def_1 < def_2)
             strError = strError + " 行17列11 >= 行17列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,11];
        def_2 = arrRptData[18,13];
        if(def_1 < def_2)
             strError = strError + " 行18列11 >= 行18列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,11];
        def_2 = arrRptData[19,13];
        if(def_1 < def_2)
             strError = strError + " 行19列11 >= 行19列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,11];
        def_2 = arrRptData[20,13];
        if(def_1 < def_2)
             strError = strError + " 行20列11 >= 行20列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,11];
        def_2 = arrRptData[21,13];
        if(def_1 < def_2)
             strError = strError + " 行21列11 >= 行21列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,11];
        def_2 = arrRptData[22,13];
        if(def_1 < def_2)
             strError = strError + " 行22列11 >= 行22列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,11];
        def_2 = arrRptData[23,13];
        if(def_1 < def_2)
             strError = strError + " 行23列11 >= 行23列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,11];
        def_2 = arrRptData[24,13];
        if(def_1 < def_2)
             strError = strError + " 行24列11 >= 行24列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,11];
        def_2 = arrRptData[25,13];
        if(def_1 < def_2)
             strError = strError + " 行25列11 >= 行25列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,11];
        def_2 = arrRptData[26,13];
        if(def_1 < def_2)
             strError = strError + " 行26列11 >= 行26列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,11];
        def_2 = arrRptData[27,13];
        if(def_1 < def_2)
             strError = strError + " 行27列11 >= 行27列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,11];
        def_2 = arrRptData[28,13];
        if(def_1 < def_2)
             strError = strError + " 行28列11 >= 行28列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,11];
        def_2 = arrRptData[29,13];
        if(def_1 < def_2)
             strError = strError + " 行29列11 >= 行29列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,11];
        def_2 = arrRptData[30,13];
        if(def_1 < def_2)
             strError = strError + " 行30列11 >= 行30列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,11];
        def_2 = arrRptData[31,13];
        if(def_1 < def_2)
             strError = strError + " 行31列11 >= 行31列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,11];
        def_2 = arrRptData[32,13];
        if(def_1 < def_2)
             strError = strError + " 行32列11 >= 行32列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 of the column 13 comparison. The next group repeats the pattern with column 14.
        def_1 = arrRptData[33,11];
        def_2 = arrRptData[33,13];
        if(def_1 < def_2)
             strError = strError + " 行33列11 >= 行33列13 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Ninth group: column 11 must be at least column 14 for rows 7 to 33. As with columns 12
        // and 13, the limit applies to each column on its own, so columns 12, 13 and 14 together
        // may exceed column 11 without any message.
        def_1 = arrRptData[7,11];
        def_2 = arrRptData[7,14];
        // For example, with 100 in column 11 and 60 in each of columns 12, 13 and 14, all three
        // comparison groups pass for that row, even though the three columns add up to 180.
        if(def_1 < def_2)
             strError = strError + " 行7列11 >= 行7列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[8,11];
        def_2 = arrRptData[8,14];
        if(def_1 < def_2)
             strError = strError + " 行8列11 >= 行8列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,11];
        def_2 = arrRptData[9,14];
        if(def_1 < def_2)
             strError = strError + " 行9列11 >= 行9列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,11];
        def_2 = arrRptData[10,14];
        if(def_1 < def_2)
             strError = strError + " 行10列11 >= 行10列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,11];
        def_2 = arrRptData[11,14];
        if(def_1 < def_2)
             strError = strError + " 行11列11 >= 行11列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,11];
        def_2 = arrRptData[12,14];
        if(def_1 < def_2)
             strError = strError + " 行12列11 >= 行12列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,11];
        def_2 = arrRptData[13,14];
        if(def_1 < def_2)
             strError = strError + " 行13列11 >= 行13列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[14,11];
        def_2 = arrRptData[14,14];
        if(def_1 < def_2)
             strError = strError + " 行14列11 >= 行14列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,11];
        def_2 = arrRptData[15,14];
        if(def_1 < def_2)
             strError = strError + " 行15列11 >= 行15列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,11];
        def_2 = arrRptData[16,14];
        if(def_1 < def_2)
             strError = strError + " 行16列11 >= 行16列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,11];
        def_2 = arrRptData[17,14];
        if(def_1 < def_2)
             strError = strError + " 行17列11 >= 行17列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,11];
        def_2 = arrRptData[18,14];
        if(def_1 < def_2)
             strError = strError + " 行18列11 >= 行18列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,11];
        def_2 = arrRptData[19,14];
        if(def_1 < def_2)
             strError = strError + " 行19列11 >= 行19列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[20,11];
        def_2 = arrRptData[20,14];
        if(def_1 < def_2)
             strError = strError + " 行20列11 >= 行20列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,11];
        def_2 = arrRptData[21,14];
        if(def_1 < def_2)
             strError = strError + " 行21列11 >= 行21列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,11];
        def_2 = arrRptData[22,14];
        if(def_1 < def_2)
             strError = strError + " 行22列11 >= 行22列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,11];
        def_2 = arrRptData[23,14];
        if(def_1 < def_2)
             strError = strError + " 行23列11 >= 行23列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,11];
        def_2 = arrRptData[24,14];
        if(def_1 < def_2)
             strError = strError + " 行24列11 >= 行24列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,11];
        def_2 = arrRptData[25,14];
        if(def_1 < def_2)
             strError = strError + " 行25列11 >= 行25列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,11];
        def_2 = arrRptData[26,14];
        if(def_1 < def_2)
             strError = strError + " 行26列11 >= 行26列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,11];
        def_2 = arrRptData[27,14];
        if(def_1 < def_2)
             strError = strError + " 行27列11 >= 行27列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,11];
        def_2 = arrRptData[28,14];
        if(def_1 < def_2)
             strError = strError + " 行28列11 >= 行28列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,11];
        def_2 = arrRptData[29,14];
        if(def_1 < def_2)
             strError = strError + " 行29列11 >= 行29列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,11];
        def_2 = arrRptData[30,14];
        if(def_1 < def_2)
             strError = strError + " 行30列11 >= 行30列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,11];
        def_2 = arrRptData[31,14];
        if(def_1 < def_2)
             strError = strError + " 行31列11 >= 行31列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,11];
        def_2 = arrRptData[32,14];
        if(def_1 < def_2)
             strError = strError + " 行32列11 >= 行32列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 of the column 14 comparison ends the three groups that use column 11 on the left.
        def_1 = arrRptData[33,11];
        def_2 = arrRptData[33,14];
        if(def_1 < def_2)
             strError = strError + " 行33列11 >= 行33列14 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Tenth and last group: column 15 must be at least column 16 for rows 7 to 33. Columns 15
        // and 16 are otherwise tied only to their own column totals in rows 7 and 20.
        def_1 = arrRptData[7,15];
        def_2 = arrRptData[7,16];
        // For example, 0 in column 15 and -1 in column 16 passes, while -1 and 0 fail with
        // (-1>=0).
        if(def_1 < def_2)
             strError = strError + " 行7列15 >= 行7列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[8,15];
        def_2 = arrRptData[8,16];
        if(def_1 < def_2)
             strError = strError + " 行8列15 >= 行8列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[9,15];
        def_2 = arrRptData[9,16];
        if(def_1 < def_2)
             strError = strError + " 行9列15 >= 行9列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[10,15];
        def_2 = arrRptData[10,16];
        if(def_1 < def_2)
             strError = strError + " 行10列15 >= 行10列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[11,15];
        def_2 = arrRptData[11,16];
        if(def_1 < def_2)
             strError = strError + " 行11列15 >= 行11列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[12,15];
        def_2 = arrRptData[12,16];
        if(def_1 < def_2)
             strError = strError + " 行12列15 >= 行12列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[13,15];
        def_2 = arrRptData[13,16];
        if(def_1 < def_2)
             strError = strError + " 行13列15 >= 行13列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[14,15];
        def_2 = arrRptData[14,16];
        if(def_1 < def_2)
             strError = strError + " 行14列15 >= 行14列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[15,15];
        def_2 = arrRptData[15,16];
        if(def_1 < def_2)
             strError = strError + " 行15列15 >= 行15列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[16,15];
        def_2 = arrRptData[16,16];
        if(def_1 < def_2)
             strError = strError + " 行16列15 >= 行16列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[17,15];
        def_2 = arrRptData[17,16];
        if(def_1 < def_2)
             strError = strError + " 行17列15 >= 行17列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[18,15];
        def_2 = arrRptData[18,16];
        if(def_1 < def_2)
             strError = strError + " 行18列15 >= 行18列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[19,15];
        def_2 = arrRptData[19,16];
        if(def_1 < def_2)
             strError = strError + " 行19列15 >= 行19列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 20 of the last group is held to the same column 15 against column 16 rule as the
        // detail rows around it.
        def_1 = arrRptData[20,15];
        def_2 = arrRptData[20,16];
        if(def_1 < def_2)
             strError = strError + " 行20列15 >= 行20列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[21,15];
        def_2 = arrRptData[21,16];
        if(def_1 < def_2)
             strError = strError + " 行21列15 >= 行21列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[22,15];
        def_2 = arrRptData[22,16];
        if(def_1 < def_2)
             strError = strError + " 行22列15 >= 行22列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[23,15];
        def_2 = arrRptData[23,16];
        if(def_1 < def_2)
             strError = strError + " 行23列15 >= 行23列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[24,15];
        def_2 = arrRptData[24,16];
        if(def_1 < def_2)
             strError = strError + " 行24列15 >= 行24列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[25,15];
        def_2 = arrRptData[25,16];
        if(def_1 < def_2)
             strError = strError + " 行25列15 >= 行25列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[26,15];
        def_2 = arrRptData[26,16];
        if(def_1 < def_2)
             strError = strError + " 行26列15 >= 行26列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[27,15];
        def_2 = arrRptData[27,16];
        if(def_1 < def_2)
             strError = strError + " 行27列15 >= 行27列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[28,15];
        def_2 = arrRptData[28,16];
        if(def_1 < def_2)
             strError = strError + " 行28列15 >= 行28列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[29,15];
        def_2 = arrRptData[29,16];
        if(def_1 < def_2)
             strError = strError + " 行29列15 >= 行29列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[30,15];
        def_2 = arrRptData[30,16];
        if(def_1 < def_2)
             strError = strError + " 行30列15 >= 行30列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[31,15];
        def_2 = arrRptData[31,16];
        if(def_1 < def_2)
             strError = strError + " 行31列15 >= 行31列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        def_1 = arrRptData[32,15];
        def_2 = arrRptData[32,16];
        if(def_1 < def_2)
             strError = strError + " 行32列15 >= 行32列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Row 33 of the last group is the final read of the array. In a grid that breaks every
        // rule, the result ends with this line.
        def_1 = arrRptData[33,15];
        def_2 = arrRptData[33,16];
        if(def_1 < def_2)
             strError = strError + " 行33列15 >= 行33列16 (" + def_1.ToString() + ">=" + def_2.ToString() + ")" + "\r" + "\n";
        // Returns the collected text, which is empty when every rule held. Every message ends with
        // CRLF, including the last one, so the number of failures equals the number of CRLF pairs.
        // Splitting with String.Split on CRLF gives an empty final element unless empty entries
        // are removed.
        return strError;
    }
}
