public partial class formulaClac
{
   /// <summary>
   /// 表2-2-36临床重点专科建设基本数据
   /// </summary>
   public string checkN2236(decimal[,] arrRptData)
   {
       // Collects one line per broken rule. No check stops the others, so the caller gets every
       // violation in a single pass.
       string strMsg = string.Empty;
       // Both start at zero and are overwritten before each comparison. In every check, l_l holds
       // the single cell under test and r_r holds the value it must match or stay at or above.
       decimal l_l = new decimal();
       decimal r_r = new decimal();

       // Checks that row 7 equals the sum of rows 8 to 13, one column at a time from column 3 to
       // column 24. Only rows 7–13 and columns 3–24 are read, so the array needs at least 14 rows
       // and 25 columns or the indexer throws IndexOutOfRangeException. Cells in rows 0–6 and
       // columns 0–2 may hold anything.
       l_l = arrRptData[7, 3];
       // Decimal addition throws OverflowException rather than wrapping if the six-cell sum leaves
       // decimal range. That exception aborts the whole method, and no message text is returned.
       r_r = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
       // Decimal equality compares values exactly, so 2.50 and 2.5 match, but no tolerance is
       // applied and any other difference is reported. Example: row 7 column 3 = 100 and rows 8–13
       // = 20, 30, 10, 15, 5, 10 give r_r = 90. The appended text then ends in "(100==90)" and a
       // CRLF.
       if (l_l != r_r)
           strMsg += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // The 行 and 列 numbers in each message are the same indices used on the array, so 行7列4 is
       // arrRptData[7, 4]. Renumbering a cell means editing the index expression and the string
       // together.
       l_l = arrRptData[7, 4];
       r_r = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
       if (l_l != r_r)
           strMsg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 5];
       r_r = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
       if (l_l != r_r)
           strMsg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 6];
       r_r = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
       if (l_l != r_r)
           strMsg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Cells take part in several rules, so one wrong value can raise more than one message. For
       // example, a bad arrRptData[8, 8] can fail this kind of column check for column 8 and also
       // the row 8 rule that column 7 equals columns 8 plus 9.
       l_l = arrRptData[7, 7];
       r_r = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
       if (l_l != r_r)
           strMsg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 8];
       r_r = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
       if (l_l != r_r)
           strMsg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Column 9 is summed here and also used as the second addend of the column 7 row rules
       // further down.
       l_l = arrRptData[7, 9];
       r_r = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
       if (l_l != r_r)
           strMsg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 10];
       r_r = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
       if (l_l != r_r)
           strMsg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 11];
       r_r = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
       if (l_l != r_r)
           strMsg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 12];
       r_r = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
       if (l_l != r_r)
           strMsg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 13];
       r_r = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
       if (l_l != r_r)
           strMsg += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 14];
       r_r = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
       if (l_l != r_r)
           strMsg += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // The vertical rule covers the part columns 15–18 as well as their total in column 14, so
       // both levels of that breakdown must agree down the rows.
       l_l = arrRptData[7, 15];
       r_r = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
       if (l_l != r_r)
           strMsg += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 16];
       r_r = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
       if (l_l != r_r)
           strMsg += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 17];
       r_r = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
       if (l_l != r_r)
           strMsg += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 18];
       r_r = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
       if (l_l != r_r)
           strMsg += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 19];
       r_r = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
       if (l_l != r_r)
           strMsg += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 20];
       r_r = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
       if (l_l != r_r)
           strMsg += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Each column block stands alone. Adding or dropping a column means adding or removing one
       // whole block, with matching indices in the sum, the comparison and the message.
       l_l = arrRptData[7, 21];
       r_r = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
       if (l_l != r_r)
           strMsg += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 22];
       r_r = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
       if (l_l != r_r)
           strMsg += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[7, 23];
       r_r = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
       if (l_l != r_r)
           strMsg += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Column 24 is the highest column index read anywhere in the method.
       l_l = arrRptData[7, 24];
       r_r = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
       if (l_l != r_r)
           strMsg += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Second group: in each of rows 7–13, column 3 must be at least column 4 plus column 5.
       // Only a strictly smaller column 3 fails; equality passes.
       l_l = arrRptData[7, 3];
       r_r = arrRptData[7, 4] + arrRptData[7, 5];
       // For these rules the parenthesised pair shows the required relation between the actual
       // values, not the relation found. Example: column 3 = 10 with columns 4 and 5 = 6 and 7
       // gives r_r = 13 and appends "(10>=13)".
       if (l_l < r_r)
           strMsg += " 行7列3 >=( 行7列4 + 行7列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       // Rows 8 to 13 are each checked on their own. If they all pass and the column 3, 4 and 5
       // sums hold, the row 7 check above passes too, yet row 7 is still tested directly.
       l_l = arrRptData[8, 3];
       r_r = arrRptData[8, 4] + arrRptData[8, 5];
       if (l_l < r_r)
           strMsg += " 行8列3 >=( 行8列4 + 行8列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 3];
       r_r = arrRptData[9, 4] + arrRptData[9, 5];
       if (l_l < r_r)
           strMsg += " 行9列3 >=( 行9列4 + 行9列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       // Negative entries in columns 4 or 5 lower r_r and can let this rule pass. No sign check is
       // made anywhere.
       l_l = arrRptData[10, 3];
       r_r = arrRptData[10, 4] + arrRptData[10, 5];
       if (l_l < r_r)
           strMsg += " 行10列3 >=( 行10列4 + 行10列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[11, 3];
       r_r = arrRptData[11, 4] + arrRptData[11, 5];
       if (l_l < r_r)
           strMsg += " 行11列3 >=( 行11列4 + 行11列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 3];
       r_r = arrRptData[12, 4] + arrRptData[12, 5];
       if (l_l < r_r)
           strMsg += " 行12列3 >=( 行12列4 + 行12列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 3];
       r_r = arrRptData[13, 4] + arrRptData[13, 5];
       if (l_l < r_r)
           strMsg += " 行13列3 >=( 行13列4 + 行13列5 )(" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       // Third group: column 3 must be at least column 6 in each of rows 7–13. Column 6 is
       // compared by itself and is not added to columns 4 and 5. So columns 4+5 together and
       // column 6 alone may each come close to column 3.
       l_l = arrRptData[7, 3];
       r_r = arrRptData[7, 6];
       if (l_l < r_r)
           strMsg += " 行7列3 >= 行7列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[8, 3];
       r_r = arrRptData[8, 6];
       if (l_l < r_r)
           strMsg += " 行8列3 >= 行8列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 3];
       r_r = arrRptData[9, 6];
       if (l_l < r_r)
           strMsg += " 行9列3 >= 行9列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       // Same comparison for row 10. As with every rule here, the row's index is written both in
       // the array access and in the message label.
       l_l = arrRptData[10, 3];
       r_r = arrRptData[10, 6];
       if (l_l < r_r)
           strMsg += " 行10列3 >= 行10列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[11, 3];
       r_r = arrRptData[11, 6];
       if (l_l < r_r)
           strMsg += " 行11列3 >= 行11列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 3];
       r_r = arrRptData[12, 6];
       if (l_l < r_r)
           strMsg += " 行12列3 >= 行12列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 3];
       r_r = arrRptData[13, 6];
       if (l_l < r_r)
           strMsg += " 行13列3 >= 行13列6 (" + l_l.ToString() + ">=" + r_r.ToString() + ")\r\n";

       // The remaining rules are equalities within a row, each checked for rows 7 through 13 in
       // order. Column 7 = 8 + 9, column 10 = 11 + 12 + 13, column 14 = 15 through 18, column 19 =
       // 20 + 21, and column 22 = 23 + 24. Columns 3 to 6 belong to none of these groups.
       l_l = arrRptData[7, 7];
       r_r = arrRptData[7, 8] + arrRptData[7, 9];
       // The row 7 case follows from the others. If the vertical sums for columns 7, 8 and 9 hold
       // and rows 8–13 pass this rule, row 7 must also pass. So a row 7 failure here always comes
       // with at least one other failure.
       if (l_l != r_r)
           strMsg += " 行7列7 =( 行7列8 + 行7列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[8, 7];
       r_r = arrRptData[8, 8] + arrRptData[8, 9];
       if (l_l != r_r)
           strMsg += " 行8列7 =( 行8列8 + 行8列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 7];
       r_r = arrRptData[9, 8] + arrRptData[9, 9];
       if (l_l != r_r)
           strMsg += " 行9列7 =( 行9列8 + 行9列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Row 10 version of the column 7 split. A mismatch shows as, for example, 9 in column 7
       // against 4 and 4 in columns 8 and 9, giving "(9==8)".
       l_l = arrRptData[10, 7];
       r_r = arrRptData[10, 8] + arrRptData[10, 9];
       if (l_l != r_r)
           strMsg += " 行10列7 =( 行10列8 + 行10列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[11, 7];
       r_r = arrRptData[11, 8] + arrRptData[11, 9];
       if (l_l != r_r)
           strMsg += " 行11列7 =( 行11列8 + 行11列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 7];
       r_r = arrRptData[12, 8] + arrRptData[12, 9];
       if (l_l != r_r)
           strMsg += " 行12列7 =( 行12列8 + 行12列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 7];
       r_r = arrRptData[13, 8] + arrRptData[13, 9];
       if (l_l != r_r)
           strMsg += " 行13列7 =( 行13列8 + 行13列9 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Column 10 must equal the three columns 11–13. Example: 12 in column 10 with 5, 4 and 2
       // gives r_r = 11, so "(12==11)" is appended.
       l_l = arrRptData[7, 10];
       r_r = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
       if (l_l != r_r)
           strMsg += " 行7列10 =( 行7列11 + 行7列12 + 行7列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[8, 10];
       r_r = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
       if (l_l != r_r)
           strMsg += " 行8列10 =( 行8列11 + 行8列12 + 行8列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 10];
       r_r = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
       if (l_l != r_r)
           strMsg += " 行9列10 =( 行9列11 + 行9列12 + 行9列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Like every row rule, this depends on the vertical checks for the same columns. A row 10
       // error here may also appear in the column 10 to 13 messages listed earlier.
       l_l = arrRptData[10, 10];
       r_r = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
       if (l_l != r_r)
           strMsg += " 行10列10 =( 行10列11 + 行10列12 + 行10列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[11, 10];
       r_r = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
       if (l_l != r_r)
           strMsg += " 行11列10 =( 行11列11 + 行11列12 + 行11列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 10];
       r_r = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
       if (l_l != r_r)
           strMsg += " 行12列10 =( 行12列11 + 行12列12 + 行12列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 10];
       r_r = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
       if (l_l != r_r)
           strMsg += " 行13列10 =( 行13列11 + 行13列12 + 行13列13 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Column 14 must equal the four columns 15–18. This is the widest split within a row and
       // mirrors the column 14 vertical check earlier.
       l_l = arrRptData[7, 14];
       r_r = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
       if (l_l != r_r)
           strMsg += " 行7列14 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[8, 14];
       r_r = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
       if (l_l != r_r)
           strMsg += " 行8列14 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 14];
       r_r = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
       if (l_l != r_r)
           strMsg += " 行9列14 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[10, 14];
       r_r = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
       if (l_l != r_r)
           strMsg += " 行10列14 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Row 11 version of the four-part sum. All four addends must be filled; an unfilled cell
       // reads as whatever the array holds, typically zero for a freshly allocated decimal array.
       l_l = arrRptData[11, 14];
       r_r = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
       if (l_l != r_r)
           strMsg += " 行11列14 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 14];
       r_r = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
       if (l_l != r_r)
           strMsg += " 行12列14 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 14];
       r_r = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
       if (l_l != r_r)
           strMsg += " 行13列14 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Column 19 must equal columns 20 plus 21 for each row. The same three columns are also
       // tied to row 7 by the vertical checks.
       l_l = arrRptData[7, 19];
       r_r = arrRptData[7, 20] + arrRptData[7, 21];
       if (l_l != r_r)
           strMsg += " 行7列19 =( 行7列20 + 行7列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[8, 19];
       r_r = arrRptData[8, 20] + arrRptData[8, 21];
       if (l_l != r_r)
           strMsg += " 行8列19 =( 行8列20 + 行8列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 19];
       r_r = arrRptData[9, 20] + arrRptData[9, 21];
       if (l_l != r_r)
           strMsg += " 行9列19 =( 行9列20 + 行9列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[10, 19];
       r_r = arrRptData[10, 20] + arrRptData[10, 21];
       if (l_l != r_r)
           strMsg += " 行10列19 =( 行10列20 + 行10列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Row 11 version of the column 19 split.
       l_l = arrRptData[11, 19];
       r_r = arrRptData[11, 20] + arrRptData[11, 21];
       if (l_l != r_r)
           strMsg += " 行11列19 =( 行11列20 + 行11列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 19];
       r_r = arrRptData[12, 20] + arrRptData[12, 21];
       if (l_l != r_r)
           strMsg += " 行12列19 =( 行12列20 + 行12列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 19];
       r_r = arrRptData[13, 20] + arrRptData[13, 21];
       if (l_l != r_r)
           strMsg += " 行13列19 =( 行13列20 + 行13列21 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Last group: column 22 must equal columns 23 plus 24. Column 24 also appears in the final
       // vertical check, so both rules constrain it.
       l_l = arrRptData[7, 22];
       r_r = arrRptData[7, 23] + arrRptData[7, 24];
       if (l_l != r_r)
           strMsg += " 行7列22 =( 行7列23 + 行7列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[8, 22];
       r_r = arrRptData[8, 23] + arrRptData[8, 24];
       if (l_l != r_r)
           strMsg += " 行8列22 =( 行8列23 + 行8列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[9, 22];
       r_r = arrRptData[9, 23] + arrRptData[9, 24];
       if (l_l != r_r)
           strMsg += " 行9列22 =( 行9列23 + 行9列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       // Row 10 version of the column 22 split. The message uses "==" because this is an equality
       // rule.
       l_l = arrRptData[10, 22];
       r_r = arrRptData[10, 23] + arrRptData[10, 24];
       if (l_l != r_r)
           strMsg += " 行10列22 =( 行10列23 + 行10列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[11, 22];
       r_r = arrRptData[11, 23] + arrRptData[11, 24];
       if (l_l != r_r)
           strMsg += " 行11列22 =( 行11列23 + 行11列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[12, 22];
       r_r = arrRptData[12, 23] + arrRptData[12, 24];
       if (l_l != r_r)
           strMsg += " 行12列22 =( 行12列23 + 行12列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";

       l_l = arrRptData[13, 22];
       r_r = arrRptData[13, 23] + arrRptData[13, 24];
       // Messages come out in the order the checks run. First come the column sums for columns 3
       // to 24, then the two "at least" groups, then the row equality groups, with row 7 first in
       // each group.
       if (l_l != r_r)
           strMsg += " 行13列22 =( 行13列23 + 行13列24 )(" + l_l.ToString() + "==" + r_r.ToString() + ")\r\n";
       // Each entry starts with a space and ends in CRLF. The result is the empty string exactly
       // when every rule held.
       return strMsg;

   }


}
