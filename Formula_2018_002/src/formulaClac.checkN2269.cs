/// <summary>
///     审核11月报
/// </summary>
public partial class formulaClac
{
    #region 审核数据-----------------------
    //检查农村金融服务情况统计表
    public string checkN2269(decimal[,] arrRptData)
    {
        // strAudInfo collects one line for each failed rule and is the method's only output. It
        // starts empty, so a sheet that passes every check returns string.Empty. Nothing stops
        // early: every rule below runs even after a failure, so one call reports every problem at
        // once. The lines appear in the fixed order the rules are written here. A caller can test
        // the result for emptiness to decide pass or fail and show the text as it is.
        string strAudInfo = string.Empty;
        // trow holds the left-hand side of the rule being checked. Every block overwrites it
        // before reading it, so the initial 0m is never compared. Because each block also assigns
        // counts afresh, no block depends on another. Blocks can be reordered or removed and only
        // the order or content of the report changes.
        decimal trow = 0m;
        // counts holds the right-hand side of each rule, either a single cell or a sum of cells.
        // Like trow, it is reassigned before each use. Sums are exact decimal arithmetic, so 0.1m
        // + 0.2m equals 0.3m, and the equality tests see no binary rounding drift. Decimal
        // addition is always overflow-checked. A sum beyond decimal.MaxValue throws
        // OverflowException out of this method, and no partial text is returned.
        decimal counts = 0m;
        //农林牧渔业/（农林牧）金额
        trow = arrRptData[7, 3]; //表中数据 行
        // The sum covers sixteen cells, rows 8 to 23 inclusive. Rows 24 and 25 are not part of it;
        // later groups bound them against single rows instead. Example: if rows 8 to 23 of column
        // 3 hold 10 each, counts is 160. Row 7 column 3 must then be exactly 160 for no message to
        // be added.
        counts = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3];//统计数据
        // This is exact decimal equality, so values that differ only in trailing zeros still
        // match: 160m and 160.00m compare equal. Any real difference, even 0.01, produces a
        // message; there is no tolerance.
        if (trow != counts)
        {
            // Every equality rule uses this message shape: the rule in 行/列 notation, then the
            // actual left and right values joined by "==", then CRLF. With row 7 holding 150 in
            // the example above, the appended text reads " 行7列3 =( 行8列3 + ... + 行23列3
            // )(150==160)". The values come from decimal.ToString(). It keeps the stored scale, so
            // 150.00m prints as "150.00", and it uses the current thread culture for the decimal
            // separator.
            strAudInfo += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Column 4 follows the same rule. The message literal is written by hand in each block. If
        // an index changes in the trow or counts line, the matching text in the message must
        // change too, or the report will name a cell that was not checked.
        trow = arrRptData[7, 4]; //表中数据 行
        counts = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Between these blocks only the second index changes, stepping by one. It appears once in
        // the trow line, sixteen times in the counts line and seventeen times in the message text.
        // All of them must agree for the report to describe what was compared.
        trow = arrRptData[7, 5]; //表中数据 行
        counts = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 6]; //表中数据 行
        counts = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 7]; //表中数据 行
        counts = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Column 8 gets its vertical total checked here. It also appears later in per-row rules:
        // column 7 ≥ column 8, and column 3 equal to the sum of columns 8 to 15. One mistyped cell
        // in column 8 can therefore be reported by more than one rule.
        trow = arrRptData[7, 8]; //表中数据 行
        counts = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 9]; //表中数据 行
        counts = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Column 10 continues the identical pattern. As with every block in this group, the first
        // index of trow stays 7 and the row indices in counts stay 8 to 23.
        trow = arrRptData[7, 10]; //表中数据 行
        counts = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 11]; //表中数据 行
        counts = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 12]; //表中数据 行
        counts = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 13]; //表中数据 行
        counts = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 14]; //表中数据 行
        counts = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 15]; //表中数据 行
        counts = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Columns 16 through 23 get their vertical totals checked here. Near the end of the method
        // they are also used in per-row breakdowns of column 3 and in the prefix ordering rules
        // between columns 16 to 18 and 20 to 22.
        trow = arrRptData[7, 16]; //表中数据 行
        counts = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 17]; //表中数据 行
        counts = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 18]; //表中数据 行
        counts = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 19]; //表中数据 行
        counts = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 20]; //表中数据 行
        counts = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 21]; //表中数据 行
        counts = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 22]; //表中数据 行
        counts = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 23]; //表中数据 行
        counts = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Columns 24 to 31 later form the eight-column breakdown of column 3. Here each of them is
        // checked on its own as a vertical total of rows 8 to 23.
        trow = arrRptData[7, 24]; //表中数据 行
        counts = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 25]; //表中数据 行
        counts = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 26]; //表中数据 行
        counts = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 27]; //表中数据 行
        counts = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 28]; //表中数据 行
        counts = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[7, 29]; //表中数据 行
        counts = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Column 30's vertical check. The next block handles column 31, the highest column index
        // this method reads.
        trow = arrRptData[7, 30]; //表中数据 行
        counts = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Column 31 closes the vertical group. From here on, row indices 24 and 25 are compared
        // for the first time.
        trow = arrRptData[7, 31]; //表中数据 行
        counts = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Second group: for each column 3 to 31, row 24 may not exceed row 14 in the same column,
        // 29 checks in all. Row 14 is one of the rows summed into row 7, while row 24 is not. So
        // row 24 is capped by a single component, not by the total. Example: row 24 = 30 and row
        // 14 = 25 in column 3 appends " 行24列3 <= 行14列3 (30<=25)". Equal values such as 25 and 25
        // pass.
        trow = arrRptData[24, 3]; //表中数据 行
        counts = arrRptData[14, 3];//统计数据
        // Decimal has no NaN, so !(trow <= counts) is the same as trow > counts. Only a strictly
        // larger row 24 value is reported.
        if (!(trow <= counts))
        {
            // The message states the rule that should hold ("<="), not the comparison that failed.
            // The parentheses then give the actual left and right values, so the size of the gap
            // can be read straight from the report.
            strAudInfo += " 行24列3 <= 行14列3 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 4]; //表中数据 行
        counts = arrRptData[14, 4];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列4 <= 行14列4 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 5]; //表中数据 行
        counts = arrRptData[14, 5];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列5 <= 行14列5 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 6]; //表中数据 行
        counts = arrRptData[14, 6];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列6 <= 行14列6 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        // Comparison is by value, so row 24 = 12.5m against row 14 = 12.50m passes even though the
        // two print differently in a message.
        trow = arrRptData[24, 7]; //表中数据 行
        counts = arrRptData[14, 7];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列7 <= 行14列7 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 8]; //表中数据 行
        counts = arrRptData[14, 8];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列8 <= 行14列8 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 9]; //表中数据 行
        counts = arrRptData[14, 9];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列9 <= 行14列9 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 10]; //表中数据 行
        counts = arrRptData[14, 10];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列10 <= 行14列10 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 11]; //表中数据 行
        counts = arrRptData[14, 11];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列11 <= 行14列11 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 12]; //表中数据 行
        counts = arrRptData[14, 12];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列12 <= 行14列12 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 13]; //表中数据 行
        counts = arrRptData[14, 13];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列13 <= 行14列13 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        // In this block the row index and column index happen to match ([24,14] against [14,14]).
        // The first index is always the row, and 14 in the second position is only the column.
        trow = arrRptData[24, 14]; //表中数据 行
        counts = arrRptData[14, 14];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列14 <= 行14列14 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 15]; //表中数据 行
        counts = arrRptData[14, 15];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列15 <= 行14列15 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 16]; //表中数据 行
        counts = arrRptData[14, 16];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列16 <= 行14列16 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 17]; //表中数据 行
        counts = arrRptData[14, 17];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列17 <= 行14列17 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 18]; //表中数据 行
        counts = arrRptData[14, 18];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列18 <= 行14列18 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 19]; //表中数据 行
        counts = arrRptData[14, 19];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列19 <= 行14列19 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 20]; //表中数据 行
        counts = arrRptData[14, 20];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列20 <= 行14列20 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 21]; //表中数据 行
        counts = arrRptData[14, 21];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列21 <= 行14列21 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 22]; //表中数据 行
        counts = arrRptData[14, 22];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列22 <= 行14列22 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 23]; //表中数据 行
        counts = arrRptData[14, 23];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列23 <= 行14列23 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 24]; //表中数据 行
        counts = arrRptData[14, 24];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列24 <= 行14列24 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 25]; //表中数据 行
        counts = arrRptData[14, 25];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列25 <= 行14列25 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 26]; //表中数据 行
        counts = arrRptData[14, 26];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列26 <= 行14列26 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 27]; //表中数据 行
        counts = arrRptData[14, 27];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列27 <= 行14列27 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 28]; //表中数据 行
        counts = arrRptData[14, 28];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列28 <= 行14列28 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 29]; //表中数据 行
        counts = arrRptData[14, 29];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列29 <= 行14列29 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 30]; //表中数据 行
        counts = arrRptData[14, 30];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列30 <= 行14列30 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        // Column 31 ends the row-24 group. Only an upper bound is checked, so a negative row 24
        // value always passes when row 14 is zero or positive.
        trow = arrRptData[24, 31]; //表中数据 行
        counts = arrRptData[14, 31];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行24列31 <= 行14列31 (" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        // Third group: for each column 3 to 31, row 25 may not exceed row 15 plus row 23 in the
        // same column, 29 checks. Rows 15 and 23 are both among the sixteen rows summed into row
        // 7, so an error in either can surface here and in the first group. Example: rows 15 and
        // 23 holding 40 and 5 allow row 25 up to 45. A value of 46 appends " 行25列3 <=( 行15列3 +
        // 行23列3 )(46<=45)".
        trow = arrRptData[25, 3]; //表中数据 行
        // counts adds two cells from different rows of the same column. The two rows are not next
        // to each other, so this is not a range sum.
        counts = arrRptData[15, 3] + arrRptData[23, 3];//统计数据
        // Edge case: if rows 15 and 23 are both zero, any positive row 25 value fails, and zero or
        // a negative value passes.
        if (!(trow <= counts))
        {
            // Unlike the single-cell form, this message puts the two right-hand terms in
            // parentheses right after "<=", with no space before them, and then gives the value
            // pair.
            strAudInfo += " 行25列3 <=( 行15列3 + 行23列3 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 4]; //表中数据 行
        counts = arrRptData[15, 4] + arrRptData[23, 4];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列4 <=( 行15列4 + 行23列4 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 5]; //表中数据 行
        counts = arrRptData[15, 5] + arrRptData[23, 5];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列5 <=( 行15列5 + 行23列5 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 6]; //表中数据 行
        counts = arrRptData[15, 6] + arrRptData[23, 6];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列6 <=( 行15列6 + 行23列6 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 7]; //表中数据 行
        counts = arrRptData[15, 7] + arrRptData[23, 7];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列7 <=( 行15列7 + 行23列7 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 8]; //表中数据 行
        counts = arrRptData[15, 8] + arrRptData[23, 8];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列8 <=( 行15列8 + 行23列8 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 9]; //表中数据 行
        counts = arrRptData[15, 9] + arrRptData[23, 9];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列9 <=( 行15列9 + 行23列9 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 10]; //表中数据 行
        counts = arrRptData[15, 10] + arrRptData[23, 10];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列10 <=( 行15列10 + 行23列10 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 11]; //表中数据 行
        counts = arrRptData[15, 11] + arrRptData[23, 11];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列11 <=( 行15列11 + 行23列11 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 12]; //表中数据 行
        counts = arrRptData[15, 12] + arrRptData[23, 12];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列12 <=( 行15列12 + 行23列12 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 13]; //表中数据 行
        counts = arrRptData[15, 13] + arrRptData[23, 13];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列13 <=( 行15列13 + 行23列13 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 14]; //表中数据 行
        counts = arrRptData[15, 14] + arrRptData[23, 14];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列14 <=( 行15列14 + 行23列14 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 15]; //表中数据 行
        counts = arrRptData[15, 15] + arrRptData[23, 15];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列15 <=( 行15列15 + 行23列15 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 16]; //表中数据 行
        counts = arrRptData[15, 16] + arrRptData[23, 16];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列16 <=( 行15列16 + 行23列16 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 17]; //表中数据 行
        counts = arrRptData[15, 17] + arrRptData[23, 17];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列17 <=( 行15列17 + 行23列17 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 18]; //表中数据 行
        counts = arrRptData[15, 18] + arrRptData[23, 18];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列18 <=( 行15列18 + 行23列18 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 19]; //表中数据 行
        counts = arrRptData[15, 19] + arrRptData[23, 19];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列19 <=( 行15列19 + 行23列19 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 20]; //表中数据 行
        counts = arrRptData[15, 20] + arrRptData[23, 20];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列20 <=( 行15列20 + 行23列20 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 21]; //表中数据 行
        counts = arrRptData[15, 21] + arrRptData[23, 21];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列21 <=( 行15列21 + 行23列21 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 22]; //表中数据 行
        counts = arrRptData[15, 22] + arrRptData[23, 22];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列22 <=( 行15列22 + 行23列22 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 23]; //表中数据 行
        counts = arrRptData[15, 23] + arrRptData[23, 23];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列23 <=( 行15列23 + 行23列23 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 24]; //表中数据 行
        counts = arrRptData[15, 24] + arrRptData[23, 24];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列24 <=( 行15列24 + 行23列24 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 25]; //表中数据 行
        counts = arrRptData[15, 25] + arrRptData[23, 25];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列25 <=( 行15列25 + 行23列25 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 26]; //表中数据 行
        counts = arrRptData[15, 26] + arrRptData[23, 26];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列26 <=( 行15列26 + 行23列26 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 27]; //表中数据 行
        counts = arrRptData[15, 27] + arrRptData[23, 27];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列27 <=( 行15列27 + 行23列27 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 28]; //表中数据 行
        counts = arrRptData[15, 28] + arrRptData[23, 28];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列28 <=( 行15列28 + 行23列28 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 29]; //表中数据 行
        counts = arrRptData[15, 29] + arrRptData[23, 29];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列29 <=( 行15列29 + 行23列29 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 30]; //表中数据 行
        counts = arrRptData[15, 30] + arrRptData[23, 30];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列30 <=( 行15列30 + 行23列30 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        // Column 31 ends the row-25 group. The following families stop comparing rows and compare
        // columns within one row.
        trow = arrRptData[25, 31]; //表中数据 行
        counts = arrRptData[15, 31] + arrRptData[23, 31];//统计数据
        if (!(trow <= counts))
        {
            strAudInfo += " 行25列31 <=( 行15列31 + 行23列31 )(" + trow.ToString() + "<=" + counts.ToString() + ")" + "\r\n";
        }
        // Next family: within each row 7 to 25, column 3 must be at least column 4, 19 checks, one
        // per row. Unlike the groups above, both cells are in the same row. Example: row 8 with
        // column 3 = 100 and column 4 = 120 appends " 行8列3 >= 行8列4 (100>=120)". Equal values pass.
        trow = arrRptData[7, 3]; //行
        counts = arrRptData[7, 4];//统计数据
        // !(trow >= counts) is the same as trow < counts for decimal, so only a strictly smaller
        // column 3 value is reported.
        if (!(trow >= counts))
        {
            // Here the trailing comment on trow is just 行, but the message shape matches the
            // row-24 group: rule, space, value pair, CRLF.
            strAudInfo += " 行7列3 >= 行7列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //行
        counts = arrRptData[8, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行8列3 >= 行8列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //行
        counts = arrRptData[9, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行9列3 >= 行9列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //行
        counts = arrRptData[10, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列3 >= 行10列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //行
        counts = arrRptData[11, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列3 >= 行11列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //行
        counts = arrRptData[12, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列3 >= 行12列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //行
        counts = arrRptData[13, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列3 >= 行13列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14 also caps row 24 in the second group. A wrong column 3 or column 4 value here can
        // therefore produce messages in two different families.
        trow = arrRptData[14, 3]; //行
        counts = arrRptData[14, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列3 >= 行14列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //行
        counts = arrRptData[15, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列3 >= 行15列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //行
        counts = arrRptData[16, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列3 >= 行16列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //行
        counts = arrRptData[17, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列3 >= 行17列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //行
        counts = arrRptData[18, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列3 >= 行18列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //行
        counts = arrRptData[19, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列3 >= 行19列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //行
        counts = arrRptData[20, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列3 >= 行20列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //行
        counts = arrRptData[21, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列3 >= 行21列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //行
        counts = arrRptData[22, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行22列3 >= 行22列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 23 is one of the two rows that cap row 25 in the third group, and it is also summed
        // into row 7 in the first group.
        trow = arrRptData[23, 3]; //行
        counts = arrRptData[23, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行23列3 >= 行23列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // This family and the following column families include rows 24 and 25, which the vertical
        // sums left out. Every row from 7 to 25 is covered.
        trow = arrRptData[24, 3]; //行
        counts = arrRptData[24, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行24列3 >= 行24列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 3]; //行
        counts = arrRptData[25, 4];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行25列3 >= 行25列4 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Same per-row bound with column 5 in place of column 4. Each family runs through rows 7
        // to 25 in order before moving to the next column, so all messages for one rule are
        // grouped together in the output.
        trow = arrRptData[7, 3]; //行
        counts = arrRptData[7, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行7列3 >= 行7列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //行
        counts = arrRptData[8, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行8列3 >= 行8列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //行
        counts = arrRptData[9, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行9列3 >= 行9列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //行
        counts = arrRptData[10, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列3 >= 行10列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //行
        counts = arrRptData[11, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列3 >= 行11列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //行
        counts = arrRptData[12, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列3 >= 行12列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //行
        counts = arrRptData[13, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列3 >= 行13列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[14, 3]; //行
        counts = arrRptData[14, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列3 >= 行14列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //行
        counts = arrRptData[15, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列3 >= 行15列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //行
        counts = arrRptData[16, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列3 >= 行16列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //行
        counts = arrRptData[17, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列3 >= 行17列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //行
        counts = arrRptData[18, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列3 >= 行18列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //行
        counts = arrRptData[19, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列3 >= 行19列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //行
        counts = arrRptData[20, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列3 >= 行20列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //行
        counts = arrRptData[21, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列3 >= 行21列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //行
        counts = arrRptData[22, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行22列3 >= 行22列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //行
        counts = arrRptData[23, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行23列3 >= 行23列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 3]; //行
        counts = arrRptData[24, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行24列3 >= 行24列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 3]; //行
        counts = arrRptData[25, 5];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行25列3 >= 行25列5 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // The per-row bound on column 3 now uses column 6, again for rows 7 to 25.
        trow = arrRptData[7, 3]; //行
        counts = arrRptData[7, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行7列3 >= 行7列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //行
        counts = arrRptData[8, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行8列3 >= 行8列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //行
        counts = arrRptData[9, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行9列3 >= 行9列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //行
        counts = arrRptData[10, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列3 >= 行10列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //行
        counts = arrRptData[11, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列3 >= 行11列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //行
        counts = arrRptData[12, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列3 >= 行12列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //行
        counts = arrRptData[13, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列3 >= 行13列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[14, 3]; //行
        counts = arrRptData[14, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列3 >= 行14列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //行
        counts = arrRptData[15, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列3 >= 行15列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //行
        counts = arrRptData[16, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列3 >= 行16列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //行
        counts = arrRptData[17, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列3 >= 行17列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //行
        counts = arrRptData[18, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列3 >= 行18列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //行
        counts = arrRptData[19, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列3 >= 行19列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //行
        counts = arrRptData[20, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列3 >= 行20列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //行
        counts = arrRptData[21, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列3 >= 行21列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //行
        counts = arrRptData[22, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行22列3 >= 行22列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //行
        counts = arrRptData[23, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行23列3 >= 行23列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 3]; //行
        counts = arrRptData[24, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行24列3 >= 行24列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 3]; //行
        counts = arrRptData[25, 6];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行25列3 >= 行25列6 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Last of the four column 3 bounds: column 3 must be at least column 7 in each row 7 to
        // 25. Columns 4 to 7 are never added together against column 3. Each is bounded on its
        // own, so their sum may exceed column 3 without any message.
        trow = arrRptData[7, 3]; //行
        counts = arrRptData[7, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行7列3 >= 行7列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //行
        counts = arrRptData[8, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行8列3 >= 行8列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //行
        counts = arrRptData[9, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行9列3 >= 行9列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //行
        counts = arrRptData[10, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列3 >= 行10列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //行
        counts = arrRptData[11, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列3 >= 行11列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //行
        counts = arrRptData[12, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列3 >= 行12列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //行
        counts = arrRptData[13, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列3 >= 行13列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[14, 3]; //行
        counts = arrRptData[14, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列3 >= 行14列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //行
        counts = arrRptData[15, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列3 >= 行15列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //行
        counts = arrRptData[16, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列3 >= 行16列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //行
        counts = arrRptData[17, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列3 >= 行17列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //行
        counts = arrRptData[18, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列3 >= 行18列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //行
        counts = arrRptData[19, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列3 >= 行19列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //行
        counts = arrRptData[20, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列3 >= 行20列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //行
        counts = arrRptData[21, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列3 >= 行21列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //行
        counts = arrRptData[22, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行22列3 >= 行22列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //行
        counts = arrRptData[23, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行23列3 >= 行23列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 3]; //行
        counts = arrRptData[24, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行24列3 >= 行24列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 25 ends the column 7 bound. The next family keeps the same rows but changes the left
        // side from column 3 to column 7.
        trow = arrRptData[25, 3]; //行
        counts = arrRptData[25, 7];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行25列3 >= 行25列7 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Chain rule: column 7 ≥ column 8 in each row 7 to 25. When both links pass, column 3 ≥
        // column 7 ≥ column 8, but each link is checked and reported separately. Example: row 9
        // with columns 3, 7 and 8 = 50, 60 and 55 fails column 3 ≥ column 7 (50>=60) and passes
        // column 7 ≥ column 8.
        trow = arrRptData[7, 7]; //行
        counts = arrRptData[7, 8];//统计数据
        // Only a column 8 value strictly greater than column 7 is reported; equal values pass.
        if (!(trow >= counts))
        {
            strAudInfo += " 行7列7 >= 行7列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 7]; //行
        counts = arrRptData[8, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行8列7 >= 行8列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 7]; //行
        counts = arrRptData[9, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行9列7 >= 行9列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 7]; //行
        counts = arrRptData[10, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列7 >= 行10列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 7]; //行
        counts = arrRptData[11, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列7 >= 行11列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 7]; //行
        counts = arrRptData[12, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列7 >= 行12列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 7]; //行
        counts = arrRptData[13, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列7 >= 行13列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[14, 7]; //行
        counts = arrRptData[14, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列7 >= 行14列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 7]; //行
        counts = arrRptData[15, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列7 >= 行15列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 7]; //行
        counts = arrRptData[16, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列7 >= 行16列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 7]; //行
        counts = arrRptData[17, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列7 >= 行17列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 7]; //行
        counts = arrRptData[18, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列7 >= 行18列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 7]; //行
        counts = arrRptData[19, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列7 >= 行19列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 7]; //行
        counts = arrRptData[20, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列7 >= 行20列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 7]; //行
        counts = arrRptData[21, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列7 >= 行21列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 7]; //行
        counts = arrRptData[22, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行22列7 >= 行22列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 7]; //行
        counts = arrRptData[23, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行23列7 >= 行23列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 7]; //行
        counts = arrRptData[24, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行24列7 >= 行24列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 7]; //行
        counts = arrRptData[25, 8];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行25列7 >= 行25列8 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Next family: column 3 of each row 7 to 25 must equal the sum of columns 8 through 15 of
        // the same row, 19 checks. This is the first of four horizontal breakdowns of column 3.
        // The blocks after it also require column 3 to equal columns 16 to 19, columns 20 to 23
        // and columns 24 to 31. Example: row 7 columns 8 to 15 = 5, 5, 10, 0, 0, 20, 10, 0 sum to
        // 50, so row 7 column 3 must be 50.
        trow = arrRptData[7, 3]; //表中数据 行
        // Columns 4 to 7 are not in this sum. They are only bounded by column 3, and column 7
        // bounds column 8, in the families above.
        counts = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];//统计数据
        if (trow != counts)
        {
            // One mistyped cell in columns 8 to 15 of a row from 8 to 23 can produce two messages.
            // One is here, for that row's column 3. The other is in the first group, for that
            // column's total in row 7.
            strAudInfo += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //表中数据 行
        counts = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //表中数据 行
        counts = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //表中数据 行
        counts = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //表中数据 行
        counts = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //表中数据 行
        counts = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //表中数据 行
        counts = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14 gets the same breakdown. Its column 3 value is also compared with column 3 in row
        // 24 and with row 7's vertical total, so it takes part in three kinds of rule.
        trow = arrRptData[14, 3]; //表中数据 行
        counts = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //表中数据 行
        counts = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //表中数据 行
        counts = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //表中数据 行
        counts = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //表中数据 行
        counts = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //表中数据 行
        counts = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //表中数据 行
        counts = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //表中数据 行
        counts = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //表中数据 行
        counts = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //表中数据 行
        counts = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Rows 24 and 25 must meet the same horizontal breakdown even though they were left out of
        // the vertical total in row 7.
        trow = arrRptData[24, 3]; //表中数据 行
        counts = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 3]; //表中数据 行
        counts = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Second breakdown: column 3 equals columns 16 + 17 + 18 + 19 in the same row, for rows 7
        // to 25. Example: 50 = 20 + 15 + 10 + 5 passes. Changing column 19 to 6 appends " 行7列3 =(
        // 行7列16 + 行7列17 + 行7列18 + 行7列19 )(50==51)".
        trow = arrRptData[7, 3]; //表中数据 行
        // Four adjacent columns are summed, so a value moved between two of them, for example 1
        // from column 16 to column 17, keeps this check passing. Only the prefix ordering rules
        // further down can detect that.
        counts = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //表中数据 行
        counts = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //表中数据 行
        counts = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //表中数据 行
        counts = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //表中数据 行
        counts = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //表中数据 行
        counts = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //表中数据 行
        counts = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14's four-column breakdown. Every row from 7 to 25 is held to this split
        // independently; none of these blocks reads another row.
        trow = arrRptData[14, 3]; //表中数据 行
        counts = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //表中数据 行
        counts = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //表中数据 行
        counts = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //表中数据 行
        counts = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //表中数据 行
        counts = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //表中数据 行
        counts = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //表中数据 行
        counts = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //表中数据 行
        counts = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //表中数据 行
        counts = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //表中数据 行
        counts = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 3]; //表中数据 行
        counts = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 3]; //表中数据 行
        counts = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Third breakdown: column 3 equals columns 20 + 21 + 22 + 23 for rows 7 to 25. Columns 16
        // to 19 must also sum to column 3. A row that passes both therefore has equal totals in
        // the two four-column groups. The later ordering rules rely on this, comparing the groups
        // prefix by prefix without a full four-term comparison.
        trow = arrRptData[7, 3]; //表中数据 行
        // The sum covers four adjacent columns, mirroring the previous breakdown shifted by four.
        // Column 20 is paired with 16, 21 with 17, 22 with 18 and 23 with 19 in the ordering rules
        // below.
        counts = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //表中数据 行
        counts = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //表中数据 行
        counts = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //表中数据 行
        counts = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //表中数据 行
        counts = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //表中数据 行
        counts = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //表中数据 行
        counts = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[14, 3]; //表中数据 行
        counts = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //表中数据 行
        counts = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //表中数据 行
        counts = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //表中数据 行
        counts = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //表中数据 行
        counts = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //表中数据 行
        counts = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //表中数据 行
        counts = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //表中数据 行
        counts = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //表中数据 行
        counts = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //表中数据 行
        counts = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 3]; //表中数据 行
        counts = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 3]; //表中数据 行
        counts = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Fourth breakdown: column 3 equals the eight-column sum of columns 24 to 31 for rows 7 to
        // 25. Column 31 is the highest index read anywhere here, which is why the array must be at
        // least 32 columns wide.
        trow = arrRptData[7, 3]; //表中数据 行
        // Eight terms are added, so with large values this is where an OverflowException is most
        // likely. Any overflow aborts the whole call.
        counts = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 3]; //表中数据 行
        counts = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 3]; //表中数据 行
        counts = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 3]; //表中数据 行
        counts = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 3]; //表中数据 行
        counts = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 3]; //表中数据 行
        counts = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 3]; //表中数据 行
        counts = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[14, 3]; //表中数据 行
        counts = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 3]; //表中数据 行
        counts = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 3]; //表中数据 行
        counts = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 3]; //表中数据 行
        counts = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 3]; //表中数据 行
        counts = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 3]; //表中数据 行
        counts = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 3]; //表中数据 行
        counts = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 3]; //表中数据 行
        counts = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 3]; //表中数据 行
        counts = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 3]; //表中数据 行
        counts = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 3]; //表中数据 行
        counts = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Row 25 ends the fourth breakdown. Column 3 has now been checked against four separate
        // splits in every row from 7 to 25, and each split that disagrees adds its own message.
        trow = arrRptData[25, 3]; //表中数据 行
        counts = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];//统计数据
        if (trow != counts)
        {
            strAudInfo += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + trow.ToString() + "==" + counts.ToString() + ")" + "\r\n";
        }
        // Ordering family: in each row 7 to 25, column 16 ≥ column 20. The next two families
        // extend this to running totals: 16 + 17 ≥ 20 + 21, then 16 + 17 + 18 ≥ 20 + 21 + 22.
        // Example: columns 16 to 19 = 20, 15, 10, 5 and columns 20 to 23 = 18, 17, 9, 6 give 20 ≥
        // 18, 35 ≥ 35 and 45 ≥ 44, all passing.
        trow = arrRptData[7, 16]; //行
        counts = arrRptData[7, 20];//统计数据
        // Only a strictly smaller column 16 value is reported, so 18 against 18 passes.
        if (!(trow >= counts))
        {
            strAudInfo += " 行7列16 >= 行7列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 16]; //行
        counts = arrRptData[8, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行8列16 >= 行8列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 16]; //行
        counts = arrRptData[9, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行9列16 >= 行9列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 16]; //行
        counts = arrRptData[10, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列16 >= 行10列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 16]; //行
        counts = arrRptData[11, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列16 >= 行11列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 16]; //行
        counts = arrRptData[12, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列16 >= 行12列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 16]; //行
        counts = arrRptData[13, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列16 >= 行13列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14's first-prefix check. Like every block in this family, it reads only its own row,
        // so rows can fail independently.
        trow = arrRptData[14, 16]; //行
        counts = arrRptData[14, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列16 >= 行14列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 16]; //行
        counts = arrRptData[15, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列16 >= 行15列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 16]; //行
        counts = arrRptData[16, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列16 >= 行16列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 16]; //行
        counts = arrRptData[17, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列16 >= 行17列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 16]; //行
        counts = arrRptData[18, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列16 >= 行18列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 16]; //行
        counts = arrRptData[19, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列16 >= 行19列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 16]; //行
        counts = arrRptData[20, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列16 >= 行20列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 16]; //行
        counts = arrRptData[21, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列16 >= 行21列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 16]; //行
        counts = arrRptData[22, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行22列16 >= 行22列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 16]; //行
        counts = arrRptData[23, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行23列16 >= 行23列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 16]; //行
        counts = arrRptData[24, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行24列16 >= 行24列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 16]; //行
        counts = arrRptData[25, 20];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行25列16 >= 行25列20 (" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Two-term prefix. Both sides are sums of adjacent columns in one row, so trow here is
        // computed rather than taken from a single cell. Continuing the earlier example with
        // column 21 = 18 and column 23 = 5, both breakdowns still sum to 50. The left side is 20 +
        // 15 = 35 and the right side is 18 + 18 = 36, so this rule fails while the first and third
        // prefixes pass.
        trow = arrRptData[7, 16] + arrRptData[7, 17]; //行
        counts = arrRptData[7, 20] + arrRptData[7, 21];//统计数据
        // Failure means the right-hand running total is strictly larger. An equal running total,
        // such as 35 against 35, passes.
        if (!(trow >= counts))
        {
            // This message begins with "(" instead of the leading space used by the single-cell
            // messages. Both sides are wrapped in parentheses before the value pair.
            strAudInfo += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 16] + arrRptData[8, 17]; //行
        counts = arrRptData[8, 20] + arrRptData[8, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 16] + arrRptData[9, 17]; //行
        counts = arrRptData[9, 20] + arrRptData[9, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 16] + arrRptData[10, 17]; //行
        counts = arrRptData[10, 20] + arrRptData[10, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 16] + arrRptData[11, 17]; //行
        counts = arrRptData[11, 20] + arrRptData[11, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 16] + arrRptData[12, 17]; //行
        counts = arrRptData[12, 20] + arrRptData[12, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 16] + arrRptData[13, 17]; //行
        counts = arrRptData[13, 20] + arrRptData[13, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14's two-term prefix check. The column indices match those of row 7's block above;
        // only the row index changes down the family.
        trow = arrRptData[14, 16] + arrRptData[14, 17]; //行
        counts = arrRptData[14, 20] + arrRptData[14, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 16] + arrRptData[15, 17]; //行
        counts = arrRptData[15, 20] + arrRptData[15, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 16] + arrRptData[16, 17]; //行
        counts = arrRptData[16, 20] + arrRptData[16, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 16] + arrRptData[17, 17]; //行
        counts = arrRptData[17, 20] + arrRptData[17, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 16] + arrRptData[18, 17]; //行
        counts = arrRptData[18, 20] + arrRptData[18, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 16] + arrRptData[19, 17]; //行
        counts = arrRptData[19, 20] + arrRptData[19, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 16] + arrRptData[20, 17]; //行
        counts = arrRptData[20, 20] + arrRptData[20, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 16] + arrRptData[21, 17]; //行
        counts = arrRptData[21, 20] + arrRptData[21, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 16] + arrRptData[22, 17]; //行
        counts = arrRptData[22, 20] + arrRptData[22, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 16] + arrRptData[23, 17]; //行
        counts = arrRptData[23, 20] + arrRptData[23, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 16] + arrRptData[24, 17]; //行
        counts = arrRptData[24, 20] + arrRptData[24, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[25, 16] + arrRptData[25, 17]; //行
        counts = arrRptData[25, 20] + arrRptData[25, 21];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Three-term prefix. The two breakdowns already require equal four-term totals, so
        // together these three families say that each running total over columns 16 onward, for
        // one, two or three terms, is at least the matching running total over columns 20 onward.
        trow = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]; //行
        counts = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];//统计数据
        // counts covers columns 20 to 22. Column 23 is left out, just as column 19 is left out of
        // trow, so both sides always span the same number of terms.
        if (!(trow >= counts))
        {
            strAudInfo += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]; //行
        counts = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]; //行
        counts = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]; //行
        counts = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]; //行
        counts = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]; //行
        counts = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]; //行
        counts = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14's three-term prefix check, following the same per-row pattern as rows 7 to 13.
        trow = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]; //行
        counts = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]; //行
        counts = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]; //行
        counts = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]; //行
        counts = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]; //行
        counts = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]; //行
        counts = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]; //行
        counts = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]; //行
        counts = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]; //行
        counts = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]; //行
        counts = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]; //行
        counts = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 25 ends the prefix ordering families. After this, the column 7 rules resume with a
        // different set of summed columns per row.
        trow = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18]; //行
        counts = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Final family, rows 10 to 21 only: column 7 must be at least a sum of columns starting at
        // 9, and how many are summed depends on the row. Rows 10, 14 and 18 use columns 9 to 10.
        // Rows 12, 16, 19, 20 and 21 use 9 to 11. Rows 15 and 17 use 9 to 12. Rows 11 and 13 use 9
        // to 13. Rows 7 to 9 and 22 to 25 have no check in this family.
        trow = arrRptData[10, 7]; //行
        // Example: row 10 with column 7 = 30, column 9 = 12 and column 10 = 20 gives counts 32.
        // The appended text is " 行10列7 >=( 行10列9 + 行10列10 )(30>=32)". No sum in this family
        // includes column 8, which is bounded by column 7 only through the earlier column 7 ≥
        // column 8 rule.
        counts = arrRptData[10, 9] + arrRptData[10, 10];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行10列7 >=( 行10列9 + 行10列10 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 11 sums five columns, 9 through 13, the widest set in this family. Only row 13 uses
        // the same set.
        trow = arrRptData[11, 7]; //行
        counts = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行11列7 >=( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 12 sums three columns, 9 to 11. Rows 16, 19, 20 and 21 use the same width.
        trow = arrRptData[12, 7]; //行
        counts = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        trow = arrRptData[13, 7]; //行
        counts = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 14 goes back to the two-column form used by row 10. A value in row 14 column 11 or
        // beyond does not count toward this bound.
        trow = arrRptData[14, 7]; //行
        counts = arrRptData[14, 9] + arrRptData[14, 10];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行14列7 >=( 行14列9 + 行14列10 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 15 sums four columns, 9 to 12, the same set as row 17.
        trow = arrRptData[15, 7]; //行
        counts = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行15列7 >=( 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 16 uses three columns, 9 to 11.
        trow = arrRptData[16, 7]; //行
        counts = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 17 uses four columns, 9 to 12, matching row 15.
        trow = arrRptData[17, 7]; //行
        counts = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 18 uses the two-column form, 9 to 10, like rows 10 and 14.
        trow = arrRptData[18, 7]; //行
        counts = arrRptData[18, 9] + arrRptData[18, 10];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行18列7 >=( 行18列9 + 行18列10 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 19 uses three columns, 9 to 11.
        trow = arrRptData[19, 7]; //行
        counts = arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行19列7 >=( 行19列9 + 行19列10 + 行19列11 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 20 uses three columns, 9 to 11, the same as rows 19 and 21.
        trow = arrRptData[20, 7]; //行
        counts = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }
        // Row 21 uses three columns, 9 to 11. It is the last row in this family and the last of
        // the 327 checks in the method.
        trow = arrRptData[21, 7]; //行
        counts = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];//统计数据
        if (!(trow >= counts))
        {
            strAudInfo += " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + trow.ToString() + ">=" + counts.ToString() + ")" + "\r\n";
        }

        // Returns the collected text. It is empty when every rule passes; otherwise it holds one
        // CRLF-terminated line per failure, so a non-empty result always ends with "\r\n".
        // Splitting it on "\r\n" therefore yields a trailing empty entry. The method only reads
        // arrRptData and works with locals, so calling it twice on the same array gives the same
        // text.
        return strAudInfo;



    }
    #endregion
}
