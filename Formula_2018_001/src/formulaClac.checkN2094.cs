public partial class formulaClac{
    public string checkN2094(decimal[,] arrRptData)
    {
        string strErrResult = string.Empty;
        decimal di = 0;
        decimal dj = 0;
        //【行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 )】
        di = arrRptData[7, 3]; // 行7列3
        // Adds the sixteen cells in rows 8 to 23 of column 3, so row 7 can be compared with them.
        // Decimal addition works in base ten, so 0.1 + 0.2 gives exactly 0.3, and a correct total
        // does not fail through binary rounding as it could with double. A sum beyond the decimal
        // range, about 7.9e28, throws OverflowException instead. That exception leaves the method,
        // and the messages built so far are lost with it.
        dj = arrRptData[8, 3] 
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
            + arrRptData[23, 3]; // 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3
        // The test is exact equality with no tolerance, so even a difference of 0.01 is reported.
        // Decimal equality compares values and ignores scale, so 5.0 and 5.00 count as equal.
        // Example: row 7 holds 120 and rows 8 to 23 hold 100, 15 and fourteen zeros. Then dj is
        // 115, 120 != 115, and the rule fails.
        if (di != dj)
        {
            // Appends the rule text and the two actual values in parentheses. For the example
            // above, the line reads " 行7列3 =( ... )(120==115)" and ends in CR LF. The rule text is
            // a literal and is not built from the indices. If a cell reference changes, this text
            // needs the same change, or the messages will name cells other than the ones read. The
            // two chars are appended one at a time because the left side is already a string; '\r'
            // + '\n' on its own would add the char codes, 13 + 10 = 23.
            strErrResult = strErrResult + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n' ;
        }
        //【行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )】
        di = arrRptData[7, 4]; // 行7列4
        // Column 4 gets the same total rule as column 3: row 7 must equal the sum of rows 8 to 23.
        // The blocks for columns 3 to 31 differ only in the column index, so each of the 29
        // columns gets exactly one total check. Column 4 is read again later, where each row's
        // column 3 must be at least its column 4.
        dj = arrRptData[8, 4]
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
            + arrRptData[23, 4]; // 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4
        // A failed total does not end the method. Control falls through to the next column, so one
        // call reports every column whose total is off, not only the first.
        if (di != dj)
        {
            // ToString uses the current thread culture, so where the decimal separator is a comma,
            // the value 12.5 prints as 12,5 in this line. Only the text changes with culture. The
            // comparison above gives the same answer everywhere.
            strErrResult = strErrResult + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )】
        di = arrRptData[7, 5]; // 行7列5
        // Column 5 total. Nothing in these rules restricts signs, so negative cells count at face
        // value. Example: row 8 = 10, row 9 = -4 and the other fourteen rows are 0, giving dj = 6.
        // Row 7 must then be exactly 6. Column 5 is also the right-hand side of the later column 3
        // >= column 5 row rules.
        dj = arrRptData[8, 5]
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
            + arrRptData[23, 5]; // 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5
        // An untouched, all-zero column gives 0 on both sides and adds no message, so blank
        // columns pass every total.
        if (di != dj)
        {
            // The printed numbers keep the scale they had in the cells. A row 7 of 3.50 against a
            // sum of 3.4 prints as (3.50==3.4). A row 7 of 3.50 against a sum of 3.5 prints
            // nothing, because the two values are equal.
            strErrResult = strErrResult + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )】
        di = arrRptData[7, 6]; // 行7列6
        // Column 6 total. Totals down a column and sums across a row are both checked, so one
        // wrong cell can produce two messages. Example: raising row 9 column 10 by 5 breaks the
        // column 10 total, because rows 8 to 23 now sum to 5 more than row 7. It also breaks row
        // 9's rule that column 3 equals the sum of columns 8 to 15.
        dj = arrRptData[8, 6]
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
            + arrRptData[23, 6]; // 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6
        // A mismatch here is separate from the later column 3 >= column 6 rules. A grid can fail
        // either, both or neither, and each failure gets its own line.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )】
        di = arrRptData[7, 7]; // 行7列7
        // Column 7 total. Column 7 is the most reused column further down. Each row's column 3
        // must be at least its column 7, and column 7 must be at least column 8. For rows 11 to
        // 22, column 7 must also be at least the sum of a row-specific run of columns starting at
        // column 9.
        dj = arrRptData[8, 7]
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
            + arrRptData[23, 7]; // 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7
        // The row 7 cell of column 7 read here is read again by the later row 7 rules on columns
        // 3, 7 and 8. The grid is never written, so every rule sees the same number.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )】
        di = arrRptData[7, 8]; // 行7列8
        // Column 8 total. Column 8 is the first of columns 8 to 15, whose per-row sum must equal
        // column 3. It is also the value each row's column 7 must reach.
        dj = arrRptData[8, 8]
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
            + arrRptData[23, 8]; // 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8
        // Example for column 8: row 7 = 12 and rows 8, 9 and 10 hold 4 each, with the rest zero.
        // Then dj is 12 and no line is added. Moving one of those 4s into row 7 of another column
        // would fail this rule and that column's rule together.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )】
        di = arrRptData[7, 9]; // 行7列9
        // Column 9 total. Column 9 is in each row's columns 8 to 15 sum. It also opens every row
        // 11 to 22 rule on column 7, so columns 9 and 10 are the two columns all twelve of those
        // rules include.
        dj = arrRptData[8, 9]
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
            + arrRptData[23, 9]; // 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )】
        di = arrRptData[7, 10]; // 行7列10
        // Column 10 total. As with column 9, every row 11 to 22 rule on column 7 includes column
        // 10, so a large value here can fail one of those rules for any row in that range.
        dj = arrRptData[8, 10]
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
            + arrRptData[23, 10]; // 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10
        // Example: column 10 with row 7 = 0 and row 23 = 0.5 gives dj = 0.5. Zero differs from
        // 0.5, so the rule fails and prints (0==0.5).
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )】
        di = arrRptData[7, 11]; // 行7列11
        // Column 11 total. Column 11 enters the column 7 rules for rows 12, 13, 14, 16, 17, 18,
        // 20, 21 and 22. Rows 11, 15 and 19 stop at column 10.
        dj = arrRptData[8, 11]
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
            + arrRptData[23, 11]; // 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )】
        di = arrRptData[7, 12]; // 行7列12
        // Column 12 total. Column 12 enters the column 7 rules for rows 12, 14, 16 and 18 only.
        dj = arrRptData[8, 12]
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
            + arrRptData[23, 12]; // 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )】
        di = arrRptData[7, 13]; // 行7列13
        // Column 13 total. Column 13 enters the column 7 rules for rows 12 and 14 only, the two
        // rows whose runs go from column 9 to column 13.
        dj = arrRptData[8, 13]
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
            + arrRptData[23, 13]; // 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )】
        di = arrRptData[7, 14]; // 行7列14
        // Column 14 total. Columns 14 and 15 are read only here and in each row's columns 8 to 15
        // sum. A wrong value there shows up only in those two kinds of message.
        dj = arrRptData[8, 14]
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
            + arrRptData[23, 14]; // 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )】
        di = arrRptData[7, 15]; // 行7列15
        // Column 15 total. Column 15 is the last of the columns 8 to 15 whose per-row sum must
        // equal column 3.
        dj = arrRptData[8, 15]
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
            + arrRptData[23, 15]; // 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15
        // A failure for column 15 is the last possible line from the first group of totals. Lines
        // for columns 16 to 31 follow in column order.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )】
        di = arrRptData[7, 16]; // 行7列16
        // Column 16 total. Columns 16 to 19 form a group whose per-row sum must equal column 3.
        // Columns 16, 17 and 18 are also compared with columns 20, 21 and 22 as running sums of
        // one, two and three columns.
        dj = arrRptData[8, 16]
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
            + arrRptData[23, 16]; // 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )】
        di = arrRptData[7, 17]; // 行7列17
        // Column 17 total. Column 17 is the second term on the left of the two-column and
        // three-column running comparisons with columns 20 to 22.
        dj = arrRptData[8, 17]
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
            + arrRptData[23, 17]; // 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )】
        di = arrRptData[7, 18]; // 行7列18
        // Column 18 total. Column 18 appears only in the three-column running comparison, besides
        // the columns 16 to 19 sum.
        dj = arrRptData[8, 18]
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
            + arrRptData[23, 18]; // 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )】
        di = arrRptData[7, 19]; // 行7列19
        // Column 19 total. Column 19 is in the columns 16 to 19 sum but in none of the running
        // comparisons with columns 20 to 22.
        dj = arrRptData[8, 19]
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
            + arrRptData[23, 19]; // 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )】
        di = arrRptData[7, 20]; // 行7列20
        // Column 20 total. Columns 20 to 23 form a second group whose per-row sum must also equal
        // column 3. Column 20 is on the right of every running comparison, and on its own it must
        // not exceed column 16.
        dj = arrRptData[8, 20]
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
            + arrRptData[23, 20]; // 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )】
        di = arrRptData[7, 21]; // 行7列21
        // Column 21 total. Column 21 is on the right of the two-column and three-column running
        // comparisons.
        dj = arrRptData[8, 21]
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
            + arrRptData[23, 21]; // 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )】
        di = arrRptData[7, 22]; // 行7列22
        // Column 22 total. Column 22 is on the right of the three-column running comparison only.
        dj = arrRptData[8, 22]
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
            + arrRptData[23, 22]; // 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )】
        di = arrRptData[7, 23]; // 行7列23
        // Column 23 total. Column 23 is in the columns 20 to 23 sum but in none of the running
        // comparisons.
        dj = arrRptData[8, 23]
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
            + arrRptData[23, 23]; // 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )】
        di = arrRptData[7, 24]; // 行7列24
        // Column 24 total. Columns 24 to 31 form the last group, whose per-row sum must equal
        // column 3. Apart from that rule and these totals, nothing reads columns 24 to 31.
        dj = arrRptData[8, 24]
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
            + arrRptData[23, 24]; // 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )】
        di = arrRptData[7, 25]; // 行7列25
        // Column 25 total, the same rule again. A column that fails here may also make some row's
        // columns 24 to 31 sum fail, since row 7 is checked in both rules.
        dj = arrRptData[8, 25]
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
            + arrRptData[23, 25]; // 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )】
        di = arrRptData[7, 26]; // 行7列26
        // Column 26 total. Each total reads sixteen cells, so these 29 column rules read 29 × 17 =
        // 493 cells, row 7 included, before any row rule runs.
        dj = arrRptData[8, 26]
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
            + arrRptData[23, 26]; // 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )】
        di = arrRptData[7, 27]; // 行7列27
        // Column 27 total. The same exact comparison applies: even the smallest nonzero decimal
        // difference between row 7 and the sum is reported.
        dj = arrRptData[8, 27]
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
            + arrRptData[23, 27]; // 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )】
        di = arrRptData[7, 28]; // 行7列28
        // Column 28 total. The terms are summed from row 8 downward and then compared once, so no
        // failure is reported until the whole sum is known.
        dj = arrRptData[8, 28]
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
            + arrRptData[23, 28]; // 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )】
        di = arrRptData[7, 29]; // 行7列29
        // Column 29 total. Rows 8 to 23 are the only rows summed. Rows 0 to 6 never enter any
        // total, whatever they hold.
        dj = arrRptData[8, 29]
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
            + arrRptData[23, 29]; // 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )】
        di = arrRptData[7, 30]; // 行7列30
        // Column 30 total. This rule's text and indices follow the same pattern as every block
        // above, with 30 as the column.
        dj = arrRptData[8, 30]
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
            + arrRptData[23, 30]; // 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )】
        di = arrRptData[7, 31]; // 行7列31
        // Column 31 total. Column 31 is the highest column any rule reads, so the array's second
        // dimension must be at least 32.
        dj = arrRptData[8, 31]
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
            + arrRptData[23, 31]; // 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31
        if (di != dj)
        {
            // The last column-total line. Every failure after this comes from comparisons within a
            // single row.
            strErrResult = strErrResult + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 >= 行7列4】
        di = arrRptData[7, 3];
        // From here the rules compare cells within one row. The column 3 >= column 4 rule runs for
        // every row from 7 to 23, seventeen checks, before column 5 is checked. A column 3 that is
        // too small for several columns gives one line per column, grouped by column rather than
        // by row.
        dj = arrRptData[7, 4];
        // Only a strictly smaller di fails, so equal values pass. Example: 50 against 50 adds
        // nothing, while 50 against 51 fails.
        if (di < dj)
        {
            // Message for a failed >= rule, with the two values joined by >= as in the rule text.
            // The 50 against 51 case reads " 行7列3 >= 行7列4 (50>=51)" and ends in CR LF.
            strErrResult = strErrResult + " 行7列3 >= 行7列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }
        
        //【行8列3 >= 行8列4】
        di = arrRptData[8, 3];
        // Row 8 repeats the test on its own cells. No rule in this part reads cells from two
        // different rows, so the row order affects only the order of the lines, not which rules
        // fail.
        dj = arrRptData[8, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行8列3 >= 行8列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行9列3 >= 行9列4】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行9列3 >= 行9列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行10列3 >= 行10列4】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行10列3 >= 行10列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行11列3 >= 行11列4】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行11列3 >= 行11列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行12列3 >= 行12列4】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行12列3 >= 行12列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行13列3 >= 行13列4】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行13列3 >= 行13列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行14列3 >= 行14列4】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行14列3 >= 行14列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行15列3 >= 行15列4】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行15列3 >= 行15列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行16列3 >= 行16列4】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行16列3 >= 行16列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行17列3 >= 行17列4】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行17列3 >= 行17列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行18列3 >= 行18列4】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行18列3 >= 行18列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行19列3 >= 行19列4】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行19列3 >= 行19列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行20列3 >= 行20列4】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行20列3 >= 行20列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行21列3 >= 行21列4】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行21列3 >= 行21列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行22列3 >= 行22列4】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 4];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行22列3 >= 行22列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行23列3 >= 行23列4】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 4];
        // Row 23 is the last row these pair rules read. It matches the lower bound of rows 8 to 23
        // used by the column totals.
        if (di < dj)
        {
            strErrResult = strErrResult + " 行23列3 >= 行23列4 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 >= 行7列5】
        di = arrRptData[7, 3];
        // Second pass over rows 7 to 23, now with column 5 on the right. Column 3 must reach
        // columns 4, 5, 6 and 7 one at a time, not their sum. Example: column 3 = 10 with columns
        // 4 to 7 all 6 passes all four rules, although 6 × 4 = 24.
        dj = arrRptData[7, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行7列3 >= 行7列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行8列3 >= 行8列5】
        di = arrRptData[8, 3];
        dj = arrRptData[8, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行8列3 >= 行8列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行9列3 >= 行9列5】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行9列3 >= 行9列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行10列3 >= 行10列5】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行10列3 >= 行10列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行11列3 >= 行11列5】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行11列3 >= 行11列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行12列3 >= 行12列5】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行12列3 >= 行12列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行13列3 >= 行13列5】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行13列3 >= 行13列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行14列3 >= 行14列5】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行14列3 >= 行14列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行15列3 >= 行15列5】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行15列3 >= 行15列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行16列3 >= 行16列5】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行16列3 >= 行16列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行17列3 >= 行17列5】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行17列3 >= 行17列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行18列3 >= 行18列5】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行18列3 >= 行18列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行19列3 >= 行19列5】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行19列3 >= 行19列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行20列3 >= 行20列5】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行20列3 >= 行20列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行21列3 >= 行21列5】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行21列3 >= 行21列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行22列3 >= 行22列5】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行22列3 >= 行22列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行23列3 >= 行23列5】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 5];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行23列3 >= 行23列5 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 >= 行7列6】
        di = arrRptData[7, 3];
        // Third pass, column 3 against column 6 for each row. If rows 8 to 23 all pass and the
        // totals of columns 3 and 6 hold, row 7 passes too, because a sum of values that are each
        // at least as large is at least as large. Row 7 is still checked directly, so a broken
        // total can also show up here.
        dj = arrRptData[7, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行7列3 >= 行7列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行8列3 >= 行8列6】
        di = arrRptData[8, 3];
        dj = arrRptData[8, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行8列3 >= 行8列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行9列3 >= 行9列6】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行9列3 >= 行9列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行10列3 >= 行10列6】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行10列3 >= 行10列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行11列3 >= 行11列6】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行11列3 >= 行11列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行12列3 >= 行12列6】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行12列3 >= 行12列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行13列3 >= 行13列6】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行13列3 >= 行13列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行14列3 >= 行14列6】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行14列3 >= 行14列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行15列3 >= 行15列6】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行15列3 >= 行15列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行16列3 >= 行16列6】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行16列3 >= 行16列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行17列3 >= 行17列6】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行17列3 >= 行17列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行18列3 >= 行18列6】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行18列3 >= 行18列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行19列3 >= 行19列6】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行19列3 >= 行19列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行20列3 >= 行20列6】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行20列3 >= 行20列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行21列3 >= 行21列6】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行21列3 >= 行21列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行22列3 >= 行22列6】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行22列3 >= 行22列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行23列3 >= 行23列6】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 6];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行23列3 >= 行23列6 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 >= 行7列7】
        di = arrRptData[7, 3];
        // Fourth pass, column 3 against column 7. A row that passes this and the next rule has
        // column 3 at least column 8, but each pair is read separately. Example: 10, 8 and 9 in
        // columns 3, 7 and 8 pass here and fail only on column 7 >= column 8.
        dj = arrRptData[7, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行7列3 >= 行7列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行8列3 >= 行8列7】
        di = arrRptData[8, 3];
        dj = arrRptData[8, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行8列3 >= 行8列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行9列3 >= 行9列7】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行9列3 >= 行9列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行10列3 >= 行10列7】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行10列3 >= 行10列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行11列3 >= 行11列7】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行11列3 >= 行11列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行12列3 >= 行12列7】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行12列3 >= 行12列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行13列3 >= 行13列7】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行13列3 >= 行13列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行14列3 >= 行14列7】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行14列3 >= 行14列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行15列3 >= 行15列7】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行15列3 >= 行15列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行16列3 >= 行16列7】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行16列3 >= 行16列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行17列3 >= 行17列7】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行17列3 >= 行17列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行18列3 >= 行18列7】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行18列3 >= 行18列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行19列3 >= 行19列7】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行19列3 >= 行19列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行20列3 >= 行20列7】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行20列3 >= 行20列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行21列3 >= 行21列7】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行21列3 >= 行21列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行22列3 >= 行22列7】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行22列3 >= 行22列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行23列3 >= 行23列7】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 7];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行23列3 >= 行23列7 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列7 >= 行7列8 】
        di = arrRptData[7, 7];
        // Column 7 against column 8 for each row 7 to 23. Column 8 is also in each row's columns 8
        // to 15 sum, which must equal column 3. A large column 8 can therefore fail this rule and
        // that one together.
        dj = arrRptData[7, 8];
        // As before, equal values pass, so a row with columns 7 and 8 both 0 adds no line.
        if (di < dj)
        {
            strErrResult = strErrResult + " 行7列7 >= 行7列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行8列7 >= 行8列8 】
        di = arrRptData[8, 7];
        dj = arrRptData[8, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行8列7 >= 行8列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行9列7 >= 行9列8 】
        di = arrRptData[9, 7];
        dj = arrRptData[9, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行9列7 >= 行9列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行10列7 >= 行10列8】
        di = arrRptData[10, 7];
        dj = arrRptData[10, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行10列7 >= 行10列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行11列7 >= 行11列8】
        di = arrRptData[11, 7];
        dj = arrRptData[11, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行11列7 >= 行11列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行12列7 >= 行12列8】
        di = arrRptData[12, 7];
        dj = arrRptData[12, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行12列7 >= 行12列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行13列7 >= 行13列8】
        di = arrRptData[13, 7];
        dj = arrRptData[13, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行13列7 >= 行13列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行14列7 >= 行14列8】
        di = arrRptData[14, 7];
        dj = arrRptData[14, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行14列7 >= 行14列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行15列7 >= 行15列8】
        di = arrRptData[15, 7];
        dj = arrRptData[15, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行15列7 >= 行15列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行16列7 >= 行16列8】
        di = arrRptData[16, 7];
        dj = arrRptData[16, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行16列7 >= 行16列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行17列7 >= 行17列8】
        di = arrRptData[17, 7];
        dj = arrRptData[17, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行17列7 >= 行17列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行18列7 >= 行18列8】
        di = arrRptData[18, 7];
        dj = arrRptData[18, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行18列7 >= 行18列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行19列7 >= 行19列8】
        di = arrRptData[19, 7];
        dj = arrRptData[19, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行19列7 >= 行19列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行20列7 >= 行20列8】
        di = arrRptData[20, 7];
        dj = arrRptData[20, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行20列7 >= 行20列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行21列7 >= 行21列8】
        di = arrRptData[21, 7];
        dj = arrRptData[21, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行21列7 >= 行21列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行22列7 >= 行22列8】
        di = arrRptData[22, 7];
        dj = arrRptData[22, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行22列7 >= 行22列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行23列7 >= 行23列8】
        di = arrRptData[23, 7];
        dj = arrRptData[23, 8];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行23列7 >= 行23列8 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )】
        di = arrRptData[7, 3];
        // Each row's column 3 must equal the sum of its columns 8 to 15, eight cells. Example:
        // column 3 = 40 with 10, 10, 5, 5, 5, 5, 0, 0 in columns 8 to 15 gives dj = 40 and passes.
        // Changing column 15 to 1 makes dj 41, and the row fails with (40==41).
        dj = arrRptData[7, 8] +
            arrRptData[7, 9] +
            arrRptData[7, 10] +
            arrRptData[7, 11] +
            arrRptData[7, 12] +
            arrRptData[7, 13] +
            arrRptData[7, 14] +
            arrRptData[7, 15];
        // Same exact equality as the column totals. The rule runs for each row 7 to 23 in turn,
        // with one line per failing row.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )】
        di = arrRptData[8, 3];
        // If rows 8 to 23 all pass this rule and the totals of columns 3 and 8 to 15 hold, row 7
        // passes too, because its cells are the sums of the rows below. Row 7 is still checked, so
        // a grid with a broken total can fail here as well.
        dj = arrRptData[8, 8] +
            arrRptData[8, 9] +
            arrRptData[8, 10] +
            arrRptData[8, 11] +
            arrRptData[8, 12] +
            arrRptData[8, 13] +
            arrRptData[8, 14] +
            arrRptData[8, 15];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 8] +
            arrRptData[9, 9] +
            arrRptData[9, 10] +
            arrRptData[9, 11] +
            arrRptData[9, 12] +
            arrRptData[9, 13] +
            arrRptData[9, 14] +
            arrRptData[9, 15];
        // 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )
        if (di != dj)
        {
            // The values print as di then dj, so the first number is always column 3 and the
            // second is the eight-column sum.
            strErrResult = strErrResult + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 8] +
            arrRptData[10, 9] +
            arrRptData[10, 10] +
            arrRptData[10, 11] +
            arrRptData[10, 12] +
            arrRptData[10, 13] +
            arrRptData[10, 14] +
            arrRptData[10, 15];
        // 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 8] +
            arrRptData[11, 9] +
            arrRptData[11, 10] +
            arrRptData[11, 11] +
            arrRptData[11, 12] +
            arrRptData[11, 13] +
            arrRptData[11, 14] +
            arrRptData[11, 15];
        // 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 8] +
            arrRptData[12, 9] +
            arrRptData[12, 10] +
            arrRptData[12, 11] +
            arrRptData[12, 12] +
            arrRptData[12, 13] +
            arrRptData[12, 14] +
            arrRptData[12, 15];
        // 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 8] + 
            arrRptData[13, 9] +
            arrRptData[13, 10] +
            arrRptData[13, 11] +
            arrRptData[13, 12] +
            arrRptData[13, 13] +
            arrRptData[13, 14] +
            arrRptData[13, 15];
        // 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 8] +
            arrRptData[14, 9] +
            arrRptData[14, 10] +
            arrRptData[14, 11] +
            arrRptData[14, 12] +
            arrRptData[14, 13] +
            arrRptData[14, 14] +
            arrRptData[14, 15];
        // 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 8] +
            arrRptData[15, 9] +
            arrRptData[15, 10] +
            arrRptData[15, 11] +
            arrRptData[15, 12] +
            arrRptData[15, 13] +
            arrRptData[15, 14] +
            arrRptData[15, 15];
        // 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 8] +
            arrRptData[16, 9] +
            arrRptData[16, 10] +
            arrRptData[16, 11] +
            arrRptData[16, 12] +
            arrRptData[16, 13] +
            arrRptData[16, 14] +
            arrRptData[16, 15];
        // 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 8] +
            arrRptData[17, 9] +
            arrRptData[17, 10] +
            arrRptData[17, 11] +
            arrRptData[17, 12] +
            arrRptData[17, 13] +
            arrRptData[17, 14] +
            arrRptData[17, 15];
        // 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 8] +
            arrRptData[18, 9] +
            arrRptData[18, 10] +
            arrRptData[18, 11] +
            arrRptData[18, 12] +
            arrRptData[18, 13] +
            arrRptData[18, 14] +
            arrRptData[18, 15];
        // 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 8] +
            arrRptData[19, 9] +
            arrRptData[19, 10] +
            arrRptData[19, 11] +
            arrRptData[19, 12] +
            arrRptData[19, 13] +
            arrRptData[19, 14] +
            arrRptData[19, 15];
        // 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 8] +
            arrRptData[20, 9] +
            arrRptData[20, 10] +
            arrRptData[20, 11] +
            arrRptData[20, 12] +
            arrRptData[20, 13] +
            arrRptData[20, 14] +
            arrRptData[20, 15];
        // 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 8] +
            arrRptData[21, 9] +
            arrRptData[21, 10] +
            arrRptData[21, 11] +
            arrRptData[21, 12] +
            arrRptData[21, 13] +
            arrRptData[21, 14] +
            arrRptData[21, 15];
        // 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 8] +
            arrRptData[22, 9] +
            arrRptData[22, 10] +
            arrRptData[22, 11] +
            arrRptData[22, 12] +
            arrRptData[22, 13] +
            arrRptData[22, 14] +
            arrRptData[22, 15];
        // 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 8] +
            arrRptData[23, 9] +
            arrRptData[23, 10] +
            arrRptData[23, 11] +
            arrRptData[23, 12] +
            arrRptData[23, 13] +
            arrRptData[23, 14] +
            arrRptData[23, 15];
        // 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )
        if (di != dj)
        {
            strErrResult = strErrResult + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )】
        di = arrRptData[7, 3];
        // Second split of column 3: columns 16 to 19 must add up to it in every row. Example:
        // column 3 = 40 with 10, 20, 5 and 5 in columns 16 to 19 passes. With 10, 20, 5 and 4 the
        // sum is 39, and the row fails with a line ending (40==39).
        dj = arrRptData[7, 16] +
            arrRptData[7, 17] +
            arrRptData[7, 18] +
            arrRptData[7, 19];
        // A row can pass the columns 8 to 15 split and fail this one, or the reverse. Each split
        // is tested against column 3 separately.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )】
        di = arrRptData[8, 3];
        dj = arrRptData[8, 16] +
            arrRptData[8, 17] +
            arrRptData[8, 18] +
            arrRptData[8, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 16] +
            arrRptData[9, 17] +
            arrRptData[9, 18] +
            arrRptData[9, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 16] +
            arrRptData[10, 17] +
            arrRptData[10, 18] +
            arrRptData[10, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 16] +
            arrRptData[11, 17] +
            arrRptData[11, 18] +
            arrRptData[11, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 16] +
            arrRptData[12, 17] +
            arrRptData[12, 18] +
            arrRptData[12, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 16] +
            arrRptData[13, 17] +
            arrRptData[13, 18] +
            arrRptData[13, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 16] +
            arrRptData[14, 17] +
            arrRptData[14, 18] +
            arrRptData[14, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 16] +
            arrRptData[15, 17] +
            arrRptData[15, 18] +
            arrRptData[15, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 16] +
            arrRptData[16, 17] +
            arrRptData[16, 18] +
            arrRptData[16, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
//【行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 16] +
            arrRptData[17, 17] +
            arrRptData[17, 18] +
            arrRptData[17, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 16] +
            arrRptData[18, 17] +
            arrRptData[18, 18] +
            arrRptData[18, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 16] +
            arrRptData[19, 17] +
            arrRptData[19, 18] +
            arrRptData[19, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 16] +
            arrRptData[20, 17] +
            arrRptData[20, 18] +
            arrRptData[20, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 16] +
            arrRptData[21, 17] +
            arrRptData[21, 18] +
            arrRptData[21, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 16] +
            arrRptData[22, 17] +
            arrRptData[22, 18] +
            arrRptData[22, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 16] +
            arrRptData[23, 17] +
            arrRptData[23, 18] +
            arrRptData[23, 19];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )】
        di = arrRptData[7, 3];
        // Third split: columns 20 to 23 must also add up to column 3. A row that passes this and
        // the columns 16 to 19 split has equal totals in the two groups. A four-column comparison
        // would always hold for such a row, and the running comparisons below go up to three
        // columns.
        dj = arrRptData[7, 20] +
            arrRptData[7, 21] +
            arrRptData[7, 22] +
            arrRptData[7, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )】
        di = arrRptData[8, 3];
        dj = arrRptData[8, 20] +
            arrRptData[8, 21] +
            arrRptData[8, 22] +
            arrRptData[8, 23];
        // Row 8 uses the same four columns. As with every row rule here, the indices in the code
        // and the numbers in the message must change together.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 20] +
            arrRptData[9, 21] +
            arrRptData[9, 22] +
            arrRptData[9, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 20] +
            arrRptData[10, 21] +
            arrRptData[10, 22] +
            arrRptData[10, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 20] +
            arrRptData[11, 21] +
            arrRptData[11, 22] +
            arrRptData[11, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 20] +
            arrRptData[12, 21] +
            arrRptData[12, 22] +
            arrRptData[12, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 20] +
            arrRptData[13, 21] +
            arrRptData[13, 22] +
            arrRptData[13, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 20] +
            arrRptData[14, 21] +
            arrRptData[14, 22] +
            arrRptData[14, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 20] +
            arrRptData[15, 21] +
            arrRptData[15, 22] +
            arrRptData[15, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 20] +
            arrRptData[16, 21] +
            arrRptData[16, 22] +
            arrRptData[16, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 20] +
            arrRptData[17, 21] +
            arrRptData[17, 22] +
            arrRptData[17, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 20] +
            arrRptData[18, 21] +
            arrRptData[18, 22] +
            arrRptData[18, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 20] +
            arrRptData[19, 21] +
            arrRptData[19, 22] +
            arrRptData[19, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 20] +
            arrRptData[20, 21] +
            arrRptData[20, 22] +
            arrRptData[20, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 20] +
            arrRptData[21, 21] +
            arrRptData[21, 22] +
            arrRptData[21, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 20] +
            arrRptData[22, 21] +
            arrRptData[22, 22] +
            arrRptData[22, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 20] +
            arrRptData[23, 21] +
            arrRptData[23, 22] +
            arrRptData[23, 23];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )】
        di = arrRptData[7, 3];
        // Fourth split: columns 24 to 31, eight cells, must add up to column 3. Apart from the
        // column totals, this is the only rule that reads columns 24 to 31.
        dj = arrRptData[7, 24] +
            arrRptData[7, 25] +
            arrRptData[7, 26] +
            arrRptData[7, 27] +
            arrRptData[7, 28] +
            arrRptData[7, 29] +
            arrRptData[7, 30] +
            arrRptData[7, 31];
        // With all four splits, each row's column 3 is tested against four separate sums. A row
        // whose column 3 alone is wrong can produce four lines here, plus one for its column
        // total.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )】
        di = arrRptData[8, 3];
        dj = arrRptData[8, 24] +
            arrRptData[8, 25] +
            arrRptData[8, 26] +
            arrRptData[8, 27] +
            arrRptData[8, 28] +
            arrRptData[8, 29] +
            arrRptData[8, 30] +
            arrRptData[8, 31];
        // Row 8 repeats the eight-column rule. Rows 7 to 23 each get it, seventeen checks in all.
        if (di != dj)
        {
            strErrResult = strErrResult + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )】
        di = arrRptData[9, 3];
        dj = arrRptData[9, 24] +
            arrRptData[9, 25] +
            arrRptData[9, 26] +
            arrRptData[9, 27] +
            arrRptData[9, 28] +
            arrRptData[9, 29] +
            arrRptData[9, 30] +
            arrRptData[9, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )】
        di = arrRptData[10, 3];
        dj = arrRptData[10, 24] +
            arrRptData[10, 25] +
            arrRptData[10, 26] +
            arrRptData[10, 27] +
            arrRptData[10, 28] +
            arrRptData[10, 29] +
            arrRptData[10, 30] +
            arrRptData[10, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )】
        di = arrRptData[11, 3];
        dj = arrRptData[11, 24] +
            arrRptData[11, 25] +
            arrRptData[11, 26] +
            arrRptData[11, 27] +
            arrRptData[11, 28] +
            arrRptData[11, 29] +
            arrRptData[11, 30] +
            arrRptData[11, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )】
        di = arrRptData[12, 3];
        dj = arrRptData[12, 24] +
            arrRptData[12, 25] +
            arrRptData[12, 26] +
            arrRptData[12, 27] +
            arrRptData[12, 28] +
            arrRptData[12, 29] +
            arrRptData[12, 30] +
            arrRptData[12, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )】
        di = arrRptData[13, 3];
        dj = arrRptData[13, 24] +
            arrRptData[13, 25] +
            arrRptData[13, 26] +
            arrRptData[13, 27] +
            arrRptData[13, 28] +
            arrRptData[13, 29] +
            arrRptData[13, 30] +
            arrRptData[13, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )】
        di = arrRptData[14, 3];
        dj = arrRptData[14, 24] +
            arrRptData[14, 25] +
            arrRptData[14, 26] +
            arrRptData[14, 27] +
            arrRptData[14, 28] +
            arrRptData[14, 29] +
            arrRptData[14, 30] +
            arrRptData[14, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )】
        di = arrRptData[15, 3];
        dj = arrRptData[15, 24] +
            arrRptData[15, 25] +
            arrRptData[15, 26] +
            arrRptData[15, 27] +
            arrRptData[15, 28] +
            arrRptData[15, 29] +
            arrRptData[15, 30] +
            arrRptData[15, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )】
        di = arrRptData[16, 3];
        dj = arrRptData[16, 24] +
            arrRptData[16, 25] +
            arrRptData[16, 26] +
            arrRptData[16, 27] +
            arrRptData[16, 28] +
            arrRptData[16, 29] +
            arrRptData[16, 30] +
            arrRptData[16, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )】
        di = arrRptData[17, 3];
        dj = arrRptData[17, 24] +
            arrRptData[17, 25] +
            arrRptData[17, 26] +
            arrRptData[17, 27] +
            arrRptData[17, 28] +
            arrRptData[17, 29] +
            arrRptData[17, 30] +
            arrRptData[17, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )】
        di = arrRptData[18, 3];
        dj = arrRptData[18, 24] +
            arrRptData[18, 25] +
            arrRptData[18, 26] +
            arrRptData[18, 27] +
            arrRptData[18, 28] +
            arrRptData[18, 29] +
            arrRptData[18, 30] +
            arrRptData[18, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )】
        di = arrRptData[19, 3];
        dj = arrRptData[19, 24] +
            arrRptData[19, 25] +
            arrRptData[19, 26] +
            arrRptData[19, 27] +
            arrRptData[19, 28] +
            arrRptData[19, 29] +
            arrRptData[19, 30] +
            arrRptData[19, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )】
        di = arrRptData[20, 3];
        dj = arrRptData[20, 24] +
            arrRptData[20, 25] +
            arrRptData[20, 26] +
            arrRptData[20, 27] +
            arrRptData[20, 28] +
            arrRptData[20, 29] +
            arrRptData[20, 30] +
            arrRptData[20, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )】
        di = arrRptData[21, 3];
        dj = arrRptData[21, 24] +
            arrRptData[21, 25] +
            arrRptData[21, 26] +
            arrRptData[21, 27] +
            arrRptData[21, 28] +
            arrRptData[21, 29] +
            arrRptData[21, 30] +
            arrRptData[21, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )】
        di = arrRptData[22, 3];
        dj = arrRptData[22, 24] +
            arrRptData[22, 25] +
            arrRptData[22, 26] +
            arrRptData[22, 27] +
            arrRptData[22, 28] +
            arrRptData[22, 29] +
            arrRptData[22, 30] +
            arrRptData[22, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }
        //【行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )】
        di = arrRptData[23, 3];
        dj = arrRptData[23, 24] +
            arrRptData[23, 25] +
            arrRptData[23, 26] +
            arrRptData[23, 27] +
            arrRptData[23, 28] +
            arrRptData[23, 29] +
            arrRptData[23, 30] +
            arrRptData[23, 31];
        if (di != dj)
        {
            strErrResult = strErrResult + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + di.ToString() + "==" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行7列16 >= 行7列20】 
        di = arrRptData[7, 16];
        // Each row's column 16 must be at least its column 20. This rule and the next two sets
        // compare running sums of columns 16 to 18 with those of columns 20 to 22, first one
        // column, then two, then three.
        dj = arrRptData[7, 20];
        // As in the other >= rules, only a smaller left side fails. Column 16 = 7 against column
        // 20 = 7 passes.
        if (di < dj)
        {
            strErrResult = strErrResult + " 行7列16 >= 行7列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行8列16 >= 行8列20】 
        di = arrRptData[8, 16];
        dj = arrRptData[8, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行8列16 >= 行8列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行9列16 >= 行9列20】 
        di = arrRptData[9, 16];
        dj = arrRptData[9, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行9列16 >= 行9列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行10列16 >= 行10列20】 
        di = arrRptData[10, 16];
        dj = arrRptData[10, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行10列16 >= 行10列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行11列16 >= 行11列20】 
        di = arrRptData[11, 16];
        dj = arrRptData[11, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行11列16 >= 行11列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行12列16 >= 行12列20】 
        di = arrRptData[12, 16];
        dj = arrRptData[12, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行12列16 >= 行12列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行13列16 >= 行13列20】 
        di = arrRptData[13, 16];
        dj = arrRptData[13, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行13列16 >= 行13列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行14列16 >= 行14列20】 
        di = arrRptData[14, 16];
        dj = arrRptData[14, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行14列16 >= 行14列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行15列16 >= 行15列20】 
        di = arrRptData[15, 16];
        dj = arrRptData[15, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行15列16 >= 行15列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行16列16 >= 行16列20】 
        di = arrRptData[16, 16];
        dj = arrRptData[16, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行16列16 >= 行16列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行17列16 >= 行17列20】 
        di = arrRptData[17, 16];
        dj = arrRptData[17, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行17列16 >= 行17列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行18列16 >= 行18列20】 
        di = arrRptData[18, 16];
        dj = arrRptData[18, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行18列16 >= 行18列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行19列16 >= 行19列20】 
        di = arrRptData[19, 16];
        dj = arrRptData[19, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行19列16 >= 行19列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【行20列16 >= 行20列20】 
        di = arrRptData[20, 16];
        dj = arrRptData[20, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行20列16 >= 行20列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【行21列16 >= 行21列20】 
        di = arrRptData[21, 16];
        dj = arrRptData[21, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行21列16 >= 行21列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【行22列16 >= 行22列20】 
        di = arrRptData[22, 16];
        dj = arrRptData[22, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行22列16 >= 行22列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【行23列16 >= 行23列20】 
        di = arrRptData[23, 16];
        dj = arrRptData[23, 20];
        if (di < dj)
        {
            strErrResult = strErrResult + " 行23列16 >= 行23列20 (" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )】  
        di = arrRptData[7, 16] + arrRptData[7, 17];
        // Two-column running comparison. Example: columns 16 to 18 hold 5, 5, 0 and columns 20 to
        // 22 hold 3, 8, 0. Column 16 >= column 20 holds, since 5 >= 3. But 5 + 5 = 10 is below 3 +
        // 8 = 11, so this rule fails with (10>=11).
        dj = arrRptData[7, 20] + arrRptData[7, 21];
        if (di < dj)
        {
            // Messages for the running comparisons start with "(" and have no leading space,
            // unlike the earlier messages. A caller that splits or trims the returned lines sees
            // both forms.
            strErrResult = strErrResult + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )】  
        di = arrRptData[8, 16] + arrRptData[8, 17];
        // Row 8 applies the same two-column rule. All seventeen rows from 7 to 23 get it.
        dj = arrRptData[8, 20] + arrRptData[8, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )】  
        di = arrRptData[9, 16] + arrRptData[9, 17];
        dj = arrRptData[9, 20] + arrRptData[9, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )】  
        di = arrRptData[10, 16] + arrRptData[10, 17];
        dj = arrRptData[10, 20] + arrRptData[10, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )】  
        di = arrRptData[11, 16] + arrRptData[11, 17];
        dj = arrRptData[11, 20] + arrRptData[11, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )】  
        di = arrRptData[12, 16] + arrRptData[12, 17];
        dj = arrRptData[12, 20] + arrRptData[12, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )】  
        di = arrRptData[13, 16] + arrRptData[13, 17];
        dj = arrRptData[13, 20] + arrRptData[13, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )】  
        di = arrRptData[14, 16] + arrRptData[14, 17];
        dj = arrRptData[14, 20] + arrRptData[14, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )】  
        di = arrRptData[15, 16] + arrRptData[15, 17];
        dj = arrRptData[15, 20] + arrRptData[15, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )】  
        di = arrRptData[16, 16] + arrRptData[16, 17];
        dj = arrRptData[16, 20] + arrRptData[16, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )】  
        di = arrRptData[17, 16] + arrRptData[17, 17];
        dj = arrRptData[17, 20] + arrRptData[17, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }

        //【( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )】  
        di = arrRptData[18, 16] + arrRptData[18, 17];
        dj = arrRptData[18, 20] + arrRptData[18, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )】  
        di = arrRptData[19, 16] + arrRptData[19, 17];
        dj = arrRptData[19, 20] + arrRptData[19, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )】  
        di = arrRptData[20, 16] + arrRptData[20, 17];
        dj = arrRptData[20, 20] + arrRptData[20, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )】  
        di = arrRptData[21, 16] + arrRptData[21, 17];
        dj = arrRptData[21, 20] + arrRptData[21, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )】  
        di = arrRptData[22, 16] + arrRptData[22, 17];
        dj = arrRptData[22, 20] + arrRptData[22, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }


        //【( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )】  
        di = arrRptData[23, 16] + arrRptData[23, 17];
        dj = arrRptData[23, 20] + arrRptData[23, 21];
        if (di < dj)
        {
            strErrResult = strErrResult + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
        }
        
        //【( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )】  
            di = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
            // Three-column running comparison. In the example above, 10 + 0 = 10 against 11 + 0 =
            // 11 fails again. One cell can make several of these running rules fail together, so
            // one error may give several lines for the same row.
            dj = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            
        //【( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )】  
            di = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
            // Row 8 applies the three-column rule. Column 19 and column 23 are left out, so they
            // can differ in any direction without failing these rules.
            dj = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            
        //【( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )】  
            di = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
            dj = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            
        //【( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )】  
            di = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
            dj = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            
        //【( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )】  
            di = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
            dj = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )】  
            di = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
            dj = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )】  
            di = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
            dj = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )】  
            di = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
            dj = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )】  
            di = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
            dj = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }


            //【( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )】  
            di = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
            dj = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )】  
            di = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
            dj = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )】  
            di = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
            dj = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }


            //【( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )】  
            di = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
            dj = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }


            //【( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )】  
            di = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
            dj = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }


            //【( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )】  
            di = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
            dj = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }


            //【( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )】  
            di = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
            dj = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }


            //【( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )】  
            di = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
            dj = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
            // Row 23 is the last row given the running comparisons. The column 7 rules that follow
            // stop at row 22.
            if (di < dj)
            {
                strErrResult = strErrResult + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
        //【行11列7 >=( 行11列9 + 行11列10 )】
            di = arrRptData[11, 7];
            // Row-specific rules on column 7, for rows 11 to 22 only; rows 7 to 10 and row 23 have
            // none. Each row's column 7 must be at least the sum of a run that starts at column 9.
            // The run ends at column 10 for rows 11, 15 and 19, column 11 for rows 13, 17, 20, 21
            // and 22, column 12 for rows 16 and 18, and column 13 for rows 12 and 14.
            dj = arrRptData[11, 9] + arrRptData[11, 10];
            // Example for row 11: column 7 = 30 with 20 and 15 in columns 9 and 10 gives dj = 35.
            // Since 30 < 35, the rule fails with (30>=35).
            if (di < dj)
            {
                strErrResult = strErrResult + " 行11列7 >=( 行11列9 + 行11列10 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }

            //【行12列7 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )】
            di = arrRptData[12, 7];
            // Row 12 sums five columns, 9 to 13. Column 8 is never in these runs, so the earlier
            // column 7 >= column 8 rule is a separate bound on the same column 7 value.
            dj = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行13列7 >=( 行13列9 + 行13列10 + 行13列11 )】
            di = arrRptData[13, 7];
            // Row 13 sums columns 9 to 11. Columns 12 and 13 in this row can hold any value
            // without affecting this rule.
            dj = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行14列7 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )】
            di = arrRptData[14, 7];
            // Row 14 uses the same five-column run as row 12.
            dj = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行15列7 >=( 行15列9 + 行15列10 )】
            di = arrRptData[15, 7];
            // Row 15 uses the two-column run, the same as rows 11 and 19.
            dj = arrRptData[15, 9] + arrRptData[15, 10];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行15列7 >=( 行15列9 + 行15列10 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行16列7 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 )】
            di = arrRptData[16, 7];
            // Row 16 sums columns 9 to 12, the same run as row 18.
            dj = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行17列7 >=( 行17列9 + 行17列10 + 行17列11 )】
            di = arrRptData[17, 7];
            // Row 17 sums columns 9 to 11, the same run as rows 13, 20, 21 and 22.
            dj = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行18列7 >=( 行18列9 + 行18列10 + 行18列11 + 行18列12 )】
            di = arrRptData[18, 7];
            dj = arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行18列7 >=( 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行19列7 >=( 行19列9 + 行19列10 )】
            di = arrRptData[19, 7];
            // Row 19 sums only columns 9 and 10. Example: column 7 = 0 with columns 9 and 10 both
            // 0 passes, since 0 is not less than 0.
            dj = arrRptData[19, 9] + arrRptData[19, 10];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行19列7 >=( 行19列9 + 行19列10 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行20列7 >=( 行20列9 + 行20列10 + 行20列11 )】
            di = arrRptData[20, 7];
            // Row 20 sums columns 9 to 11. Negative cells lower dj, so a negative column 11 lets
            // column 7 be smaller than columns 9 plus 10 and still pass.
            dj = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行21列7 >=( 行21列9 + 行21列10 + 行21列11 )】
            di = arrRptData[21, 7];
            dj = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            //【行22列7 >=( 行22列9 + 行22列10 + 行22列11 )】
            di = arrRptData[22, 7];
            // Row 22 is the last of these rules. Row 23 gets no such run, so its column 7 is
            // bounded only by column 3 above and column 8 below, from the earlier rules.
            dj = arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
            if (di < dj)
            {
                strErrResult = strErrResult + " 行22列7 >=( 行22列9 + 行22列10 + 行22列11 )(" + di.ToString() + ">=" + dj.ToString() + ")" + '\r' + '\n';
            }
            // Returns every line gathered above, each ending in CR LF, or string.Empty when no
            // rule failed. No rule depends on the result of another, so a single call lists every
            // failure.
            return strErrResult;
    }

}
