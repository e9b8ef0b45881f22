public partial class formulaClac
{
    /// <summary>
    /// "W2032" Ground 公共系统申报附件1	固定资产加速折旧优惠明细表 <sheet id="0" name="Grid">
    /// </summary>
    public string checkW2032(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // tips collects one line for each failed check. It stays empty when every rule holds, so
        // an empty return means the sheet passed. Nothing here catches exceptions, so a missing
        // sheet key (KeyNotFoundException) or an index past an array's bounds ends the method, and
        // any lines gathered so far are lost.
        string tips = string.Empty;

        // Both holders are overwritten before each comparison, so the zero start values never
        // reach a message. The same two variables are reused for all 28 checks.
        decimal dRpt1 = new decimal(0);
        // dRpt2 always holds the expected value, either the cross-sheet cell or the five-cell sum,
        // so it is the right-hand value in every message.
        decimal dRpt2 = new decimal(0);

        //表12[6,	3]=表2[15,	28]
        dRpt1 = dicRptData["12"][6, 3];
        // Cross-sheet rule: row 6, column 3 of sheet "12" must equal row 15, column 28 of sheet
        // "2". Indices are used as written, so sheet "2" needs at least 16 rows and 29 columns.
        dRpt2 = dicRptData["2"][15, 28];
        // decimal equality compares numeric value, not scale. For example, 100.0 and 100.00 are
        // equal and add no line, even though their ToString forms differ.
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列3 = 表2行15列28 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }
        //表12[6,	3]=表12[7,	3]+表12[27,	3]+表13[6,	3]+表13[19,	3]+表13[31,	3]
        dRpt1 = dicRptData["12"][6, 3];
        // Sum rule for column 3: row 6 of sheet "12" must equal rows 7 and 27 of sheet "12" plus
        // rows 6, 19 and 31 of sheet "13". Example: 100 + 50 + 20 + 0 + 30 = 200, so a row-6 value
        // of 200 passes and 199 appends a line ending "(199==200)". Sheet "13" needs at least 32
        // rows for index 31.
        dRpt2 = dicRptData["12"][7, 3] + dicRptData["12"][27, 3] + dicRptData["13"][6, 3] + dicRptData["13"][19, 3] + dicRptData["13"][31, 3];
        // The parentheses show the row-6 value first and the computed sum second, whichever is
        // larger. The "==" text appears only when the two values differ.
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列3 = 表12行7列3 + 表12行27列3 + 表13行6列3 + 表13行19列3 + 表13行31列3 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }


        //表12[6,	4]=表12[7,	4]+表12[27,	4]+表13[6,	4]+表13[19,	4]+表13[31,	4]
        dRpt1 = dicRptData["12"][6, 4];
        // The same five-cell sum rule repeats for each column from 4 through 29. Only the column
        // index and the column number in the message change, so a change to the row set must be
        // made in every block and in its message text.
        dRpt2 = dicRptData["12"][7, 4] + dicRptData["12"][27, 4] + dicRptData["13"][6, 4] + dicRptData["13"][19, 4] + dicRptData["13"][31, 4];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列4 = 表12行7列4 + 表12行27列4 + 表13行6列4 + 表13行19列4 + 表13行31列4 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	5]=表12[7,	5]+表12[27,	5]+表13[6,	5]+表13[19,	5]+表13[31,	5]
        dRpt1 = dicRptData["12"][6, 5];
        // decimal addition throws OverflowException rather than wrapping if the five cells sum
        // past decimal's range, and the method then returns no result.
        dRpt2 = dicRptData["12"][7, 5] + dicRptData["12"][27, 5] + dicRptData["13"][6, 5] + dicRptData["13"][19, 5] + dicRptData["13"][31, 5];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列5 = 表12行7列5 + 表12行27列5 + 表13行6列5 + 表13行19列5 + 表13行31列5 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	6]=表12[7,	6]+表12[27,	6]+表13[6,	6]+表13[19,	6]+表13[31,	6]
        dRpt1 = dicRptData["12"][6, 6];
        dRpt2 = dicRptData["12"][7, 6] + dicRptData["12"][27, 6] + dicRptData["13"][6, 6] + dicRptData["13"][19, 6] + dicRptData["13"][31, 6];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列6 = 表12行7列6 + 表12行27列6 + 表13行6列6 + 表13行19列6 + 表13行31列6 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	7]=表12[7,	7]+表12[27,	7]+表13[6,	7]+表13[19,	7]+表13[31,	7]
        dRpt1 = dicRptData["12"][6, 7];
        dRpt2 = dicRptData["12"][7, 7] + dicRptData["12"][27, 7] + dicRptData["13"][6, 7] + dicRptData["13"][19, 7] + dicRptData["13"][31, 7];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列7 = 表12行7列7 + 表12行27列7 + 表13行6列7 + 表13行19列7 + 表13行31列7 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	8]=表12[7,	8]+表12[27,	8]+表13[6,	8]+表13[19,	8]+表13[31,	8]
        dRpt1 = dicRptData["12"][6, 8];
        // Cells never assigned in a new decimal[,] default to 0, so a column left untouched in all
        // six cells passes as 0 == 0 and adds no line.
        dRpt2 = dicRptData["12"][7, 8] + dicRptData["12"][27, 8] + dicRptData["13"][6, 8] + dicRptData["13"][19, 8] + dicRptData["13"][31, 8];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列8 = 表12行7列8 + 表12行27列8 + 表13行6列8 + 表13行19列8 + 表13行31列8 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	9]=表12[7,	9]+表12[27,	9]+表13[6,	9]+表13[19,	9]+表13[31,	9]
        dRpt1 = dicRptData["12"][6, 9];
        dRpt2 = dicRptData["12"][7, 9] + dicRptData["12"][27, 9] + dicRptData["13"][6, 9] + dicRptData["13"][19, 9] + dicRptData["13"][31, 9];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列9 = 表12行7列9 + 表12行27列9 + 表13行6列9 + 表13行19列9 + 表13行31列9 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	10]=表12[7,	10]+表12[27,	10]+表13[6,	10]+表13[19,	10]+表13[31,	10]
        dRpt1 = dicRptData["12"][6, 10];
        dRpt2 = dicRptData["12"][7, 10] + dicRptData["12"][27, 10] + dicRptData["13"][6, 10] + dicRptData["13"][19, 10] + dicRptData["13"][31, 10];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列10 = 表12行7列10 + 表12行27列10 + 表13行6列10 + 表13行19列10 + 表13行31列10 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	11]=表12[7,	11]+表12[27,	11]+表13[6,	11]+表13[19,	11]+表13[31,	11]
        dRpt1 = dicRptData["12"][6, 11];
        dRpt2 = dicRptData["12"][7, 11] + dicRptData["12"][27, 11] + dicRptData["13"][6, 11] + dicRptData["13"][19, 11] + dicRptData["13"][31, 11];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列11 = 表12行7列11 + 表12行27列11 + 表13行6列11 + 表13行19列11 + 表13行31列11 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	12]=表12[7,	12]+表12[27,	12]+表13[6,	12]+表13[19,	12]+表13[31,	12]
        dRpt1 = dicRptData["12"][6, 12];
        dRpt2 = dicRptData["12"][7, 12] + dicRptData["12"][27, 12] + dicRptData["13"][6, 12] + dicRptData["13"][19, 12] + dicRptData["13"][31, 12];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列12 = 表12行7列12 + 表12行27列12 + 表13行6列12 + 表13行19列12 + 表13行31列12 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	13]=表12[7,	13]+表12[27,	13]+表13[6,	13]+表13[19,	13]+表13[31,	13]
        dRpt1 = dicRptData["12"][6, 13];
        // A mismatch in one column does not stop the later columns from being checked, so one call
        // reports every failing column in column order.
        dRpt2 = dicRptData["12"][7, 13] + dicRptData["12"][27, 13] + dicRptData["13"][6, 13] + dicRptData["13"][19, 13] + dicRptData["13"][31, 13];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列13 = 表12行7列13 + 表12行27列13 + 表13行6列13 + 表13行19列13 + 表13行31列13 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	14]=表12[7,	14]+表12[27,	14]+表13[6,	14]+表13[19,	14]+表13[31,	14]
        dRpt1 = dicRptData["12"][6, 14];
        dRpt2 = dicRptData["12"][7, 14] + dicRptData["12"][27, 14] + dicRptData["13"][6, 14] + dicRptData["13"][19, 14] + dicRptData["13"][31, 14];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列14 = 表12行7列14 + 表12行27列14 + 表13行6列14 + 表13行19列14 + 表13行31列14 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	15]=表12[7,	15]+表12[27,	15]+表13[6,	15]+表13[19,	15]+表13[31,	15]
        dRpt1 = dicRptData["12"][6, 15];
        dRpt2 = dicRptData["12"][7, 15] + dicRptData["12"][27, 15] + dicRptData["13"][6, 15] + dicRptData["13"][19, 15] + dicRptData["13"][31, 15];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列15 = 表12行7列15 + 表12行27列15 + 表13行6列15 + 表13行19列15 + 表13行31列15 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	16]=表12[7,	16]+表12[27,	16]+表13[6,	16]+表13[19,	16]+表13[31,	16]
        dRpt1 = dicRptData["12"][6, 16];
        dRpt2 = dicRptData["12"][7, 16] + dicRptData["12"][27, 16] + dicRptData["13"][6, 16] + dicRptData["13"][19, 16] + dicRptData["13"][31, 16];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列16 = 表12行7列16 + 表12行27列16 + 表13行6列16 + 表13行19列16 + 表13行31列16 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	17]=表12[7,	17]+表12[27,	17]+表13[6,	17]+表13[19,	17]+表13[31,	17]
        dRpt1 = dicRptData["12"][6, 17];
        dRpt2 = dicRptData["12"][7, 17] + dicRptData["12"][27, 17] + dicRptData["13"][6, 17] + dicRptData["13"][19, 17] + dicRptData["13"][31, 17];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列17 = 表12行7列17 + 表12行27列17 + 表13行6列17 + 表13行19列17 + 表13行31列17 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	18]=表12[7,	18]+表12[27,	18]+表13[6,	18]+表13[19,	18]+表13[31,	18]
        dRpt1 = dicRptData["12"][6, 18];
        // No check reads a value written by another, so the block order only sets the order of
        // lines in tips.
        dRpt2 = dicRptData["12"][7, 18] + dicRptData["12"][27, 18] + dicRptData["13"][6, 18] + dicRptData["13"][19, 18] + dicRptData["13"][31, 18];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列18 = 表12行7列18 + 表12行27列18 + 表13行6列18 + 表13行19列18 + 表13行31列18 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	19]=表12[7,	19]+表12[27,	19]+表13[6,	19]+表13[19,	19]+表13[31,	19]
        dRpt1 = dicRptData["12"][6, 19];
        dRpt2 = dicRptData["12"][7, 19] + dicRptData["12"][27, 19] + dicRptData["13"][6, 19] + dicRptData["13"][19, 19] + dicRptData["13"][31, 19];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列19 = 表12行7列19 + 表12行27列19 + 表13行6列19 + 表13行19列19 + 表13行31列19 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	20]=表12[7,	20]+表12[27,	20]+表13[6,	20]+表13[19,	20]+表13[31,	20]
        dRpt1 = dicRptData["12"][6, 20];
        dRpt2 = dicRptData["12"][7, 20] + dicRptData["12"][27, 20] + dicRptData["13"][6, 20] + dicRptData["13"][19, 20] + dicRptData["13"][31, 20];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列20 = 表12行7列20 + 表12行27列20 + 表13行6列20 + 表13行19列20 + 表13行31列20 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	21]=表12[7,	21]+表12[27,	21]+表13[6,	21]+表13[19,	21]+表13[31,	21]
        dRpt1 = dicRptData["12"][6, 21];
        dRpt2 = dicRptData["12"][7, 21] + dicRptData["12"][27, 21] + dicRptData["13"][6, 21] + dicRptData["13"][19, 21] + dicRptData["13"][31, 21];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列21 = 表12行7列21 + 表12行27列21 + 表13行6列21 + 表13行19列21 + 表13行31列21 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	22]=表12[7,	22]+表12[27,	22]+表13[6,	22]+表13[19,	22]+表13[31,	22]
        dRpt1 = dicRptData["12"][6, 22];
        // The message is built from string literals that repeat the cell labels. Those labels must
        // be kept in step by hand with the indices in the code, or the report will name the wrong
        // cells.
        dRpt2 = dicRptData["12"][7, 22] + dicRptData["12"][27, 22] + dicRptData["13"][6, 22] + dicRptData["13"][19, 22] + dicRptData["13"][31, 22];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列22 = 表12行7列22 + 表12行27列22 + 表13行6列22 + 表13行19列22 + 表13行31列22 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	23]=表12[7,	23]+表12[27,	23]+表13[6,	23]+表13[19,	23]+表13[31,	23]
        dRpt1 = dicRptData["12"][6, 23];
        dRpt2 = dicRptData["12"][7, 23] + dicRptData["12"][27, 23] + dicRptData["13"][6, 23] + dicRptData["13"][19, 23] + dicRptData["13"][31, 23];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列23 = 表12行7列23 + 表12行27列23 + 表13行6列23 + 表13行19列23 + 表13行31列23 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	24]=表12[7,	24]+表12[27,	24]+表13[6,	24]+表13[19,	24]+表13[31,	24]
        dRpt1 = dicRptData["12"][6, 24];
        dRpt2 = dicRptData["12"][7, 24] + dicRptData["12"][27, 24] + dicRptData["13"][6, 24] + dicRptData["13"][19, 24] + dicRptData["13"][31, 24];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列24 = 表12行7列24 + 表12行27列24 + 表13行6列24 + 表13行19列24 + 表13行31列24 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	25]=表12[7,	25]+表12[27,	25]+表13[6,	25]+表13[19,	25]+表13[31,	25]
        dRpt1 = dicRptData["12"][6, 25];
        dRpt2 = dicRptData["12"][7, 25] + dicRptData["12"][27, 25] + dicRptData["13"][6, 25] + dicRptData["13"][19, 25] + dicRptData["13"][31, 25];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列25 = 表12行7列25 + 表12行27列25 + 表13行6列25 + 表13行19列25 + 表13行31列25 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	26]=表12[7,	26]+表12[27,	26]+表13[6,	26]+表13[19,	26]+表13[31,	26]
        dRpt1 = dicRptData["12"][6, 26];
        dRpt2 = dicRptData["12"][7, 26] + dicRptData["12"][27, 26] + dicRptData["13"][6, 26] + dicRptData["13"][19, 26] + dicRptData["13"][31, 26];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列26 = 表12行7列26 + 表12行27列26 + 表13行6列26 + 表13行19列26 + 表13行31列26 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	27]=表12[7,	27]+表12[27,	27]+表13[6,	27]+表13[19,	27]+表13[31,	27]
        dRpt1 = dicRptData["12"][6, 27];
        // Here the column index equals one of the row indices, so the sum includes sheet "12" cell
        // [27,27] as its row-27 term. This is the same rule as the other columns, not a separate
        // one.
        dRpt2 = dicRptData["12"][7, 27] + dicRptData["12"][27, 27] + dicRptData["13"][6, 27] + dicRptData["13"][19, 27] + dicRptData["13"][31, 27];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列27 = 表12行7列27 + 表12行27列27 + 表13行6列27 + 表13行19列27 + 表13行31列27 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	28]=表12[7,	28]+表12[27,	28]+表13[6,	28]+表13[19,	28]+表13[31,	28]

        dRpt1 = dicRptData["12"][6, 28];
        // This checks sheet "12" column 28 against its sum. The cross-sheet rule at the top also
        // used column 28, but on sheet "2", so the two checks share no cell.
        dRpt2 = dicRptData["12"][7, 28] + dicRptData["12"][27, 28] + dicRptData["13"][6, 28] + dicRptData["13"][19, 28] + dicRptData["13"][31, 28];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列28 = 表12行7列28 + 表12行27列28 + 表13行6列28 + 表13行19列28 + 表13行31列28 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        //表12[6,	29]=表12[7,	29]+表12[27,	29]+表13[6,	29]+表13[19,	29]+表13[31,	29]
        dRpt1 = dicRptData["12"][6, 29];
        // Column 29 is the highest column index read, so sheets "12" and "13" need at least 30
        // columns. A narrower array throws IndexOutOfRangeException at the first column out of
        // range.
        dRpt2 = dicRptData["12"][7, 29] + dicRptData["12"][27, 29] + dicRptData["13"][6, 29] + dicRptData["13"][19, 29] + dicRptData["13"][31, 29];
        if (dRpt1 != dRpt2)
        {
            //不等
            tips += " 表12行6列29 = 表12行7列29 + 表12行27列29 + 表13行6列29 + 表13行19列29 + 表13行31列29 (" + dRpt1.ToString() + "==" + dRpt2.ToString() + ")" + '\r' + '\n';
        }

        // Each line starts with a space and ends with "\r\n", so the result can be shown as-is as
        // multi-line text. The lines are ordered cross-sheet check first, then columns 3 to 29.
        return tips;
    }

    /// <summary>
    /// "N2032" Ground 公共系统申报附件1	固定资产加速折旧优惠明细表 <sheet id="0" name="Grid">
    /// </summary>
    public decimal[,] ComputeN2032(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, with no values changed. No copy is taken,
        // so a caller that changes the result is changing its own input array.
        return arrRptData;
    }

    /// <summary>
    /// Excel公式-"N2032" Ground 公共系统申报附件1	固定资产加速折旧优惠明细表 <sheet id="0" name="Grid">
    /// </summary>
    public string ComputeNExcel2032()
    {
        // The method always returns an empty string, and no formula text is built for this sheet.
        string tips = "";

        return tips;

    }
}
