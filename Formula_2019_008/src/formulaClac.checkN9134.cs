public partial class formulaClac
{
    /// <summary>
    /// 12 各月份末人数分配表-定性气象服务方−各专业--人工/自动分析预报员/担当直播员/培训等--
    /// </summary>
    public string checkN9134(decimal[,] arrRptData)
    {
        // Collects one line per failed check and is returned as is, so an empty string means every
        // relation held. No check returns early, so a single call reports all mismatches at once.
        // One wrong cell can produce several lines because the same cell takes part in more than
        // one relation.
        string strErrMsg = string.Empty;

        // Holds the stored total for the current check. It and decRValue are reassigned at the
        // start of every block, so the initial zero is never compared and nothing carries over
        // from the previous check.
        decimal decLValue = 0;
        // Holds the total recomputed from the parts. Decimal addition throws OverflowException
        // instead of wrapping when a sum leaves the decimal range, so an out-of-range input ends
        // the method with an exception rather than an error line.
        decimal decRValue = 0;

        //行6列3 =（行7列3+行16列3+行25列3)
        decLValue = arrRptData[6, 3];
        // First group: for each column from 3 to 12, row 6 is compared with the three subtotal
        // rows 7, 16 and 25, whose contents are checked against their own detail rows further
        // down. The array needs at least 37 rows and 13 columns, or the first out-of-range access
        // throws IndexOutOfRangeException; a null array throws NullReferenceException. Rows 0 to 5
        // and columns 0 to 2 are never read.
        decRValue = arrRptData[7, 3] + arrRptData[16, 3] + arrRptData[25, 3];
        // Decimal equality compares numeric value, so 5 and 5.00 are equal, but there is no
        // tolerance: 20 against 19.99 fails. Example: row 6 column 3 holds 20 while rows 7, 16 and
        // 25 hold 8, 7 and 4; the sum is 19, so a line is appended.
        if (decLValue != decRValue)
        {
            // Each failure line is the rule text, then the stored and recomputed values joined
            // with "==" inside parentheses, ended with CRLF; the example above yields "(20==19)".
            // The "==" only marks the pair that was expected to match. The decimals become text
            // through ToString in the current culture and keep their scale, so a stored 5.00
            // prints as 5.00.
            strErrMsg += " 行6列3 =( 行7列3 + 行16列3 + 行25列3 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列4 =（行7列4+行16列4+行25列4)
        decLValue = arrRptData[6, 4];
        // Column 4 repeats the same relation. Each column from 3 to 12 has its own written-out
        // block, so a column added to the table needs a block here, a block in each of the row 7,
        // 16 and 25 groups, and an extra term in every across-the-row check of the last group.
        decRValue = arrRptData[7, 4] + arrRptData[16, 4] + arrRptData[25, 4];
        // Suppose only row 7 column 4 holds a wrong number. This check fails, the row 7 column 4
        // check against rows 8 to 15 fails, and the row 7 across check fails too, so one bad cell
        // gives three lines. Seeing which lines appear together points to the cell at fault.
        if (decLValue != decRValue)
        {
            // The rule text is a literal kept apart from the indexes above it, so any change to
            // the cells being summed must be copied here as well, or the message will name cells
            // other than those compared.
            strErrMsg += " 行6列4 =( 行7列4 + 行16列4 + 行25列4 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列5 =（行7列5+行16列5+行25列5)
        decLValue = arrRptData[6, 5];
        // The row and column numbers printed in the messages are the same raw array indexes used
        // in the code, so a reported cell can be looked up in arrRptData directly.
        decRValue = arrRptData[7, 5] + arrRptData[16, 5] + arrRptData[25, 5];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列5 =( 行7列5 + 行16列5 + 行25列5 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列6 =（行7列6+行16列6+行25列6)
        decLValue = arrRptData[6, 6];
        decRValue = arrRptData[7, 6] + arrRptData[16, 6] + arrRptData[25, 6];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列6 =( 行7列6 + 行16列6 + 行25列6 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列7 =（行7列7+行16列7+行25列7)
        decLValue = arrRptData[6, 7];
        // The blocks for columns 7 to 12 differ from the first only in the column index. Their
        // order has no effect on which checks fail, only on the order of lines in the returned
        // text.
        decRValue = arrRptData[7, 7] + arrRptData[16, 7] + arrRptData[25, 7];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列7 =( 行7列7 + 行16列7 + 行25列7 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列8 =（行7列8+行16列8+行25列8)
        decLValue = arrRptData[6, 8];
        decRValue = arrRptData[7, 8] + arrRptData[16, 8] + arrRptData[25, 8];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列8 =( 行7列8 + 行16列8 + 行25列8 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列9 =（行7列9+行16列9+行25列9)
        decLValue = arrRptData[6, 9];
        decRValue = arrRptData[7, 9] + arrRptData[16, 9] + arrRptData[25, 9];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列9 =( 行7列9 + 行16列9 + 行25列9 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列10 =（行7列10+行16列10+行25列10)
        decLValue = arrRptData[6, 10];
        decRValue = arrRptData[7, 10] + arrRptData[16, 10] + arrRptData[25, 10];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列10 =( 行7列10 + 行16列10 + 行25列10 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列11 =（行7列11+行16列11+行25列11)
        decLValue = arrRptData[6, 11];
        decRValue = arrRptData[7, 11] + arrRptData[16, 11] + arrRptData[25, 11];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列11 =( 行7列11 + 行16列11 + 行25列11 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行6列12 =（行7列12+行16列12+行25列12)
        decLValue = arrRptData[6, 12];
        // Column 12 is the last column checked, so after this block all ten row-6 checks are done.
        // The three groups that follow apply the same column-by-column pattern one level down, to
        // each subtotal row and its detail rows.
        decRValue = arrRptData[7, 12] + arrRptData[16, 12] + arrRptData[25, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列12 =( 行7列12 + 行16列12 + 行25列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //人工形势分析员预测员        
        //行7列3  = （行8列3+行9列3+行10列3+行11列3+行12列3+行13列3+行14列3+行15列3）
        decLValue = arrRptData[7, 3];
        // Row 7 is compared with its eight detail rows, 8 to 15, one column at a time. Example: if
        // rows 8 to 15 in column 3 hold 1, 2, 0, 0, 3, 0, 1, 0, the sum is 7, so row 7 column 3
        // passes only if it holds exactly 7.
        decRValue = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3];
        // Row 7 was already compared upward with row 6. A subtotal that is wrong at both levels
        // therefore produces one line per level, each showing its own pair of values.
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列4  = （行8列4+行9列4+行10列4+行11列4+行12列4+行13列4+行14列4+行15列4）
        decLValue = arrRptData[7, 4];
        // Column 4 of the row 7 group. As in the first group, each column is its own block, and a
        // failure in one column does not affect the others.
        decRValue = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列5  = （行8列5+行9列5+行10列5+行11列5+行12列5+行13列5+行14列5+行15列5）
        decLValue = arrRptData[7, 5];
        decRValue = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列6  = （行8列6+行9列6+行10列6+行11列6+行12列6+行13列6+行14列6+行15列6）
        decLValue = arrRptData[7, 6];
        decRValue = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列7  = （行8列7+行9列7+行10列7+行11列7+行12列7+行13列7+行14列7+行15列7）
        decLValue = arrRptData[7, 7];
        decRValue = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列8  = （行8列8+行9列8+行10列8+行11列8+行12列8+行13列8+行14列8+行15列8）
        decLValue = arrRptData[7, 8];
        decRValue = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列9  = （行8列9+行9列9+行10列9+行11列9+行12列9+行13列9+行14列9+行15列9）
        decLValue = arrRptData[7, 9];
        decRValue = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列10  = （行8列10+行9列10+行10列10+行11列10+行12列10+行13列10+行14列10+行15列10）
        decLValue = arrRptData[7, 10];
        decRValue = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列11  = （行8列11+行9列11+行10列11+行11列11+行12列11+行13列11+行14列11+行15列11）
        decLValue = arrRptData[7, 11];
        decRValue = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列12  = （行8列12+行9列12+行10列12+行11列12+行12列12+行13列12+行14列12+行15列12）
        decLValue = arrRptData[7, 12];
        // Last column of the row 7 group. Together the ten blocks require each of columns 3 to 12
        // of row 7 to equal its sum over rows 8 to 15, so the whole of row 7 must equal the
        // row-wise sum of those rows.
        decRValue = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //预报员
        //行16列3  = （行17列3+行18列3+行19列3+行20列3+行21列3+行22列3+行23列3+行24列3）
        decLValue = arrRptData[16, 3];
        // Row 16 is checked against rows 17 to 24, again eight detail rows. The detail ranges 8 to
        // 15, 17 to 24 and 26 to 36 do not overlap. With the subtotal rows they cover every row
        // from 7 to 36, so each detail row adds into exactly one subtotal and, through it, once
        // into row 6.
        decRValue = arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3];
        // Example: rows 17 to 24 in column 3 hold 4, 0, 0, 2, 0, 0, 0, 1, which sum to 7. A stored
        // 6 in row 16 column 3 appends a line ending in (6==7).
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列3 =( 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列4  = （行17列4+行18列4+行19列4+行20列4+行21列4+行22列4+行23列4+行24列4）
        decLValue = arrRptData[16, 4];
        decRValue = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列4 =( 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列5  = （行17列5+行18列5+行19列5+行20列5+行21列5+行22列5+行23列5+行24列5）
        decLValue = arrRptData[16, 5];
        decRValue = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列5 =( 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列6  = （行17列6+行18列6+行19列6+行20列6+行21列6+行22列6+行23列6+行24列6）
        decLValue = arrRptData[16, 6];
        decRValue = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列6 =( 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列7  = （行17列7+行18列7+行19列7+行20列7+行21列7+行22列7+行23列7+行24列7）
        decLValue = arrRptData[16, 7];
        decRValue = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列7 =( 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列8  = （行17列8+行18列8+行19列8+行20列8+行21列8+行22列8+行23列8+行24列8）
        decLValue = arrRptData[16, 8];
        // Values are not checked for sign or for being whole numbers. A negative or fractional
        // cell is accepted as long as the sums agree; for example, 3 and -1 in two detail rows
        // satisfy a subtotal of 2.
        decRValue = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列8 =( 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列9  = （行17列9+行18列9+行19列9+行20列9+行21列9+行22列9+行23列9+行24列9）
        decLValue = arrRptData[16, 9];
        decRValue = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列9 =( 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列10  = （行17列10+行18列10+行19列10+行20列10+行21列10+行22列10+行23列10+行24列10）
        decLValue = arrRptData[16, 10];
        decRValue = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列10 =( 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列11  = （行17列11+行18列11+行19列11+行20列11+行21列11+行22列11+行23列11+行24列11）
        decLValue = arrRptData[16, 11];
        decRValue = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列11 =( 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列12  = （行17列12+行18列12+行19列12+行20列12+行21列12+行22列12+行23列12+行24列12）
        decLValue = arrRptData[16, 12];
        // Last column of the row 16 group. The row 25 group follows with a wider detail range.
        decRValue = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列12 =( 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //担当直播员
        //行25列3  = （行26列3+行27列3+行28列3+行29列3+行30列3+行31列3+行32列3+行33列3+行34列3+行35列3+行36列3）
        decLValue = arrRptData[25, 3];
        // Row 25 sums eleven detail rows, 26 to 36, the widest group. Row 36 is the highest row
        // index read anywhere in the method, which is why the array needs at least 37 rows; column
        // 12 likewise sets the minimum of 13 columns.
        decRValue = arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3] + arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3];
        // Example: eleven detail cells of 1 each sum to 11, so row 25 column 3 must hold 11; a
        // stored 10 reports (10==11).
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列3 =( 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列4  = （行26列4+行27列4+行28列4+行29列4+行30列4+行31列4+行32列4+行33列4+行34列4+行35列4+行36列4）
        decLValue = arrRptData[25, 4];
        decRValue = arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列4 =( 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列5  = （行26列5+行27列5+行28列5+行29列5+行30列5+行31列5+行32列5+行33列5+行34列5+行35列5+行36列5）
        decLValue = arrRptData[25, 5];
        decRValue = arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列5 =( 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列6  = （行26列6+行27列6+行28列6+行29列6+行30列6+行31列6+行32列6+行33列6+行34列6+行35列6+行36列6）
        decLValue = arrRptData[25, 6];
        decRValue = arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列6 =( 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列7  = （行26列7+行27列7+行28列7+行29列7+行30列7+行31列7+行32列7+行33列7+行34列7+行35列7+行36列7）
        decLValue = arrRptData[25, 7];
        decRValue = arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列7 =( 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列8  = （行26列8+行27列8+行28列8+行29列8+行30列8+行31列8+行32列8+行33列8+行34列8+行35列8+行36列8）
        decLValue = arrRptData[25, 8];
        decRValue = arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列8 =( 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列9  = （行26列9+行27列9+行28列9+行29列9+行30列9+行31列9+行32列9+行33列9+行34列9+行35列9+行36列9）
        decLValue = arrRptData[25, 9];
        // Zero cells count like any other value. An all-zero table passes every check, since each
        // comparison is 0 against 0.
        decRValue = arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列9 =( 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列10  = （行26列10+行27列10+行28列10+行29列10+行30列10+行31列10+行32列10+行33列10+行34列10+行35列10+行36列10）
        decLValue = arrRptData[25, 10];
        decRValue = arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列10 =( 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列11  = （行26列11+行27列11+行28列11+行29列11+行30列11+行31列11+行32列11+行33列11+行34列11+行35列11+行36列11）
        decLValue = arrRptData[25, 11];
        decRValue = arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列11 =( 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列12  = （行26列12+行27列12+行28列12+行29列12+行30列12+行31列12+行32列12+行33列12+行34列12+行35列12+行36列12）
        decLValue = arrRptData[25, 12];
        // Last block of the column-wise phase. At this point 40 checks have run, ten for each of
        // rows 6, 7, 16 and 25.
        decRValue = arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列12 =( 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //总和关系
        //行6列3  = （行6列4+行6列5+行6列6+行6列7+行6列8+行6列9+行6列10+行6列11+行6列12）
        decLValue = arrRptData[6, 3];
        // Second phase, across each row: for every row from 6 to 36, column 3 must equal the sum
        // of columns 4 to 12. Row 6 column 3 is checked both down the column and across the row,
        // so the grand total has to agree both ways. If only this cell is wrong, two lines report
        // it: this one and the first block's.
        decRValue = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行7列3  = （行7列4+行7列5+行7列6+行7列7+行7列8+行7列9+行7列10+行7列11+行7列12）
        decLValue = arrRptData[7, 3];
        // For subtotal rows this check follows from the others. Suppose rows 8 to 15 each pass
        // their across check and row 7 matches them column by column; then, with exact decimal
        // sums, row 7's across sum matches too. A failure here on rows 7, 16 or 25 therefore
        // always comes with at least one other line.
        decRValue = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行8列3  = （行8列4+行8列5+行8列6+行8列7+行8列8+行8列9+行8列10+行8列11+行8列12）
        decLValue = arrRptData[8, 3];
        // From here on, detail rows are checked only across. Their column values are already tied
        // to the totals through the subtotal checks above, so each detail cell takes part in one
        // column check and in this row check.
        decRValue = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行9列3  = （行9列4+行9列5+行9列6+行9列7+行9列8+行9列9+行9列10+行9列11+行9列12）
        decLValue = arrRptData[9, 3];
        // Example: row 9 with 1 in columns 4, 6 and 9 and zeros elsewhere sums to 3, so row 9
        // column 3 must hold 3.
        decRValue = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行10列3  = （行10列4+行10列5+行10列6+行10列7+行10列8+行10列9+行10列10+行10列11+行10列12）
        decLValue = arrRptData[10, 3];
        decRValue = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行11列3  = （行11列4+行11列5+行11列6+行11列7+行11列8+行11列9+行11列10+行11列11+行11列12）
        decLValue = arrRptData[11, 3];
        decRValue = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行12列3  = （行12列4+行12列5+行12列6+行12列7+行12列8+行12列9+行12列10+行12列11+行12列12）
        decLValue = arrRptData[12, 3];
        // Each across check sums nine cells, columns 4 to 12. Column 3 is never part of its own
        // sum, so a row cannot pass by counting its total twice.
        decRValue = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行13列3  = （行13列4+行13列5+行13列6+行13列7+行13列8+行13列9+行13列10+行13列11+行13列12）
        decLValue = arrRptData[13, 3];
        decRValue = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行14列3  = （行14列4+行14列5+行14列6+行14列7+行14列8+行14列9+行14列10+行14列11+行14列12）
        decLValue = arrRptData[14, 3];
        decRValue = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行15列3  = （行15列4+行15列5+行15列6+行15列7+行15列8+行15列9+行15列10+行15列11+行15列12）
        decLValue = arrRptData[15, 3];
        // Row 15 is the last detail row of the row 7 group. The next check is on subtotal row 16,
        // which, like row 7, is also implied by its detail rows and column checks.
        decRValue = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行16列3  = （行16列4+行16列5+行16列6+行16列7+行16列8+行16列9+行16列10+行16列11+行16列12）
        decLValue = arrRptData[16, 3];
        decRValue = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行17列3  = （行17列4+行17列5+行17列6+行17列7+行17列8+行17列9+行17列10+行17列11+行17列12）
        decLValue = arrRptData[17, 3];
        // Rows 17 to 24 are the detail rows of row 16 and get the same across check as rows 8 to
        // 15.
        decRValue = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行18列3  = （行18列4+行18列5+行18列6+行18列7+行18列8+行18列9+行18列10+行18列11+行18列12）
        decLValue = arrRptData[18, 3];
        decRValue = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行19列3  = （行19列4+行19列5+行19列6+行19列7+行19列8+行19列9+行19列10+行19列11+行19列12）
        decLValue = arrRptData[19, 3];
        decRValue = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行20列3  = （行20列4+行20列5+行20列6+行20列7+行20列8+行20列9+行20列10+行20列11+行20列12）
        decLValue = arrRptData[20, 3];
        decRValue = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行21列3  = （行21列4+行21列5+行21列6+行21列7+行21列8+行21列9+行21列10+行21列11+行21列12）
        decLValue = arrRptData[21, 3];
        decRValue = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行22列3  = （行22列4+行22列5+行22列6+行22列7+行22列8+行22列9+行22列10+行22列11+行22列12）
        decLValue = arrRptData[22, 3];
        // Every across check stands alone. In the result, lines from this phase follow row order,
        // from 6 down to 36, after all lines from the column-wise phase.
        decRValue = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行23列3  = （行23列4+行23列5+行23列6+行23列7+行23列8+行23列9+行23列10+行23列11+行23列12）
        decLValue = arrRptData[23, 3];
        decRValue = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行24列3  = （行24列4+行24列5+行24列6+行24列7+行24列8+行24列9+行24列10+行24列11+行24列12）
        decLValue = arrRptData[24, 3];
        decRValue = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行25列3  = （行25列4+行25列5+行25列6+行25列7+行25列8+行25列9+行25列10+行25列11+行25列12）
        decLValue = arrRptData[25, 3];
        // Subtotal row 25 again. This check is implied by rows 26 to 36 and the row 25 column
        // checks, so a failure here always comes with another line.
        decRValue = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行26列3  = （行26列4+行26列5+行26列6+行26列7+行26列8+行26列9+行26列10+行26列11+行26列12）
        decLValue = arrRptData[26, 3];
        // Rows 26 to 36 are the eleven detail rows of row 25, and each must total across like the
        // other detail rows.
        decRValue = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行27列3  = （行27列4+行27列5+行27列6+行27列7+行27列8+行27列9+行27列10+行27列11+行27列12）
        decLValue = arrRptData[27, 3];
        decRValue = arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行28列3  = （行28列4+行28列5+行28列6+行28列7+行28列8+行28列9+行28列10+行28列11+行28列12）
        decLValue = arrRptData[28, 3];
        decRValue = arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行29列3  = （行29列4+行29列5+行29列6+行29列7+行29列8+行29列9+行29列10+行29列11+行29列12）
        decLValue = arrRptData[29, 3];
        decRValue = arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行30列3  = （行30列4+行30列5+行30列6+行30列7+行30列8+行30列9+行30列10+行30列11+行30列12）
        decLValue = arrRptData[30, 3];
        // Example: row 30 with 2 in column 5 and 3 in column 12 sums to 5, so a stored 4 in column
        // 3 appends a line ending (4==5).
        decRValue = arrRptData[30, 4] + arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行31列3  = （行31列4+行31列5+行31列6+行31列7+行31列8+行31列9+行31列10+行31列11+行31列12）
        decLValue = arrRptData[31, 3];
        decRValue = arrRptData[31, 4] + arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行31列3 =( 行31列4 + 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行32列3  = （行32列4+行32列5+行32列6+行32列7+行32列8+行32列9+行32列10+行32列11+行32列12）
        decLValue = arrRptData[32, 3];
        decRValue = arrRptData[32, 4] + arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行32列3 =( 行32列4 + 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行33列3  = （行33列4+行33列5+行33列6+行33列7+行33列8+行33列9+行33列10+行33列11+行33列12）
        decLValue = arrRptData[33, 3];
        decRValue = arrRptData[33, 4] + arrRptData[33, 5] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行33列3 =( 行33列4 + 行33列5 + 行33列6 + 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行34列3  = （行34列4+行34列5+行34列6+行34列7+行34列8+行34列9+行34列10+行34列11+行34列12）
        decLValue = arrRptData[34, 3];
        decRValue = arrRptData[34, 4] + arrRptData[34, 5] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行34列3 =( 行34列4 + 行34列5 + 行34列6 + 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 + 行34列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行35列3  = （行35列4+行35列5+行35列6+行35列7+行35列8+行35列9+行35列10+行35列11+行35列12）
        decLValue = arrRptData[35, 3];
        decRValue = arrRptData[35, 4] + arrRptData[35, 5] + arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11] + arrRptData[35, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行35列3 =( 行35列4 + 行35列5 + 行35列6 + 行35列7 + 行35列8 + 行35列9 + 行35列10 + 行35列11 + 行35列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        //行36列3  = （行36列4+行36列5+行36列6+行36列7+行36列8+行36列9+行36列10+行36列11+行36列12）
        decLValue = arrRptData[36, 3];
        // Row 36 is the last row checked and the deepest row index read. This is the 71st check,
        // after 40 column-wise checks and 30 earlier across checks.
        decRValue = arrRptData[36, 4] + arrRptData[36, 5] + arrRptData[36, 6] + arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36, 10] + arrRptData[36, 11] + arrRptData[36, 12];
        if (decLValue != decRValue)
        {
            strErrMsg += " 行36列3 =( 行36列4 + 行36列5 + 行36列6 + 行36列7 + 行36列8 + 行36列9 + 行36列10 + 行36列11 + 行36列12 )" +
                "(" + decLValue + "==" + decRValue + ")" + "\r\n";
        }

        // Returns the collected lines, or the empty string set at the start if nothing failed; the
        // result is never null. The method only reads arrRptData and never writes to it.
        return strErrMsg;
    }
}
