public partial class formulaClac
{
    //>>>>>>>>>>>>>>>>checkN2249>>>>>>>>>>>>>>>>
    public string checkN2249(decimal[,] arrRptData)
    {
        // Collects one line for each rule that fails, in the order the rules run below. It stays
        // empty only when every rule holds, so an empty return means the grid passed. The method
        // never returns early, so the result lists every failure, not just the first, and one
        // wrong cell can add lines under several different rules.
        string rtnStr = string.Empty;
        // sDataA and sDataB are working values shared by every rule: sDataA holds the left side
        // and sDataB the right side of the current comparison. Each rule assigns both before it
        // compares them, so no value carries over from one rule to the next. The zero set by new
        // decimal() is always overwritten before any comparison.
        decimal sDataA = new decimal();
        // sDataB is usually a sum of several cells. Decimal addition throws OverflowException
        // instead of wrapping when a sum goes past the decimal range. That exception leaves the
        // method with no partial result, because rtnStr is never returned.
        decimal sDataB = new decimal();
        // The first rule set runs over every column from 3 through 31: row 7 must equal the sum of
        // rows 8 through 23 in the same column. For example, if column 3 holds 5 in row 8, 3 in
        // row 9 and zeros in the other detail rows, row 7 must be exactly 8. The array needs at
        // least 26 rows and 32 columns for all the rules below, or an index throws
        // IndexOutOfRangeException. A null array throws NullReferenceException on this first
        // access.
        sDataA
                     = arrRptData[7, 3];
        // The sum has sixteen terms, rows 8 through 23 inclusive. Rows 24 and 25 are not part of
        // this total; later rules bound them against rows 14, 15 and 23 instead. Decimal sums of
        // values like these are exact, with no binary rounding drift.
        sDataB
                 = arrRptData[8, 3]
                 + arrRptData[9, 3]
                 + arrRptData[10, 3]
                 + arrRptData[11, 3]
                 + arrRptData[12, 3]
                 + arrRptData[13, 3]
                 + arrRptData[14, 3]
                 + arrRptData[15, 3]
                 + arrRptData[16, 3]
                 + arrRptData[17, 3]
                 + arrRptData[18, 3]
                 + arrRptData[19, 3]
                 + arrRptData[20, 3]
                 + arrRptData[21, 3]
                 + arrRptData[22, 3]
                 + arrRptData[23, 3];

        // Decimal equality compares values and ignores scale, so 8.00 and 8 pass. There is no
        // tolerance, so a difference of 0.01 still fails.
        if (sDataA != sDataB)
        {
            // The message states the rule with 行 and 列 labels that match the array indexes one to
            // one, then gives the actual values as (left==right). Row 7 at 9 against a sum of 8
            // appends "(9==8)". The trailing '\r' and '\n' are added as characters only because
            // the left operand is already a string. Writing ('\r' + '\n') in parentheses would add
            // two chars as integers and append 23 instead.
            rtnStr
                     = rtnStr + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 follows the same total rule. If the detail rows hold 2.5 and 1.5 and the rest
        // are zero, the sum is 4.0, and a row 7 of 4 passes because decimal equality ignores the
        // trailing zero.
        sDataA
                     = arrRptData[7, 4];
        sDataB
                 = arrRptData[8, 4]
                 + arrRptData[9, 4]
                 + arrRptData[10, 4]
                 + arrRptData[11, 4]
                 + arrRptData[12, 4]
                 + arrRptData[13, 4]
                 + arrRptData[14, 4]
                 + arrRptData[15, 4]
                 + arrRptData[16, 4]
                 + arrRptData[17, 4]
                 + arrRptData[18, 4]
                 + arrRptData[19, 4]
                 + arrRptData[20, 4]
                 + arrRptData[21, 4]
                 + arrRptData[22, 4]
                 + arrRptData[23, 4];

        // Both sides are printed with decimal.ToString, which keeps the scale of each value and
        // follows the current culture. A failure can therefore print (4==4.05), and the decimal
        // separator can differ from one machine to another.
        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 5: a mismatch in column 4 does not stop the run. Column 5 is still checked, and
        // its line, if any, is added after column 4's line.
        sDataA
                     = arrRptData[7, 5];
        sDataB
                 = arrRptData[8, 5]
                 + arrRptData[9, 5]
                 + arrRptData[10, 5]
                 + arrRptData[11, 5]
                 + arrRptData[12, 5]
                 + arrRptData[13, 5]
                 + arrRptData[14, 5]
                 + arrRptData[15, 5]
                 + arrRptData[16, 5]
                 + arrRptData[17, 5]
                 + arrRptData[18, 5]
                 + arrRptData[19, 5]
                 + arrRptData[20, 5]
                 + arrRptData[21, 5]
                 + arrRptData[22, 5]
                 + arrRptData[23, 5];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 6: negative detail values are summed as signed numbers. Detail rows holding 10
        // and -3 give 7, so row 7 must be 7.
        sDataA
                     = arrRptData[7, 6];
        sDataB
                 = arrRptData[8, 6]
                 + arrRptData[9, 6]
                 + arrRptData[10, 6]
                 + arrRptData[11, 6]
                 + arrRptData[12, 6]
                 + arrRptData[13, 6]
                 + arrRptData[14, 6]
                 + arrRptData[15, 6]
                 + arrRptData[16, 6]
                 + arrRptData[17, 6]
                 + arrRptData[18, 6]
                 + arrRptData[19, 6]
                 + arrRptData[20, 6]
                 + arrRptData[21, 6]
                 + arrRptData[22, 6]
                 + arrRptData[23, 6];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 7's vertical total. Column 7 is also compared with column 3, column 8 and the
        // column-9 groups in later rules. One wrong cell in column 7 can therefore produce lines
        // under several rules.
        sDataA
                     = arrRptData[7, 7];
        sDataB
                 = arrRptData[8, 7]
                 + arrRptData[9, 7]
                 + arrRptData[10, 7]
                 + arrRptData[11, 7]
                 + arrRptData[12, 7]
                 + arrRptData[13, 7]
                 + arrRptData[14, 7]
                 + arrRptData[15, 7]
                 + arrRptData[16, 7]
                 + arrRptData[17, 7]
                 + arrRptData[18, 7]
                 + arrRptData[19, 7]
                 + arrRptData[20, 7]
                 + arrRptData[21, 7]
                 + arrRptData[22, 7]
                 + arrRptData[23, 7];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 8: its row values also feed the column 8 to 15 sum that must equal column 3
        // further down. That ties this vertical total to a horizontal one.
        sDataA
                     = arrRptData[7, 8];
        sDataB
                 = arrRptData[8, 8]
                 + arrRptData[9, 8]
                 + arrRptData[10, 8]
                 + arrRptData[11, 8]
                 + arrRptData[12, 8]
                 + arrRptData[13, 8]
                 + arrRptData[14, 8]
                 + arrRptData[15, 8]
                 + arrRptData[16, 8]
                 + arrRptData[17, 8]
                 + arrRptData[18, 8]
                 + arrRptData[19, 8]
                 + arrRptData[20, 8]
                 + arrRptData[21, 8]
                 + arrRptData[22, 8]
                 + arrRptData[23, 8];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 9: if all sixteen detail rows are zero, the sum is 0 and row 7 must also be 0. A
        // blank total over blank details passes.
        sDataA
                     = arrRptData[7, 9];
        sDataB
                 = arrRptData[8, 9]
                 + arrRptData[9, 9]
                 + arrRptData[10, 9]
                 + arrRptData[11, 9]
                 + arrRptData[12, 9]
                 + arrRptData[13, 9]
                 + arrRptData[14, 9]
                 + arrRptData[15, 9]
                 + arrRptData[16, 9]
                 + arrRptData[17, 9]
                 + arrRptData[18, 9]
                 + arrRptData[19, 9]
                 + arrRptData[20, 9]
                 + arrRptData[21, 9]
                 + arrRptData[22, 9]
                 + arrRptData[23, 9];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 10: row 7 at 50 with details summing to 48 appends " 行7列10 =( 行8列10 + … + 行23列10
        // )(50==48)" and moves on to column 11.
        sDataA
                     = arrRptData[7, 10];
        sDataB
                 = arrRptData[8, 10]
                 + arrRptData[9, 10]
                 + arrRptData[10, 10]
                 + arrRptData[11, 10]
                 + arrRptData[12, 10]
                 + arrRptData[13, 10]
                 + arrRptData[14, 10]
                 + arrRptData[15, 10]
                 + arrRptData[16, 10]
                 + arrRptData[17, 10]
                 + arrRptData[18, 10]
                 + arrRptData[19, 10]
                 + arrRptData[20, 10]
                 + arrRptData[21, 10]
                 + arrRptData[22, 10]
                 + arrRptData[23, 10];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 11: the label lists every summed row, so the total printed after "==" can be
        // rechecked by hand against the named cells.
        sDataA
                     = arrRptData[7, 11];
        sDataB
                 = arrRptData[8, 11]
                 + arrRptData[9, 11]
                 + arrRptData[10, 11]
                 + arrRptData[11, 11]
                 + arrRptData[12, 11]
                 + arrRptData[13, 11]
                 + arrRptData[14, 11]
                 + arrRptData[15, 11]
                 + arrRptData[16, 11]
                 + arrRptData[17, 11]
                 + arrRptData[18, 11]
                 + arrRptData[19, 11]
                 + arrRptData[20, 11]
                 + arrRptData[21, 11]
                 + arrRptData[22, 11]
                 + arrRptData[23, 11];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 12: the comparison is exact. A total of 33.33 over details of 11.11, 11.11 and
        // 11.12, which sum to 33.34, fails with (33.33==33.34).
        sDataA
                     = arrRptData[7, 12];
        sDataB
                 = arrRptData[8, 12]
                 + arrRptData[9, 12]
                 + arrRptData[10, 12]
                 + arrRptData[11, 12]
                 + arrRptData[12, 12]
                 + arrRptData[13, 12]
                 + arrRptData[14, 12]
                 + arrRptData[15, 12]
                 + arrRptData[16, 12]
                 + arrRptData[17, 12]
                 + arrRptData[18, 12]
                 + arrRptData[19, 12]
                 + arrRptData[20, 12]
                 + arrRptData[21, 12]
                 + arrRptData[22, 12]
                 + arrRptData[23, 12];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 13: the indexes inside each sum must stay in step with the row labels in its
        // message. If one is changed without the other, the printed rule names cells that were not
        // the ones checked.
        sDataA
                     = arrRptData[7, 13];
        sDataB
                 = arrRptData[8, 13]
                 + arrRptData[9, 13]
                 + arrRptData[10, 13]
                 + arrRptData[11, 13]
                 + arrRptData[12, 13]
                 + arrRptData[13, 13]
                 + arrRptData[14, 13]
                 + arrRptData[15, 13]
                 + arrRptData[16, 13]
                 + arrRptData[17, 13]
                 + arrRptData[18, 13]
                 + arrRptData[19, 13]
                 + arrRptData[20, 13]
                 + arrRptData[21, 13]
                 + arrRptData[22, 13]
                 + arrRptData[23, 13];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 14: row 14 of this and every other column is one of the summed details here. It
        // is also the upper bound for row 24 in the second rule set.
        sDataA
                     = arrRptData[7, 14];
        sDataB
                 = arrRptData[8, 14]
                 + arrRptData[9, 14]
                 + arrRptData[10, 14]
                 + arrRptData[11, 14]
                 + arrRptData[12, 14]
                 + arrRptData[13, 14]
                 + arrRptData[14, 14]
                 + arrRptData[15, 14]
                 + arrRptData[16, 14]
                 + arrRptData[17, 14]
                 + arrRptData[18, 14]
                 + arrRptData[19, 14]
                 + arrRptData[20, 14]
                 + arrRptData[21, 14]
                 + arrRptData[22, 14]
                 + arrRptData[23, 14];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 15 is the last column of the 8 to 15 block. Each row of that block must add up to
        // column 3 in a later rule.
        sDataA
                     = arrRptData[7, 15];
        sDataB
                 = arrRptData[8, 15]
                 + arrRptData[9, 15]
                 + arrRptData[10, 15]
                 + arrRptData[11, 15]
                 + arrRptData[12, 15]
                 + arrRptData[13, 15]
                 + arrRptData[14, 15]
                 + arrRptData[15, 15]
                 + arrRptData[16, 15]
                 + arrRptData[17, 15]
                 + arrRptData[18, 15]
                 + arrRptData[19, 15]
                 + arrRptData[20, 15]
                 + arrRptData[21, 15]
                 + arrRptData[22, 15]
                 + arrRptData[23, 15];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 16 opens the 16 to 19 block. Its vertical total is checked here, and its
        // row-by-row comparisons with columns 20 to 22 come later.
        sDataA
                     = arrRptData[7, 16];
        sDataB
                 = arrRptData[8, 16]
                 + arrRptData[9, 16]
                 + arrRptData[10, 16]
                 + arrRptData[11, 16]
                 + arrRptData[12, 16]
                 + arrRptData[13, 16]
                 + arrRptData[14, 16]
                 + arrRptData[15, 16]
                 + arrRptData[16, 16]
                 + arrRptData[17, 16]
                 + arrRptData[18, 16]
                 + arrRptData[19, 16]
                 + arrRptData[20, 16]
                 + arrRptData[21, 16]
                 + arrRptData[22, 16]
                 + arrRptData[23, 16];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 17: if rows 9 and 12 hold 6 and 4 and the other detail rows are zero, row 7 must
        // read 10.
        sDataA
                     = arrRptData[7, 17];
        sDataB
                 = arrRptData[8, 17]
                 + arrRptData[9, 17]
                 + arrRptData[10, 17]
                 + arrRptData[11, 17]
                 + arrRptData[12, 17]
                 + arrRptData[13, 17]
                 + arrRptData[14, 17]
                 + arrRptData[15, 17]
                 + arrRptData[16, 17]
                 + arrRptData[17, 17]
                 + arrRptData[18, 17]
                 + arrRptData[19, 17]
                 + arrRptData[20, 17]
                 + arrRptData[21, 17]
                 + arrRptData[22, 17]
                 + arrRptData[23, 17];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 18's total. Column 18 is the third term on the left side of the three-column
        // comparison against columns 20 to 22.
        sDataA
                     = arrRptData[7, 18];
        sDataB
                 = arrRptData[8, 18]
                 + arrRptData[9, 18]
                 + arrRptData[10, 18]
                 + arrRptData[11, 18]
                 + arrRptData[12, 18]
                 + arrRptData[13, 18]
                 + arrRptData[14, 18]
                 + arrRptData[15, 18]
                 + arrRptData[16, 18]
                 + arrRptData[17, 18]
                 + arrRptData[18, 18]
                 + arrRptData[19, 18]
                 + arrRptData[20, 18]
                 + arrRptData[21, 18]
                 + arrRptData[22, 18]
                 + arrRptData[23, 18];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 19's total. Column 19 is the last of the 16 to 19 block that must add up to
        // column 3 row by row.
        sDataA
                     = arrRptData[7, 19];
        sDataB
                 = arrRptData[8, 19]
                 + arrRptData[9, 19]
                 + arrRptData[10, 19]
                 + arrRptData[11, 19]
                 + arrRptData[12, 19]
                 + arrRptData[13, 19]
                 + arrRptData[14, 19]
                 + arrRptData[15, 19]
                 + arrRptData[16, 19]
                 + arrRptData[17, 19]
                 + arrRptData[18, 19]
                 + arrRptData[19, 19]
                 + arrRptData[20, 19]
                 + arrRptData[21, 19]
                 + arrRptData[22, 19]
                 + arrRptData[23, 19];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 opens the 20 to 23 block. That block is compared against columns 16 to 18 and
        // summed against column 3 in later rules.
        sDataA
                     = arrRptData[7, 20];
        sDataB
                 = arrRptData[8, 20]
                 + arrRptData[9, 20]
                 + arrRptData[10, 20]
                 + arrRptData[11, 20]
                 + arrRptData[12, 20]
                 + arrRptData[13, 20]
                 + arrRptData[14, 20]
                 + arrRptData[15, 20]
                 + arrRptData[16, 20]
                 + arrRptData[17, 20]
                 + arrRptData[18, 20]
                 + arrRptData[19, 20]
                 + arrRptData[20, 20]
                 + arrRptData[21, 20]
                 + arrRptData[22, 20]
                 + arrRptData[23, 20];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 21: a row 7 left at 0 over a single detail of 1 fails with (0==1), so a total
        // that was never filled in is caught.
        sDataA
                     = arrRptData[7, 21];
        sDataB
                 = arrRptData[8, 21]
                 + arrRptData[9, 21]
                 + arrRptData[10, 21]
                 + arrRptData[11, 21]
                 + arrRptData[12, 21]
                 + arrRptData[13, 21]
                 + arrRptData[14, 21]
                 + arrRptData[15, 21]
                 + arrRptData[16, 21]
                 + arrRptData[17, 21]
                 + arrRptData[18, 21]
                 + arrRptData[19, 21]
                 + arrRptData[20, 21]
                 + arrRptData[21, 21]
                 + arrRptData[22, 21]
                 + arrRptData[23, 21];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 22's total. Column 22 is the last right-hand term of the three-column comparison
        // further down.
        sDataA
                     = arrRptData[7, 22];
        sDataB
                 = arrRptData[8, 22]
                 + arrRptData[9, 22]
                 + arrRptData[10, 22]
                 + arrRptData[11, 22]
                 + arrRptData[12, 22]
                 + arrRptData[13, 22]
                 + arrRptData[14, 22]
                 + arrRptData[15, 22]
                 + arrRptData[16, 22]
                 + arrRptData[17, 22]
                 + arrRptData[18, 22]
                 + arrRptData[19, 22]
                 + arrRptData[20, 22]
                 + arrRptData[21, 22]
                 + arrRptData[22, 22]
                 + arrRptData[23, 22];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 23: row 23 is the last row summed into row 7. Row 23 also appears in the bound on
        // row 25 in the third rule set.
        sDataA
                     = arrRptData[7, 23];
        sDataB
                 = arrRptData[8, 23]
                 + arrRptData[9, 23]
                 + arrRptData[10, 23]
                 + arrRptData[11, 23]
                 + arrRptData[12, 23]
                 + arrRptData[13, 23]
                 + arrRptData[14, 23]
                 + arrRptData[15, 23]
                 + arrRptData[16, 23]
                 + arrRptData[17, 23]
                 + arrRptData[18, 23]
                 + arrRptData[19, 23]
                 + arrRptData[20, 23]
                 + arrRptData[21, 23]
                 + arrRptData[22, 23]
                 + arrRptData[23, 23];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 24 opens the 24 to 31 block. Each row of that block must add up to column 3 in
        // the final equality rules.
        sDataA
                     = arrRptData[7, 24];
        sDataB
                 = arrRptData[8, 24]
                 + arrRptData[9, 24]
                 + arrRptData[10, 24]
                 + arrRptData[11, 24]
                 + arrRptData[12, 24]
                 + arrRptData[13, 24]
                 + arrRptData[14, 24]
                 + arrRptData[15, 24]
                 + arrRptData[16, 24]
                 + arrRptData[17, 24]
                 + arrRptData[18, 24]
                 + arrRptData[19, 24]
                 + arrRptData[20, 24]
                 + arrRptData[21, 24]
                 + arrRptData[22, 24]
                 + arrRptData[23, 24];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 25: details of 100, 200 and 300 sum to 600, so row 7 must be 600, and 600.00 is
        // also accepted.
        sDataA
                     = arrRptData[7, 25];
        sDataB
                 = arrRptData[8, 25]
                 + arrRptData[9, 25]
                 + arrRptData[10, 25]
                 + arrRptData[11, 25]
                 + arrRptData[12, 25]
                 + arrRptData[13, 25]
                 + arrRptData[14, 25]
                 + arrRptData[15, 25]
                 + arrRptData[16, 25]
                 + arrRptData[17, 25]
                 + arrRptData[18, 25]
                 + arrRptData[19, 25]
                 + arrRptData[20, 25]
                 + arrRptData[21, 25]
                 + arrRptData[22, 25]
                 + arrRptData[23, 25];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 26: any failure line here is appended after column 25's, keeping the output in
        // column order.
        sDataA
                     = arrRptData[7, 26];
        sDataB
                 = arrRptData[8, 26]
                 + arrRptData[9, 26]
                 + arrRptData[10, 26]
                 + arrRptData[11, 26]
                 + arrRptData[12, 26]
                 + arrRptData[13, 26]
                 + arrRptData[14, 26]
                 + arrRptData[15, 26]
                 + arrRptData[16, 26]
                 + arrRptData[17, 26]
                 + arrRptData[18, 26]
                 + arrRptData[19, 26]
                 + arrRptData[20, 26]
                 + arrRptData[21, 26]
                 + arrRptData[22, 26]
                 + arrRptData[23, 26];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 27: the run continues after each mismatch, so several columns failing together
        // each add their own line.
        sDataA
                     = arrRptData[7, 27];
        sDataB
                 = arrRptData[8, 27]
                 + arrRptData[9, 27]
                 + arrRptData[10, 27]
                 + arrRptData[11, 27]
                 + arrRptData[12, 27]
                 + arrRptData[13, 27]
                 + arrRptData[14, 27]
                 + arrRptData[15, 27]
                 + arrRptData[16, 27]
                 + arrRptData[17, 27]
                 + arrRptData[18, 27]
                 + arrRptData[19, 27]
                 + arrRptData[20, 27]
                 + arrRptData[21, 27]
                 + arrRptData[22, 27]
                 + arrRptData[23, 27];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 28: a detail row holding -0.5 reduces the required total by 0.5, since every term
        // is added as a signed number.
        sDataA
                     = arrRptData[7, 28];
        sDataB
                 = arrRptData[8, 28]
                 + arrRptData[9, 28]
                 + arrRptData[10, 28]
                 + arrRptData[11, 28]
                 + arrRptData[12, 28]
                 + arrRptData[13, 28]
                 + arrRptData[14, 28]
                 + arrRptData[15, 28]
                 + arrRptData[16, 28]
                 + arrRptData[17, 28]
                 + arrRptData[18, 28]
                 + arrRptData[19, 28]
                 + arrRptData[20, 28]
                 + arrRptData[21, 28]
                 + arrRptData[22, 28]
                 + arrRptData[23, 28];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 29: a single detail of 7 in row 23 with all others zero requires row 7 to be 7.
        sDataA
                     = arrRptData[7, 29];
        sDataB
                 = arrRptData[8, 29]
                 + arrRptData[9, 29]
                 + arrRptData[10, 29]
                 + arrRptData[11, 29]
                 + arrRptData[12, 29]
                 + arrRptData[13, 29]
                 + arrRptData[14, 29]
                 + arrRptData[15, 29]
                 + arrRptData[16, 29]
                 + arrRptData[17, 29]
                 + arrRptData[18, 29]
                 + arrRptData[19, 29]
                 + arrRptData[20, 29]
                 + arrRptData[21, 29]
                 + arrRptData[22, 29]
                 + arrRptData[23, 29];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 30: row 7 at 1 over detail rows that are all zero fails with (1==0).
        sDataA
                     = arrRptData[7, 30];
        sDataB
                 = arrRptData[8, 30]
                 + arrRptData[9, 30]
                 + arrRptData[10, 30]
                 + arrRptData[11, 30]
                 + arrRptData[12, 30]
                 + arrRptData[13, 30]
                 + arrRptData[14, 30]
                 + arrRptData[15, 30]
                 + arrRptData[16, 30]
                 + arrRptData[17, 30]
                 + arrRptData[18, 30]
                 + arrRptData[19, 30]
                 + arrRptData[20, 30]
                 + arrRptData[21, 30]
                 + arrRptData[22, 30]
                 + arrRptData[23, 30];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 is the highest column read anywhere in this method, so the second dimension
        // must reach index 31. Columns 0 to 2 and rows 0 to 6 are never read.
        sDataA
                     = arrRptData[7, 31];
        sDataB
                 = arrRptData[8, 31]
                 + arrRptData[9, 31]
                 + arrRptData[10, 31]
                 + arrRptData[11, 31]
                 + arrRptData[12, 31]
                 + arrRptData[13, 31]
                 + arrRptData[14, 31]
                 + arrRptData[15, 31]
                 + arrRptData[16, 31]
                 + arrRptData[17, 31]
                 + arrRptData[18, 31]
                 + arrRptData[19, 31]
                 + arrRptData[20, 31]
                 + arrRptData[21, 31]
                 + arrRptData[22, 31]
                 + arrRptData[23, 31];

        if (sDataA != sDataB)
        {
            rtnStr
                     = rtnStr + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )("
                 + sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }
        // The second rule set runs over columns 3 through 31: row 24 may not exceed row 14 in the
        // same column. For example, row 24 at 40 over row 14 at 35 in column 3 appends " 行24列3 <=
        // 行14列3 (40<=35)". The part in parentheses is the rule filled in with the actual values.
        // No sum is formed, so this set cannot overflow.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[14, 3];

        // The condition is the negation of the stated rule. The rule is row 24 <= row 14, so only
        // a strictly greater row 24 is flagged, and equal values pass.
        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列3 <= 行14列3 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 4: row 24 and row 14 both at 0 pass, so an empty pair never fails this rule.
        sDataA = arrRptData[24, 4];
        sDataB = arrRptData[14, 4];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列4 <= 行14列4 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 5: values compare as signed numbers, so row 24 at -5 against row 14 at -10 fails
        // because -5 is greater.
        sDataA = arrRptData[24, 5];
        sDataB = arrRptData[14, 5];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列5 <= 行14列5 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 6: row 14 is one of the details summed into row 7. This bound limits row 24 by
        // that one detail without adding row 24 to any total.
        sDataA = arrRptData[24, 6];
        sDataB = arrRptData[14, 6];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列6 <= 行14列6 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 7: row 24 at 12.5 against row 14 at 12.50 passes, because the values are equal
        // whatever their scale.
        sDataA = arrRptData[24, 7];
        sDataB = arrRptData[14, 7];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列7 <= 行14列7 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 8: there is no tolerance, so row 24 at 10.01 over row 14 at 10 fails.
        sDataA = arrRptData[24, 8];
        sDataB = arrRptData[14, 8];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列8 <= 行14列8 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 9: a failure appends one line, and column 10 is still checked.
        sDataA = arrRptData[24, 9];
        sDataB = arrRptData[14, 9];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列9 <= 行14列9 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 10: row 24 at 3 under row 14 at 8 passes and adds nothing.
        sDataA = arrRptData[24, 10];
        sDataB = arrRptData[14, 10];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列10 <= 行14列10 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 11: row 24 at 9 over row 14 at 8 appends a line ending (9<=8).
        sDataA = arrRptData[24, 11];
        sDataB = arrRptData[14, 11];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列11 <= 行14列11 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 12: a negative row 24 such as -1 always passes when row 14 is 0 or more.
        sDataA = arrRptData[24, 12];
        sDataB = arrRptData[14, 12];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列12 <= 行14列12 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 13: row 14 at -2 means row 24 must be -2 or lower to pass.
        sDataA = arrRptData[24, 13];
        sDataB = arrRptData[14, 13];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列13 <= 行14列13 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 14: both cells sit in column 14, so the message reads 行24列14 <= 行14列14.
        sDataA = arrRptData[24, 14];
        sDataB = arrRptData[14, 14];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列14 <= 行14列14 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 15: the last column of the 8 to 15 block, under the same bound.
        sDataA = arrRptData[24, 15];
        sDataB = arrRptData[14, 15];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列15 <= 行14列15 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 16: the bound holds in the 16 to 19 block just as it does in the columns before
        // it.
        sDataA = arrRptData[24, 16];
        sDataB = arrRptData[14, 16];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列16 <= 行14列16 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 17: row 24 at 100 over row 14 at 99.99 fails by 0.01.
        sDataA = arrRptData[24, 17];
        sDataB = arrRptData[14, 17];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列17 <= 行14列17 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 18: row 24 at 0.5 under row 14 at 1 passes.
        sDataA = arrRptData[24, 18];
        sDataB = arrRptData[14, 18];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列18 <= 行14列18 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 19: the last column of the 16 to 19 block.
        sDataA = arrRptData[24, 19];
        sDataB = arrRptData[14, 19];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列19 <= 行14列19 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 opens the 20 to 23 block, under the same row-24 bound.
        sDataA = arrRptData[24, 20];
        sDataB = arrRptData[14, 20];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列20 <= 行14列20 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 21: row 24 equal to row 14 passes, since only a strict excess is reported.
        sDataA = arrRptData[24, 21];
        sDataB = arrRptData[14, 21];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列21 <= 行14列21 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 22: row 24 at 6 over row 14 at 5 appends (6<=5).
        sDataA = arrRptData[24, 22];
        sDataB = arrRptData[14, 22];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列22 <= 行14列22 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 23: row 14 at 0 forces row 24 to be 0 or negative.
        sDataA = arrRptData[24, 23];
        sDataB = arrRptData[14, 23];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列23 <= 行14列23 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 24 opens the 24 to 31 block, under the same bound.
        sDataA = arrRptData[24, 24];
        sDataB = arrRptData[14, 24];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列24 <= 行14列24 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 25: row 24 at 250 under row 14 at 300 passes.
        sDataA = arrRptData[24, 25];
        sDataB = arrRptData[14, 25];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列25 <= 行14列25 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 26: a failure here is listed after any column-25 failure, so the output keeps
        // column order.
        sDataA = arrRptData[24, 26];
        sDataB = arrRptData[14, 26];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列26 <= 行14列26 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 27: row 24 at 1 over a blank row 14 fails with (1<=0).
        sDataA = arrRptData[24, 27];
        sDataB = arrRptData[14, 27];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列27 <= 行14列27 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 28: row 24 at 4.25 under row 14 at 4.3 passes.
        sDataA = arrRptData[24, 28];
        sDataB = arrRptData[14, 28];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列28 <= 行14列28 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 29: a large row 24 against a smaller row 14 fails whatever the size of the gap.
        sDataA = arrRptData[24, 29];
        sDataB = arrRptData[14, 29];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列29 <= 行14列29 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 30: row 24 at 0 passes over any row 14 of 0 or more.
        sDataA = arrRptData[24, 30];
        sDataB = arrRptData[14, 30];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列30 <= 行14列30 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 is the last column of the row-24 bound.
        sDataA = arrRptData[24, 31];
        sDataB = arrRptData[14, 31];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行24列31 <= 行14列31 (" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // The third rule set runs over columns 3 through 31: row 25 may not exceed the sum of rows
        // 15 and 23 in the same column. In column 3, rows 15 and 23 at 20 and 5 give 25, so a row
        // 25 of 25 passes and 26 appends " 行25列3 <=( 行15列3 + 行23列3 )(26<=25)". The message prints
        // the computed sum, not its two parts.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[15, 3]
                 + arrRptData[23, 3];

        // Only a row 25 strictly above the sum is flagged. A row 25 equal to the sum passes.
        if (sDataA > sDataB)
        {
            // The statement continues onto the next line. The two chars are still appended as
            // characters, because the + operations run left to right from a string.
            rtnStr = rtnStr + " 行25列3 <=( 行15列3 + 行23列3 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 4: rows 15 and 23 at 0 and 0 allow row 25 at most 0.
        sDataA = arrRptData[25, 4];
        sDataB = arrRptData[15, 4]
                 + arrRptData[23, 4];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列4 <=( 行15列4 + 行23列4 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 5: a negative row 23 lowers the bound. Row 15 at 10 with row 23 at -4 gives 6.
        sDataA = arrRptData[25, 5];
        sDataB = arrRptData[15, 5]
                 + arrRptData[23, 5];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列5 <=( 行15列5 + 行23列5 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 6: row 25 at 6.5 over a sum of 6.4 fails with (6.5<=6.4).
        sDataA = arrRptData[25, 6];
        sDataB = arrRptData[15, 6]
                 + arrRptData[23, 6];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列6 <=( 行15列6 + 行23列6 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 7: rows 15 and 23 at 12 and 3 allow row 25 up to 15.
        sDataA = arrRptData[25, 7];
        sDataB = arrRptData[15, 7]
                 + arrRptData[23, 7];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列7 <=( 行15列7 + 行23列7 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 8: both added rows are also details summed into row 7, so they are checked by the
        // first rule set as well.
        sDataA = arrRptData[25, 8];
        sDataB = arrRptData[15, 8]
                 + arrRptData[23, 8];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列8 <=( 行15列8 + 行23列8 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 9: row 25 at 0 passes whenever the sum is 0 or more.
        sDataA = arrRptData[25, 9];
        sDataB = arrRptData[15, 9]
                 + arrRptData[23, 9];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列9 <=( 行15列9 + 行23列9 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 10: row 15 at 7 and row 23 at 0 give a bound of 7.
        sDataA = arrRptData[25, 10];
        sDataB = arrRptData[15, 10]
                 + arrRptData[23, 10];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列10 <=( 行15列10 + 行23列10 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" + '\r' +
                     '\n';
        }

        // Column 11: the message is built in the same order as the others. The line break in the
        // statement changes nothing in the text.
        sDataA = arrRptData[25, 11];
        sDataB = arrRptData[15, 11]
                 + arrRptData[23, 11];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列11 <=( 行15列11 + 行23列11 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 12: row 25 at 9 against 4 plus 4 fails with (9<=8).
        sDataA = arrRptData[25, 12];
        sDataB = arrRptData[15, 12]
                 + arrRptData[23, 12];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列12 <=( 行15列12 + 行23列12 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 13: row 25 equal to the sum of 2.5 and 2.5 passes.
        sDataA = arrRptData[25, 13];
        sDataB = arrRptData[15, 13]
                 + arrRptData[23, 13];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列13 <=( 行15列13 + 行23列13 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 14: row 14 plays no part in this rule; only rows 15 and 23 bound row 25.
        sDataA = arrRptData[25, 14];
        sDataB = arrRptData[15, 14]
                 + arrRptData[23, 14];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列14 <=( 行15列14 + 行23列14 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 15: row 25 at 100 with rows 15 and 23 at 60 and 50 passes under 110.
        sDataA = arrRptData[25, 15];
        sDataB = arrRptData[15, 15]
                 + arrRptData[23, 15];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列15 <=( 行15列15 + 行23列15 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 16: the same two-row bound applies in the 16 to 19 block.
        sDataA = arrRptData[25, 16];
        sDataB = arrRptData[15, 16]
                 + arrRptData[23, 16];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列16 <=( 行15列16 + 行23列16 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 17: rows 15 and 23 at 1 and 1 allow row 25 at most 2.
        sDataA = arrRptData[25, 17];
        sDataB = arrRptData[15, 17]
                 + arrRptData[23, 17];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列17 <=( 行15列17 + 行23列17 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 18: row 25 at 3 over a sum of 2 appends (3<=2).
        sDataA = arrRptData[25, 18];
        sDataB = arrRptData[15, 18]
                 + arrRptData[23, 18];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列18 <=( 行15列18 + 行23列18 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 19: the last column of the 16 to 19 block under this bound.
        sDataA = arrRptData[25, 19];
        sDataB = arrRptData[15, 19]
                 + arrRptData[23, 19];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列19 <=( 行15列19 + 行23列19 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 20 opens the 20 to 23 block under the same bound.
        sDataA = arrRptData[25, 20];
        sDataB = arrRptData[15, 20]
                 + arrRptData[23, 20];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列20 <=( 行15列20 + 行23列20 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 21: both terms at 0 leave row 25 at most 0.
        sDataA = arrRptData[25, 21];
        sDataB = arrRptData[15, 21]
                 + arrRptData[23, 21];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列21 <=( 行15列21 + 行23列21 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 22: row 25 at 0.01 over a zero sum fails.
        sDataA = arrRptData[25, 22];
        sDataB = arrRptData[15, 22]
                 + arrRptData[23, 22];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列22 <=( 行15列22 + 行23列22 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 23: the terms are rows 15 and 23 of column 23, so the message names 行23列23.
        sDataA = arrRptData[25, 23];
        sDataB = arrRptData[15, 23]
                 + arrRptData[23, 23];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列23 <=( 行15列23 + 行23列23 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 24 opens the 24 to 31 block under the same bound.
        sDataA = arrRptData[25, 24];
        sDataB = arrRptData[15, 24]
                 + arrRptData[23, 24];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列24 <=( 行15列24 + 行23列24 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 25: rows 15 and 23 at 40 and 10 allow row 25 up to 50.
        sDataA = arrRptData[25, 25];
        sDataB = arrRptData[15, 25]
                 + arrRptData[23, 25];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列25 <=( 行15列25 + 行23列25 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 26: row 25 at 51 against that 50 would fail with (51<=50).
        sDataA = arrRptData[25, 26];
        sDataB = arrRptData[15, 26]
                 + arrRptData[23, 26];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列26 <=( 行15列26 + 行23列26 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 27: a negative row 25 passes whenever the sum is 0 or more.
        sDataA = arrRptData[25, 27];
        sDataB = arrRptData[15, 27]
                 + arrRptData[23, 27];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列27 <=( 行15列27 + 行23列27 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 28: row 15 at -3 and row 23 at 1 give -2, so row 25 must be -2 or less.
        sDataA = arrRptData[25, 28];
        sDataB = arrRptData[15, 28]
                 + arrRptData[23, 28];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列28 <=( 行15列28 + 行23列28 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 29: row 25 exactly at the sum passes.
        sDataA = arrRptData[25, 29];
        sDataB = arrRptData[15, 29]
                 + arrRptData[23, 29];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列29 <=( 行15列29 + 行23列29 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 30: the same two-row bound applies.
        sDataA = arrRptData[25, 30];
        sDataB = arrRptData[15, 30]
                 + arrRptData[23, 30];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列30 <=( 行15列30 + 行23列30 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // Column 31 is the last column of the row-25 bound.
        sDataA = arrRptData[25, 31];
        sDataB = arrRptData[15, 31]
                 + arrRptData[23, 31];

        if (sDataA > sDataB)
        {
            rtnStr = rtnStr + " 行25列31 <=( 行15列31 + 行23列31 )(" + sDataA.ToString() + "<=" + sDataB.ToString() + ")" +
                     '\r' + '\n';
        }

        // From here the rules run down rows 7 through 25 instead of across columns. This set
        // requires column 3 to be at least column 4 in the same row, and rows 24 and 25 are
        // included. Equal values pass, because only a strict less-than is flagged. Row 7 with 99
        // in column 3 and 100 in column 4 appends " 行7列3 >= 行7列4 (99>=100)".
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 4];

        // This condition is the negation of the rule column 3 >= column 4.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行7列3 >= 行7列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 120 in column 3 against 130 in column 4 fails with (120>=130).
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行8列3 >= 行8列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: both columns at 0 pass.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行9列3 >= 行9列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: 50 against 50 passes, because equality meets the rule.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行10列3 >= 行10列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: 10 against 10.01 fails by the smallest step; there is no tolerance.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行11列3 >= 行11列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: a negative column 4 such as -1 passes against a column 3 of 0.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行12列3 >= 行12列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the rows run in order, so a failure here follows any failure from row 12.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行13列3 >= 行13列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same bound applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行14列3 >= 行14列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: 30 against 20 passes.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行15列3 >= 行15列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: 0 against 5 fails with (0>=5).
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行16列3 >= 行16列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: 8.0 against 8 passes, because scale does not matter.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行17列3 >= 行17列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same bound applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行18列3 >= 行18列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: 25 against 26 fails.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行19列3 >= 行19列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: column 4 at 0 is always within a column 3 of 0 or more.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行20列3 >= 行20列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: 1000 against 999 passes.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行21列3 >= 行21列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same bound applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行22列3 >= 行22列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same bound applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行23列3 >= 行23列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 is checked here as well, although it is not part of the row-7 total.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行24列3 >= 行24列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 is the last row of this set, which is why the array needs index 25.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 4];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行25列3 >= 行25列4 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // This set requires column 3 to be at least column 5 in each row from 7 to 25. Row 7 with
        // 40 in column 3 and 45 in column 5 appends " 行7列3 >= 行7列5 (40>=45)".
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 5];

        // As before, only a strict less-than is reported.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行7列3 >= 行7列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 12 against 12 passes.
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行8列3 >= 行8列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: 0 against 0.5 fails with (0>=0.5).
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行9列3 >= 行9列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: 100 against 60 passes.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行10列3 >= 行10列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: a negative column 5 passes against a column 3 of 0.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行11列3 >= 行11列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same bound applies.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行12列3 >= 行12列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: 7 against 8 fails.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行13列3 >= 行13列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same bound applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行14列3 >= 行14列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same bound applies.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行15列3 >= 行15列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: 3.3 against 3.30 passes.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行16列3 >= 行16列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same bound applies.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行17列3 >= 行17列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same bound applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行18列3 >= 行18列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: 0 against 0 passes.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行19列3 >= 行19列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same bound applies.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行20列3 >= 行20列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: 9 against 10 appends (9>=10).
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行21列3 >= 行21列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same bound applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行22列3 >= 行22列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same bound applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行23列3 >= 行23列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same bound applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行24列3 >= 行24列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same bound applies.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 5];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行25列3 >= 行25列5 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // This set requires column 3 to be at least column 6 in each row from 7 to 25. Row 7 with
        // 15 in column 3 and 16 in column 6 appends " 行7列3 >= 行7列6 (15>=16)".
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 6];

        // Only a strict less-than is reported.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行7列3 >= 行7列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 20 against 5 passes.
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行8列3 >= 行8列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: 0 against 1 fails.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行9列3 >= 行9列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: the same bound applies.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行10列3 >= 行10列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: 4.5 against 4.5 passes.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行11列3 >= 行11列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same bound applies.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行12列3 >= 行12列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same bound applies.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行13列3 >= 行13列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same bound applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行14列3 >= 行14列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: 11 against 12 fails with (11>=12).
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行15列3 >= 行15列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same bound applies.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行16列3 >= 行16列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same bound applies.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行17列3 >= 行17列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same bound applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行18列3 >= 行18列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same bound applies.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行19列3 >= 行19列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same bound applies.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行20列3 >= 行20列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same bound applies.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行21列3 >= 行21列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same bound applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行22列3 >= 行22列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same bound applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行23列3 >= 行23列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same bound applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行24列3 >= 行24列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same bound applies.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 6];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行25列3 >= 行25列6 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // This set requires column 3 to be at least column 7 in each row from 7 to 25. Together
        // with the next set, which requires column 7 to be at least column 8, a row that passes
        // both has column 3 >= column 7 >= column 8. For example, 10, 8 and 5 pass both sets.
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 7];

        // Only a strict less-than is reported.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行7列3 >= 行7列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 10 against 11 fails with (10>=11).
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行8列3 >= 行8列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: the same bound applies.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行9列3 >= 行9列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: column 7 here is also the left side of the last rule set, which bounds it below
        // by columns 9 and 10.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行10列3 >= 行10列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: column 7 is also bounded below by columns 9 to 13 at the end.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行11列3 >= 行11列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: column 7 is also bounded below by columns 9 to 11 at the end.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行12列3 >= 行12列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: column 7 is also bounded below by columns 9 to 13 at the end.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行13列3 >= 行13列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: column 7 is also bounded below by columns 9 and 10 at the end.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行14列3 >= 行14列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: column 7 is also bounded below by columns 9 to 12 at the end.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行15列3 >= 行15列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: column 7 is also bounded below by columns 9 to 11 at the end.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行16列3 >= 行16列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: column 7 is also bounded below by columns 9 to 12 at the end.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行17列3 >= 行17列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: column 7 is also bounded below by columns 9 and 10 at the end.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行18列3 >= 行18列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: column 7 is also bounded below by columns 9 to 11 at the end.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行19列3 >= 行19列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: column 7 is also bounded below by columns 9 to 11 at the end.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行20列3 >= 行20列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: column 7 is also bounded below by columns 9 to 11 at the end.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行21列3 >= 行21列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22 has no lower bound on column 7 in the last rule set, so this upper bound from
        // column 3 is all that limits it.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行22列3 >= 行22列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: as with row 22, only column 3 bounds column 7 here.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行23列3 >= 行23列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same bound applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行24列3 >= 行24列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same bound applies.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 7];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行25列3 >= 行25列7 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // This set requires column 7 to be at least column 8 in each row from 7 to 25. Row 7 with
        // 6 in column 7 and 9 in column 8 appends " 行7列7 >= 行7列8 (6>=9)". Column 8 also starts the
        // 8 to 15 block that must sum to column 3.
        sDataA = arrRptData[7, 7];
        sDataB = arrRptData[7, 8];

        // Only a strict less-than is reported; equal values pass.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行7列7 >= 行7列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 5 against 5 passes.
        sDataA = arrRptData[8, 7];
        sDataB = arrRptData[8, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行8列7 >= 行8列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: 0 against 2 fails.
        sDataA = arrRptData[9, 7];
        sDataB = arrRptData[9, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行9列7 >= 行9列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: the same bound applies.
        sDataA = arrRptData[10, 7];
        sDataB = arrRptData[10, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行10列7 >= 行10列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same bound applies.
        sDataA = arrRptData[11, 7];
        sDataB = arrRptData[11, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行11列7 >= 行11列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: 7.5 against 7.49 passes.
        sDataA = arrRptData[12, 7];
        sDataB = arrRptData[12, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行12列7 >= 行12列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same bound applies.
        sDataA = arrRptData[13, 7];
        sDataB = arrRptData[13, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行13列7 >= 行13列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same bound applies.
        sDataA = arrRptData[14, 7];
        sDataB = arrRptData[14, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行14列7 >= 行14列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same bound applies.
        sDataA = arrRptData[15, 7];
        sDataB = arrRptData[15, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行15列7 >= 行15列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same bound applies.
        sDataA = arrRptData[16, 7];
        sDataB = arrRptData[16, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行16列7 >= 行16列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same bound applies.
        sDataA = arrRptData[17, 7];
        sDataB = arrRptData[17, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行17列7 >= 行17列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same bound applies.
        sDataA = arrRptData[18, 7];
        sDataB = arrRptData[18, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行18列7 >= 行18列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same bound applies.
        sDataA = arrRptData[19, 7];
        sDataB = arrRptData[19, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行19列7 >= 行19列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same bound applies.
        sDataA = arrRptData[20, 7];
        sDataB = arrRptData[20, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行20列7 >= 行20列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same bound applies.
        sDataA = arrRptData[21, 7];
        sDataB = arrRptData[21, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行21列7 >= 行21列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same bound applies.
        sDataA = arrRptData[22, 7];
        sDataB = arrRptData[22, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行22列7 >= 行22列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same bound applies.
        sDataA = arrRptData[23, 7];
        sDataB = arrRptData[23, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行23列7 >= 行23列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same bound applies.
        sDataA = arrRptData[24, 7];
        sDataB = arrRptData[24, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行24列7 >= 行24列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same bound applies.
        sDataA = arrRptData[25, 7];
        sDataB = arrRptData[25, 8];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行25列7 >= 行25列8 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // This set starts three cumulative comparisons between the 16 to 19 block and the 20 to 23
        // block, row by row. Here column 16 alone must be at least column 20. The next sets
        // compare the first two columns of each block, then the first three. Row 7 with 4 in
        // column 16 and 5 in column 20 appends " 行7列16 >= 行7列20 (4>=5)".
        sDataA = arrRptData[7, 16];
        sDataB = arrRptData[7, 20];

        // Only a strict less-than is reported.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行7列16 >= 行7列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 10 against 10 passes.
        sDataA = arrRptData[8, 16];
        sDataB = arrRptData[8, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行8列16 >= 行8列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: the same comparison applies.
        sDataA = arrRptData[9, 16];
        sDataB = arrRptData[9, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行9列16 >= 行9列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: 0 against 1 fails with (0>=1).
        sDataA = arrRptData[10, 16];
        sDataB = arrRptData[10, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行10列16 >= 行10列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same comparison applies.
        sDataA = arrRptData[11, 16];
        sDataB = arrRptData[11, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行11列16 >= 行11列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same comparison applies.
        sDataA = arrRptData[12, 16];
        sDataB = arrRptData[12, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行12列16 >= 行12列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same comparison applies.
        sDataA = arrRptData[13, 16];
        sDataB = arrRptData[13, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行13列16 >= 行13列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same comparison applies.
        sDataA = arrRptData[14, 16];
        sDataB = arrRptData[14, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行14列16 >= 行14列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same comparison applies.
        sDataA = arrRptData[15, 16];
        sDataB = arrRptData[15, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行15列16 >= 行15列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same comparison applies.
        sDataA = arrRptData[16, 16];
        sDataB = arrRptData[16, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行16列16 >= 行16列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same comparison applies.
        sDataA = arrRptData[17, 16];
        sDataB = arrRptData[17, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行17列16 >= 行17列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same comparison applies.
        sDataA = arrRptData[18, 16];
        sDataB = arrRptData[18, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行18列16 >= 行18列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same comparison applies.
        sDataA = arrRptData[19, 16];
        sDataB = arrRptData[19, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行19列16 >= 行19列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same comparison applies.
        sDataA = arrRptData[20, 16];
        sDataB = arrRptData[20, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行20列16 >= 行20列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same comparison applies.
        sDataA = arrRptData[21, 16];
        sDataB = arrRptData[21, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行21列16 >= 行21列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same comparison applies.
        sDataA = arrRptData[22, 16];
        sDataB = arrRptData[22, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行22列16 >= 行22列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same comparison applies.
        sDataA = arrRptData[23, 16];
        sDataB = arrRptData[23, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行23列16 >= 行23列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same comparison applies.
        sDataA = arrRptData[24, 16];
        sDataB = arrRptData[24, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行24列16 >= 行24列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same comparison applies.
        sDataA = arrRptData[25, 16];
        sDataB = arrRptData[25, 20];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + " 行25列16 >= 行25列20 (" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Here the first two columns of each block are compared: columns 16 and 17 together must
        // be at least columns 20 and 21 together. A row can pass this set while failing the
        // single-column set above. For example, 3 and 7 (sum 10) against 5 and 4 (sum 9) passes
        // here, even though 3 < 5 failed above.
        sDataA = arrRptData[7, 16]
                 + arrRptData[7, 17];
        sDataB = arrRptData[7, 20]
                 + arrRptData[7, 21];

        // The message starts with "(" rather than a space, because the left side here is a sum.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 2 plus 2 against 1 plus 4 fails with (4>=5).
        sDataA = arrRptData[8, 16]
                 + arrRptData[8, 17];
        sDataB = arrRptData[8, 20]
                 + arrRptData[8, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: the same comparison applies.
        sDataA = arrRptData[9, 16]
                 + arrRptData[9, 17];
        sDataB = arrRptData[9, 20]
                 + arrRptData[9, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: the same comparison applies.
        sDataA = arrRptData[10, 16]
                 + arrRptData[10, 17];
        sDataB = arrRptData[10, 20]
                 + arrRptData[10, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same comparison applies.
        sDataA = arrRptData[11, 16]
                 + arrRptData[11, 17];
        sDataB = arrRptData[11, 20]
                 + arrRptData[11, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same comparison applies.
        sDataA = arrRptData[12, 16]
                 + arrRptData[12, 17];
        sDataB = arrRptData[12, 20]
                 + arrRptData[12, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same comparison applies.
        sDataA = arrRptData[13, 16]
                 + arrRptData[13, 17];
        sDataB = arrRptData[13, 20]
                 + arrRptData[13, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same comparison applies.
        sDataA = arrRptData[14, 16]
                 + arrRptData[14, 17];
        sDataB = arrRptData[14, 20]
                 + arrRptData[14, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same comparison applies.
        sDataA = arrRptData[15, 16]
                 + arrRptData[15, 17];
        sDataB = arrRptData[15, 20]
                 + arrRptData[15, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same comparison applies.
        sDataA = arrRptData[16, 16]
                 + arrRptData[16, 17];
        sDataB = arrRptData[16, 20]
                 + arrRptData[16, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same comparison applies.
        sDataA = arrRptData[17, 16]
                 + arrRptData[17, 17];
        sDataB = arrRptData[17, 20]
                 + arrRptData[17, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same comparison applies.
        sDataA = arrRptData[18, 16]
                 + arrRptData[18, 17];
        sDataB = arrRptData[18, 20]
                 + arrRptData[18, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same comparison applies.
        sDataA = arrRptData[19, 16]
                 + arrRptData[19, 17];
        sDataB = arrRptData[19, 20]
                 + arrRptData[19, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same comparison applies.
        sDataA = arrRptData[20, 16]
                 + arrRptData[20, 17];
        sDataB = arrRptData[20, 20]
                 + arrRptData[20, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same comparison applies.
        sDataA = arrRptData[21, 16]
                 + arrRptData[21, 17];
        sDataB = arrRptData[21, 20]
                 + arrRptData[21, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same comparison applies.
        sDataA = arrRptData[22, 16]
                 + arrRptData[22, 17];
        sDataB = arrRptData[22, 20]
                 + arrRptData[22, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same comparison applies.
        sDataA = arrRptData[23, 16]
                 + arrRptData[23, 17];
        sDataB = arrRptData[23, 20]
                 + arrRptData[23, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same comparison applies.
        sDataA = arrRptData[24, 16]
                 + arrRptData[24, 17];
        sDataB = arrRptData[24, 20]
                 + arrRptData[24, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same comparison applies.
        sDataA = arrRptData[25, 16]
                 + arrRptData[25, 17];
        sDataB = arrRptData[25, 20]
                 + arrRptData[25, 21];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Here the first three columns of each block are compared: columns 16 to 18 must sum to at
        // least columns 20 to 22. Both four-column blocks must also sum to column 3 later. In a
        // row that meets both of those equalities and passes here, column 19 is therefore at most
        // column 23. For example, with column 3 at 10, 6 against 5 leaves 4 for column 19 against
        // 5 for column 23.
        sDataA = arrRptData[7, 16]
                 + arrRptData[7, 17]
                 + arrRptData[7, 18];
        sDataB = arrRptData[7, 20]
                 + arrRptData[7, 21]
                 + arrRptData[7, 22];

        // The failing case is a strict less-than between the two three-term sums.
        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: 1, 1 and 1 against 2, 1 and 1 fails with (3>=4).
        sDataA = arrRptData[8, 16]
                 + arrRptData[8, 17]
                 + arrRptData[8, 18];
        sDataB = arrRptData[8, 20]
                 + arrRptData[8, 21]
                 + arrRptData[8, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: the same comparison applies.
        sDataA = arrRptData[9, 16]
                 + arrRptData[9, 17]
                 + arrRptData[9, 18];
        sDataB = arrRptData[9, 20]
                 + arrRptData[9, 21]
                 + arrRptData[9, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: the same comparison applies.
        sDataA = arrRptData[10, 16]
                 + arrRptData[10, 17]
                 + arrRptData[10, 18];
        sDataB = arrRptData[10, 20]
                 + arrRptData[10, 21]
                 + arrRptData[10, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same comparison applies.
        sDataA = arrRptData[11, 16]
                 + arrRptData[11, 17]
                 + arrRptData[11, 18];
        sDataB = arrRptData[11, 20]
                 + arrRptData[11, 21]
                 + arrRptData[11, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same comparison applies.
        sDataA = arrRptData[12, 16]
                 + arrRptData[12, 17]
                 + arrRptData[12, 18];
        sDataB = arrRptData[12, 20]
                 + arrRptData[12, 21]
                 + arrRptData[12, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same comparison applies.
        sDataA = arrRptData[13, 16]
                 + arrRptData[13, 17]
                 + arrRptData[13, 18];
        sDataB = arrRptData[13, 20]
                 + arrRptData[13, 21]
                 + arrRptData[13, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same comparison applies.
        sDataA = arrRptData[14, 16]
                 + arrRptData[14, 17]
                 + arrRptData[14, 18];
        sDataB = arrRptData[14, 20]
                 + arrRptData[14, 21]
                 + arrRptData[14, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same comparison applies.
        sDataA = arrRptData[15, 16]
                 + arrRptData[15, 17]
                 + arrRptData[15, 18];
        sDataB = arrRptData[15, 20]
                 + arrRptData[15, 21]
                 + arrRptData[15, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same comparison applies.
        sDataA = arrRptData[16, 16]
                 + arrRptData[16, 17]
                 + arrRptData[16, 18];
        sDataB = arrRptData[16, 20]
                 + arrRptData[16, 21]
                 + arrRptData[16, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same comparison applies.
        sDataA = arrRptData[17, 16]
                 + arrRptData[17, 17]
                 + arrRptData[17, 18];
        sDataB = arrRptData[17, 20]
                 + arrRptData[17, 21]
                 + arrRptData[17, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same comparison applies.
        sDataA = arrRptData[18, 16]
                 + arrRptData[18, 17]
                 + arrRptData[18, 18];
        sDataB = arrRptData[18, 20]
                 + arrRptData[18, 21]
                 + arrRptData[18, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same comparison applies.
        sDataA = arrRptData[19, 16]
                 + arrRptData[19, 17]
                 + arrRptData[19, 18];
        sDataB = arrRptData[19, 20]
                 + arrRptData[19, 21]
                 + arrRptData[19, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same comparison applies.
        sDataA = arrRptData[20, 16]
                 + arrRptData[20, 17]
                 + arrRptData[20, 18];
        sDataB = arrRptData[20, 20]
                 + arrRptData[20, 21]
                 + arrRptData[20, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same comparison applies.
        sDataA = arrRptData[21, 16]
                 + arrRptData[21, 17]
                 + arrRptData[21, 18];
        sDataB = arrRptData[21, 20]
                 + arrRptData[21, 21]
                 + arrRptData[21, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same comparison applies.
        sDataA = arrRptData[22, 16]
                 + arrRptData[22, 17]
                 + arrRptData[22, 18];
        sDataB = arrRptData[22, 20]
                 + arrRptData[22, 21]
                 + arrRptData[22, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same comparison applies.
        sDataA = arrRptData[23, 16]
                 + arrRptData[23, 17]
                 + arrRptData[23, 18];
        sDataB = arrRptData[23, 20]
                 + arrRptData[23, 21]
                 + arrRptData[23, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same comparison applies.
        sDataA = arrRptData[24, 16]
                 + arrRptData[24, 17]
                 + arrRptData[24, 18];
        sDataB = arrRptData[24, 20]
                 + arrRptData[24, 21]
                 + arrRptData[24, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the three-column comparisons.
        sDataA = arrRptData[25, 16]
                 + arrRptData[25, 17]
                 + arrRptData[25, 18];
        sDataB = arrRptData[25, 20]
                 + arrRptData[25, 21]
                 + arrRptData[25, 22];

        if (sDataA < sDataB)
        {
            rtnStr = rtnStr + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )("
                     + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Next come four horizontal equality sets, each over rows 7 to 25. In each, column 3 must
        // equal the sum of one column block: 8 to 15 here, then 16 to 19, 20 to 23, and 24 to 31.
        // Row 7 with 30 in column 3 and columns 8 to 15 holding 10, 10 and 9 appends "(30==29)".
        // Row 7 of column 3 is checked both against rows 8 to 23 and against its own row.
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 8]
                 + arrRptData[7, 9]
                 + arrRptData[7, 10]
                 + arrRptData[7, 11]
                 + arrRptData[7, 12]
                 + arrRptData[7, 13]
                 + arrRptData[7, 14]
                 + arrRptData[7, 15];

        // As in the first set, equality is exact with no tolerance, and scale is ignored.
        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: columns 8 to 15 holding 1 through 8 sum to 36, so column 3 must be 36.
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 8]
                 + arrRptData[8, 9]
                 + arrRptData[8, 10]
                 + arrRptData[8, 11]
                 + arrRptData[8, 12]
                 + arrRptData[8, 13]
                 + arrRptData[8, 14]
                 + arrRptData[8, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: all eight columns at 0 require column 3 to be 0.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 8]
                 + arrRptData[9, 9]
                 + arrRptData[9, 10]
                 + arrRptData[9, 11]
                 + arrRptData[9, 12]
                 + arrRptData[9, 13]
                 + arrRptData[9, 14]
                 + arrRptData[9, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: the same equality applies.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 8]
                 + arrRptData[10, 9]
                 + arrRptData[10, 10]
                 + arrRptData[10, 11]
                 + arrRptData[10, 12]
                 + arrRptData[10, 13]
                 + arrRptData[10, 14]
                 + arrRptData[10, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same equality applies.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 8]
                 + arrRptData[11, 9]
                 + arrRptData[11, 10]
                 + arrRptData[11, 11]
                 + arrRptData[11, 12]
                 + arrRptData[11, 13]
                 + arrRptData[11, 14]
                 + arrRptData[11, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same equality applies.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 8]
                 + arrRptData[12, 9]
                 + arrRptData[12, 10]
                 + arrRptData[12, 11]
                 + arrRptData[12, 12]
                 + arrRptData[12, 13]
                 + arrRptData[12, 14]
                 + arrRptData[12, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same equality applies.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 8]
                 + arrRptData[13, 9]
                 + arrRptData[13, 10]
                 + arrRptData[13, 11]
                 + arrRptData[13, 12]
                 + arrRptData[13, 13]
                 + arrRptData[13, 14]
                 + arrRptData[13, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same equality applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 8]
                 + arrRptData[14, 9]
                 + arrRptData[14, 10]
                 + arrRptData[14, 11]
                 + arrRptData[14, 12]
                 + arrRptData[14, 13]
                 + arrRptData[14, 14]
                 + arrRptData[14, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same equality applies.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 8]
                 + arrRptData[15, 9]
                 + arrRptData[15, 10]
                 + arrRptData[15, 11]
                 + arrRptData[15, 12]
                 + arrRptData[15, 13]
                 + arrRptData[15, 14]
                 + arrRptData[15, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same equality applies.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 8]
                 + arrRptData[16, 9]
                 + arrRptData[16, 10]
                 + arrRptData[16, 11]
                 + arrRptData[16, 12]
                 + arrRptData[16, 13]
                 + arrRptData[16, 14]
                 + arrRptData[16, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same equality applies.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 8]
                 + arrRptData[17, 9]
                 + arrRptData[17, 10]
                 + arrRptData[17, 11]
                 + arrRptData[17, 12]
                 + arrRptData[17, 13]
                 + arrRptData[17, 14]
                 + arrRptData[17, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same equality applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 8]
                 + arrRptData[18, 9]
                 + arrRptData[18, 10]
                 + arrRptData[18, 11]
                 + arrRptData[18, 12]
                 + arrRptData[18, 13]
                 + arrRptData[18, 14]
                 + arrRptData[18, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same equality applies.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 8]
                 + arrRptData[19, 9]
                 + arrRptData[19, 10]
                 + arrRptData[19, 11]
                 + arrRptData[19, 12]
                 + arrRptData[19, 13]
                 + arrRptData[19, 14]
                 + arrRptData[19, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same equality applies.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 8]
                 + arrRptData[20, 9]
                 + arrRptData[20, 10]
                 + arrRptData[20, 11]
                 + arrRptData[20, 12]
                 + arrRptData[20, 13]
                 + arrRptData[20, 14]
                 + arrRptData[20, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same equality applies.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 8]
                 + arrRptData[21, 9]
                 + arrRptData[21, 10]
                 + arrRptData[21, 11]
                 + arrRptData[21, 12]
                 + arrRptData[21, 13]
                 + arrRptData[21, 14]
                 + arrRptData[21, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same equality applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 8]
                 + arrRptData[22, 9]
                 + arrRptData[22, 10]
                 + arrRptData[22, 11]
                 + arrRptData[22, 12]
                 + arrRptData[22, 13]
                 + arrRptData[22, 14]
                 + arrRptData[22, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same equality applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 8]
                 + arrRptData[23, 9]
                 + arrRptData[23, 10]
                 + arrRptData[23, 11]
                 + arrRptData[23, 12]
                 + arrRptData[23, 13]
                 + arrRptData[23, 14]
                 + arrRptData[23, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same equality applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 8]
                 + arrRptData[24, 9]
                 + arrRptData[24, 10]
                 + arrRptData[24, 11]
                 + arrRptData[24, 12]
                 + arrRptData[24, 13]
                 + arrRptData[24, 14]
                 + arrRptData[24, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same equality applies.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 8]
                 + arrRptData[25, 9]
                 + arrRptData[25, 10]
                 + arrRptData[25, 11]
                 + arrRptData[25, 12]
                 + arrRptData[25, 13]
                 + arrRptData[25, 14]
                 + arrRptData[25, 15];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 3 must equal the sum of columns 16 to 19 in each row. For example, 4, 3, 2 and 1
        // require column 3 to be 10, which then also fixes the total that columns 20 to 23 must
        // reach in the next set.
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 16]
                 + arrRptData[7, 17]
                 + arrRptData[7, 18]
                 + arrRptData[7, 19];

        // A mismatch prints both values separated by "==".
        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + sDataA.ToString() + "==" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 8: the same equality applies.
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 16]
                 + arrRptData[8, 17]
                 + arrRptData[8, 18]
                 + arrRptData[8, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + sDataA.ToString() + "==" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 9: the same equality applies.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 16]
                 + arrRptData[9, 17]
                 + arrRptData[9, 18]
                 + arrRptData[9, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + sDataA.ToString() + "==" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 10: the same equality applies.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 16]
                 + arrRptData[10, 17]
                 + arrRptData[10, 18]
                 + arrRptData[10, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same equality applies.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 16]
                 + arrRptData[11, 17]
                 + arrRptData[11, 18]
                 + arrRptData[11, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same equality applies.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 16]
                 + arrRptData[12, 17]
                 + arrRptData[12, 18]
                 + arrRptData[12, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same equality applies.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 16]
                 + arrRptData[13, 17]
                 + arrRptData[13, 18]
                 + arrRptData[13, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same equality applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 16]
                 + arrRptData[14, 17]
                 + arrRptData[14, 18]
                 + arrRptData[14, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same equality applies.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 16]
                 + arrRptData[15, 17]
                 + arrRptData[15, 18]
                 + arrRptData[15, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same equality applies.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 16]
                 + arrRptData[16, 17]
                 + arrRptData[16, 18]
                 + arrRptData[16, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same equality applies.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 16]
                 + arrRptData[17, 17]
                 + arrRptData[17, 18]
                 + arrRptData[17, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same equality applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 16]
                 + arrRptData[18, 17]
                 + arrRptData[18, 18]
                 + arrRptData[18, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same equality applies.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 16]
                 + arrRptData[19, 17]
                 + arrRptData[19, 18]
                 + arrRptData[19, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same equality applies.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 16]
                 + arrRptData[20, 17]
                 + arrRptData[20, 18]
                 + arrRptData[20, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same equality applies.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 16]
                 + arrRptData[21, 17]
                 + arrRptData[21, 18]
                 + arrRptData[21, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same equality applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 16]
                 + arrRptData[22, 17]
                 + arrRptData[22, 18]
                 + arrRptData[22, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same equality applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 16]
                 + arrRptData[23, 17]
                 + arrRptData[23, 18]
                 + arrRptData[23, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same equality applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 16]
                 + arrRptData[24, 17]
                 + arrRptData[24, 18]
                 + arrRptData[24, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same equality applies.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 16]
                 + arrRptData[25, 17]
                 + arrRptData[25, 18]
                 + arrRptData[25, 19];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 3 must equal the sum of columns 20 to 23 in each row. With the previous set, this
        // means the two four-column blocks have equal sums in any row that passes both.
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 20]
                 + arrRptData[7, 21]
                 + arrRptData[7, 22]
                 + arrRptData[7, 23];

        // A mismatch prints both values separated by "==".
        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + sDataA.ToString() + "==" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 8: the same equality applies.
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 20]
                 + arrRptData[8, 21]
                 + arrRptData[8, 22]
                 + arrRptData[8, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + sDataA.ToString() + "==" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 9: the same equality applies.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 20]
                 + arrRptData[9, 21]
                 + arrRptData[9, 22]
                 + arrRptData[9, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + sDataA.ToString() + "==" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 10: the same equality applies.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 20]
                 + arrRptData[10, 21]
                 + arrRptData[10, 22]
                 + arrRptData[10, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same equality applies.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 20]
                 + arrRptData[11, 21]
                 + arrRptData[11, 22]
                 + arrRptData[11, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same equality applies.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 20]
                 + arrRptData[12, 21]
                 + arrRptData[12, 22]
                 + arrRptData[12, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same equality applies.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 20]
                 + arrRptData[13, 21]
                 + arrRptData[13, 22]
                 + arrRptData[13, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same equality applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 20]
                 + arrRptData[14, 21]
                 + arrRptData[14, 22]
                 + arrRptData[14, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same equality applies.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 20]
                 + arrRptData[15, 21]
                 + arrRptData[15, 22]
                 + arrRptData[15, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same equality applies.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 20]
                 + arrRptData[16, 21]
                 + arrRptData[16, 22]
                 + arrRptData[16, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same equality applies.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 20]
                 + arrRptData[17, 21]
                 + arrRptData[17, 22]
                 + arrRptData[17, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same equality applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 20]
                 + arrRptData[18, 21]
                 + arrRptData[18, 22]
                 + arrRptData[18, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same equality applies.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 20]
                 + arrRptData[19, 21]
                 + arrRptData[19, 22]
                 + arrRptData[19, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same equality applies.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 20]
                 + arrRptData[20, 21]
                 + arrRptData[20, 22]
                 + arrRptData[20, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same equality applies.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 20]
                 + arrRptData[21, 21]
                 + arrRptData[21, 22]
                 + arrRptData[21, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same equality applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 20]
                 + arrRptData[22, 21]
                 + arrRptData[22, 22]
                 + arrRptData[22, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same equality applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 20]
                 + arrRptData[23, 21]
                 + arrRptData[23, 22]
                 + arrRptData[23, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same equality applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 20]
                 + arrRptData[24, 21]
                 + arrRptData[24, 22]
                 + arrRptData[24, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25: the same equality applies.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 20]
                 + arrRptData[25, 21]
                 + arrRptData[25, 22]
                 + arrRptData[25, 23];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + sDataA.ToString() + "==" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Column 3 must equal the sum of columns 24 to 31 in each row. These eight columns reach
        // the highest index read, 31. For example, 1 in each of them requires column 3 to be 8.
        sDataA = arrRptData[7, 3];
        sDataB = arrRptData[7, 24]
                 + arrRptData[7, 25]
                 + arrRptData[7, 26]
                 + arrRptData[7, 27]
                 + arrRptData[7, 28]
                 + arrRptData[7, 29]
                 + arrRptData[7, 30]
                 + arrRptData[7, 31];

        // A mismatch prints both values separated by "==".
        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 8: the same equality applies.
        sDataA = arrRptData[8, 3];
        sDataB = arrRptData[8, 24]
                 + arrRptData[8, 25]
                 + arrRptData[8, 26]
                 + arrRptData[8, 27]
                 + arrRptData[8, 28]
                 + arrRptData[8, 29]
                 + arrRptData[8, 30]
                 + arrRptData[8, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 9: the same equality applies.
        sDataA = arrRptData[9, 3];
        sDataB = arrRptData[9, 24]
                 + arrRptData[9, 25]
                 + arrRptData[9, 26]
                 + arrRptData[9, 27]
                 + arrRptData[9, 28]
                 + arrRptData[9, 29]
                 + arrRptData[9, 30]
                 + arrRptData[9, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 10: the same equality applies.
        sDataA = arrRptData[10, 3];
        sDataB = arrRptData[10, 24]
                 + arrRptData[10, 25]
                 + arrRptData[10, 26]
                 + arrRptData[10, 27]
                 + arrRptData[10, 28]
                 + arrRptData[10, 29]
                 + arrRptData[10, 30]
                 + arrRptData[10, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 11: the same equality applies.
        sDataA = arrRptData[11, 3];
        sDataB = arrRptData[11, 24]
                 + arrRptData[11, 25]
                 + arrRptData[11, 26]
                 + arrRptData[11, 27]
                 + arrRptData[11, 28]
                 + arrRptData[11, 29]
                 + arrRptData[11, 30]
                 + arrRptData[11, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12: the same equality applies.
        sDataA = arrRptData[12, 3];
        sDataB = arrRptData[12, 24]
                 + arrRptData[12, 25]
                 + arrRptData[12, 26]
                 + arrRptData[12, 27]
                 + arrRptData[12, 28]
                 + arrRptData[12, 29]
                 + arrRptData[12, 30]
                 + arrRptData[12, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 13: the same equality applies.
        sDataA = arrRptData[13, 3];
        sDataB = arrRptData[13, 24]
                 + arrRptData[13, 25]
                 + arrRptData[13, 26]
                 + arrRptData[13, 27]
                 + arrRptData[13, 28]
                 + arrRptData[13, 29]
                 + arrRptData[13, 30]
                 + arrRptData[13, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: the same equality applies.
        sDataA = arrRptData[14, 3];
        sDataB = arrRptData[14, 24]
                 + arrRptData[14, 25]
                 + arrRptData[14, 26]
                 + arrRptData[14, 27]
                 + arrRptData[14, 28]
                 + arrRptData[14, 29]
                 + arrRptData[14, 30]
                 + arrRptData[14, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 15: the same equality applies.
        sDataA = arrRptData[15, 3];
        sDataB = arrRptData[15, 24]
                 + arrRptData[15, 25]
                 + arrRptData[15, 26]
                 + arrRptData[15, 27]
                 + arrRptData[15, 28]
                 + arrRptData[15, 29]
                 + arrRptData[15, 30]
                 + arrRptData[15, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: the same equality applies.
        sDataA = arrRptData[16, 3];
        sDataB = arrRptData[16, 24]
                 + arrRptData[16, 25]
                 + arrRptData[16, 26]
                 + arrRptData[16, 27]
                 + arrRptData[16, 28]
                 + arrRptData[16, 29]
                 + arrRptData[16, 30]
                 + arrRptData[16, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 17: the same equality applies.
        sDataA = arrRptData[17, 3];
        sDataB = arrRptData[17, 24]
                 + arrRptData[17, 25]
                 + arrRptData[17, 26]
                 + arrRptData[17, 27]
                 + arrRptData[17, 28]
                 + arrRptData[17, 29]
                 + arrRptData[17, 30]
                 + arrRptData[17, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18: the same equality applies.
        sDataA = arrRptData[18, 3];
        sDataB = arrRptData[18, 24]
                 + arrRptData[18, 25]
                 + arrRptData[18, 26]
                 + arrRptData[18, 27]
                 + arrRptData[18, 28]
                 + arrRptData[18, 29]
                 + arrRptData[18, 30]
                 + arrRptData[18, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 19: the same equality applies.
        sDataA = arrRptData[19, 3];
        sDataB = arrRptData[19, 24]
                 + arrRptData[19, 25]
                 + arrRptData[19, 26]
                 + arrRptData[19, 27]
                 + arrRptData[19, 28]
                 + arrRptData[19, 29]
                 + arrRptData[19, 30]
                 + arrRptData[19, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 20: the same equality applies.
        sDataA = arrRptData[20, 3];
        sDataB = arrRptData[20, 24]
                 + arrRptData[20, 25]
                 + arrRptData[20, 26]
                 + arrRptData[20, 27]
                 + arrRptData[20, 28]
                 + arrRptData[20, 29]
                 + arrRptData[20, 30]
                 + arrRptData[20, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 21: the same equality applies.
        sDataA = arrRptData[21, 3];
        sDataB = arrRptData[21, 24]
                 + arrRptData[21, 25]
                 + arrRptData[21, 26]
                 + arrRptData[21, 27]
                 + arrRptData[21, 28]
                 + arrRptData[21, 29]
                 + arrRptData[21, 30]
                 + arrRptData[21, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 22: the same equality applies.
        sDataA = arrRptData[22, 3];
        sDataB = arrRptData[22, 24]
                 + arrRptData[22, 25]
                 + arrRptData[22, 26]
                 + arrRptData[22, 27]
                 + arrRptData[22, 28]
                 + arrRptData[22, 29]
                 + arrRptData[22, 30]
                 + arrRptData[22, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 23: the same equality applies.
        sDataA = arrRptData[23, 3];
        sDataB = arrRptData[23, 24]
                 + arrRptData[23, 25]
                 + arrRptData[23, 26]
                 + arrRptData[23, 27]
                 + arrRptData[23, 28]
                 + arrRptData[23, 29]
                 + arrRptData[23, 30]
                 + arrRptData[23, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the same equality applies.
        sDataA = arrRptData[24, 3];
        sDataB = arrRptData[24, 24]
                 + arrRptData[24, 25]
                 + arrRptData[24, 26]
                 + arrRptData[24, 27]
                 + arrRptData[24, 28]
                 + arrRptData[24, 29]
                 + arrRptData[24, 30]
                 + arrRptData[24, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the horizontal equality sets.
        sDataA = arrRptData[25, 3];
        sDataB = arrRptData[25, 24]
                 + arrRptData[25, 25]
                 + arrRptData[25, 26]
                 + arrRptData[25, 27]
                 + arrRptData[25, 28]
                 + arrRptData[25, 29]
                 + arrRptData[25, 30]
                 + arrRptData[25, 31];

        if (sDataA != sDataB)
        {
            rtnStr =
                rtnStr +
                " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" +
                sDataA.ToString() + "==" + sDataB.ToString() + ")" + '\r' + '\n';
        }

        // The last set covers rows 10 to 21 only. In each row, column 7 must be at least a sum
        // that always starts at column 9. How many columns that sum reaches differs by row: up to
        // column 10, 11, 12 or 13. Row 10 sums columns 9 and 10. With 5 and 4 there, column 7 must
        // be at least 9, and 8 appends "(8>=9)". Rows 7 to 9 and 22 to 25 get no such bound.
        sDataA = arrRptData[10, 7];
        sDataB = arrRptData[10, 9]
                 + arrRptData[10, 10];

        // Only a strict less-than is reported. This block keeps its statement on one line, but the
        // message has the same shape as the others.
        if (sDataA < sDataB)
        { rtnStr = rtnStr + " 行10列7 >=( 行10列9 + 行10列10 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' + '\n'; }

        // Row 11 sums columns 9 to 13. With 1 in each, column 7 must be at least 5.
        sDataA = arrRptData[11, 7];
        sDataB = arrRptData[11, 9]
                 + arrRptData[11, 10]
                 + arrRptData[11, 11]
                 + arrRptData[11, 12]
                 + arrRptData[11, 13];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行11列7 >=( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + sDataA.ToString() + ">=" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 sums columns 9 to 11. With 2, 2 and 2, column 7 must be at least 6.
        sDataA = arrRptData[12, 7];
        sDataB = arrRptData[12, 9]
                 + arrRptData[12, 10]
                 + arrRptData[12, 11];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + sDataA.ToString() + ">=" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 13 sums columns 9 to 13, the same span as row 11.
        sDataA = arrRptData[13, 7];
        sDataB = arrRptData[13, 9]
                 + arrRptData[13, 10]
                 + arrRptData[13, 11]
                 + arrRptData[13, 12]
                 + arrRptData[13, 13];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + sDataA.ToString() + ">=" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 sums only columns 9 and 10, the same span as row 10.
        sDataA = arrRptData[14, 7];
        sDataB = arrRptData[14, 9]
                 + arrRptData[14, 10];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行14列7 >=( 行14列9 + 行14列10 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' +
                '\n';
        }

        // Row 15 sums columns 9 to 12. With 3, 0, 1 and 1, column 7 must be at least 5.
        sDataA = arrRptData[15, 7];
        sDataB = arrRptData[15, 9]
                 + arrRptData[15, 10]
                 + arrRptData[15, 11]
                 + arrRptData[15, 12];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行15列7 >=( 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + sDataA.ToString() + ">=" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 16 sums columns 9 to 11.
        sDataA = arrRptData[16, 7];
        sDataB = arrRptData[16, 9]
                 + arrRptData[16, 10]
                 + arrRptData[16, 11];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + sDataA.ToString() + ">=" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 17 sums columns 9 to 12, the same span as row 15.
        sDataA = arrRptData[17, 7];
        sDataB = arrRptData[17, 9]
                 + arrRptData[17, 10]
                 + arrRptData[17, 11]
                 + arrRptData[17, 12];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + sDataA.ToString() + ">=" +
                sDataB.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 sums columns 9 and 10.
        sDataA = arrRptData[18, 7];
        sDataB = arrRptData[18, 9]
                 + arrRptData[18, 10];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行18列7 >=( 行18列9 + 行18列10 )(" + sDataA.ToString() + ">=" + sDataB.ToString() + ")" + '\r' +
                '\n';
        }

        // Row 19 sums columns 9 to 11.
        sDataA = arrRptData[19, 7];
        sDataB = arrRptData[19, 9]
                 + arrRptData[19, 10]
                 + arrRptData[19, 11];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行19列7 >=( 行19列9 + 行19列10 + 行19列11 )(" + sDataA.ToString() + ">=" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 20 sums columns 9 to 11.
        sDataA = arrRptData[20, 7];
        sDataB = arrRptData[20, 9]
                 + arrRptData[20, 10]
                 + arrRptData[20, 11];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + sDataA.ToString() + ">=" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }

        // Row 21 is the last row with this bound and sums columns 9 to 11. With 0, 0 and 0.01,
        // column 7 must be at least 0.01.
        sDataA = arrRptData[21, 7];
        sDataB = arrRptData[21, 9]
                 + arrRptData[21, 10]
                 + arrRptData[21, 11];

        if (sDataA < sDataB)
        {
            rtnStr =
                rtnStr + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + sDataA.ToString() + ">=" + sDataB.ToString() +
                ")" + '\r' + '\n';
        }
        // The collected text is returned unchanged. It is empty when every rule held. Otherwise
        // every line, including the last, ends with a carriage return and line feed, so a caller
        // that splits on line breaks gets one trailing empty entry.
        string rtndata = rtnStr;
        return rtndata;
    }
}
