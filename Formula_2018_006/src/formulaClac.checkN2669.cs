/// <summary>
/// 公式校验
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 公式校验
    /// 计算公式对报表表内数据逻辑关系进行判断,检测出报表数据填报错误。
    /// </summary>
    /// <param name="arrRptData">报表数据</param>
    public string checkN2669(decimal[,] arrRptData)
    {
        //错误信息
        string errMsg = string.Empty;
        // Holds the left-hand value of whichever check is running. Every block assigns it before
        // reading it, so no value carries over from one check into the next.
        decimal v1;
        // Holds the right-hand value, which is either a nine-cell sum or a single cell. The four
        // zero checks at the end read only v1 and never assign v2.
        decimal v2;

  
            // Sum checks run for rows 10 through 26 inclusive, 17 rows in all, and each compares
            // column 6 with the same set of columns. Every check runs whatever earlier checks
            // found, so one call reports all failures at once. The highest indexes used anywhere
            // are 26 and 19, so the array needs at least 27 rows and 20 columns, or this line
            // throws IndexOutOfRangeException.
            v1 = arrRptData[10,6];
            // Columns 9, 10, 14 and 15 are left out of the sum. Instead, the ordering checks
            // further down bound them by columns 8 and 13. Decimal addition is always checked, so
            // a total beyond decimal.MaxValue throws OverflowException rather than wrapping.
            v2 = arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19];
            // The comparison is exact on value, with no tolerance: 1.0m equals 1.00m, but 100
            // against 99.99 fails. Example: column 6 = 100 and columns 7, 8, 11, 12, 13, 16, 17,
            // 18, 19 = 10, 20, 5, 5, 10, 20, 10, 10, 0 give v2 = 90, so the appended text ends in
            // "(100==90)". The "==" in the text sits between two values that differed.
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行10列6 =( 行10列7 + 行10列8 + 行10列11 + 行10列12 + 行10列13 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 11 repeats the row-10 rule and only the first index changes. The message label
            // spells the row and columns out by hand, so changing a column in the arithmetic means
            // changing the matching label text as well.
            v1 = arrRptData[11,6];
            // Every term reads row 11 only. No cell from another row enters this sum, so each row
            // passes or fails independently of the others.
            v2 = arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19];
            // A failure appends text and moves on; nothing is thrown and nothing returns early.
            // The order of lines in the result therefore follows the order of these blocks.
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行11列6 =( 行11列7 + 行11列8 + 行11列11 + 行11列12 + 行11列13 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 12 uses the same nine columns. Keeping the column list identical across all 17
            // rows is what makes column 6 a per-row total of the same components.
            v1 = arrRptData[12,6];
            v2 = arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19];
            // The message ends with '\r' + '\n'. Because the left operand is already a string,
            // both chars are appended as text, giving a CRLF line end rather than the integer 23
            // that '\r' + '\n' alone would produce.
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行12列6 =( 行12列7 + 行12列8 + 行12列11 + 行12列12 + 行12列13 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // In row 13, v1.ToString() and v2.ToString() in the message use the current culture
            // and keep each decimal's scale. So 5.50m prints as 5.50, and some cultures print a
            // comma in place of the point.
            v1 = arrRptData[13,6];
            v2 = arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行13列6 =( 行13列7 + 行13列8 + 行13列11 + 行13列12 + 行13列13 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 14 follows the same pattern. A cell left at its default 0m contributes nothing
            // to the sum, so an all-zero row passes this check.
            v1 = arrRptData[14,6];
            v2 = arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行14列6 =( 行14列7 + 行14列8 + 行14列11 + 行14列12 + 行14列13 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            v1 = arrRptData[15,6];
            // Row 15 column 19 is part of this sum, and a check near the end also requires that
            // cell to be zero. When the later check passes, the term adds nothing here. Rows 17,
            // 19 and 21 share that arrangement.
            v2 = arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行15列6 =( 行15列7 + 行15列8 + 行15列11 + 行15列12 + 行15列13 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 16 is unaffected by the zero rule, so its column 19 may hold any value that
            // keeps the row total balanced.
            v1 = arrRptData[16,6];
            v2 = arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行16列6 =( 行16列7 + 行16列8 + 行16列11 + 行16列12 + 行16列13 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            v1 = arrRptData[17,6];
            // Row 17 is another row whose column 19 must also be zero. If it is not, the same bad
            // cell can produce both this sum message and the zero-rule message.
            v2 = arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行17列6 =( 行17列7 + 行17列8 + 行17列11 + 行17列12 + 行17列13 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 18 shows that rows are independent: a mismatch here leaves the neighbouring
            // rows' results unchanged.
            v1 = arrRptData[18,6];
            v2 = arrRptData[18,7] + arrRptData[18,8] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行18列6 =( 行18列7 + 行18列8 + 行18列11 + 行18列12 + 行18列13 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            v1 = arrRptData[19,6];
            // Row 19 is also subject to the later zero rule at column 19. The sum itself treats
            // that column like any other term.
            v2 = arrRptData[19,7] + arrRptData[19,8] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行19列6 =( 行19列7 + 行19列8 + 行19列11 + 行19列12 + 行19列13 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 20 is checked like the rest. Negative cells are summed as ordinary signed
            // values, so offsetting entries can still balance the row.
            v1 = arrRptData[20,6];
            v2 = arrRptData[20,7] + arrRptData[20,8] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行20列6 =( 行20列7 + 行20列8 + 行20列11 + 行20列12 + 行20列13 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            v1 = arrRptData[21,6];
            // Row 21 is the last row that also carries the column-19 zero rule.
            v2 = arrRptData[21,7] + arrRptData[21,8] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行21列6 =( 行21列7 + 行21列8 + 行21列11 + 行21列12 + 行21列13 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // For row 22, a result that differs only in the last decimal place, such as 10.00
            // against 10.01, still produces a message.
            v1 = arrRptData[22,6];
            v2 = arrRptData[22,7] + arrRptData[22,8] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行22列6 =( 行22列7 + 行22列8 + 行22列11 + 行22列12 + 行22列13 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 23 applies the identical nine-term sum.
            v1 = arrRptData[23,6];
            v2 = arrRptData[23,7] + arrRptData[23,8] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行23列6 =( 行23列7 + 行23列8 + 行23列11 + 行23列12 + 行23列13 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // For row 24, the text printed after the formula shows the actual values, so the
            // reader of the result can see by how much column 6 and the sum differ.
            v1 = arrRptData[24,6];
            v2 = arrRptData[24,7] + arrRptData[24,8] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行24列6 =( 行24列7 + 行24列8 + 行24列11 + 行24列12 + 行24列13 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 25 is the second-to-last row of the sum group.
            v1 = arrRptData[25,6];
            v2 = arrRptData[25,7] + arrRptData[25,8] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行25列6 =( 行25列7 + 行25列8 + 行25列11 + 行25列12 + 行25列13 + 行25列16 + 行25列17 + 行25列18 + 行25列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // Row 26 closes the sum group, and the next group restarts at row 10 with a different
            // rule. Adding a row therefore means adding one block to each of the five row groups,
            // and possibly to the zero rule.
            v1 = arrRptData[26,6];
            v2 = arrRptData[26,7] + arrRptData[26,8] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19];
            if (!(v1 == v2))
            {
                //错误信息
                errMsg = errMsg + " 行26列6 =( 行26列7 + 行26列8 + 行26列11 + 行26列12 + 行26列13 + 行26列16 + 行26列17 + 行26列18 + 行26列19 )("+v1.ToString()+"=="+ v2.ToString()+")" + '\r' + '\n';
            }
            
            // This group requires column 8 to be at least column 9 for each row from 10 to 26.
            // Together with the following group (column 9 at least column 10), it enforces the
            // chain 8 ≥ 9 ≥ 10 per row, checked one link at a time.
            v1 = arrRptData[10,8];
            v2 = arrRptData[10,9];
            // Using >= lets equal values pass: 50 against 50 adds nothing, while 40 against 50
            // appends text ending in "(40>=50)". Negative cells compare as signed numbers, so -5
            // against -3 also fails.
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行10列8 >= 行10列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 11 applies the column 8 versus column 9 link. Only these two cells are read, so
            // the sum result for the row has no effect here.
            v1 = arrRptData[11,8];
            v2 = arrRptData[11,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行11列8 >= 行11列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // For row 12, column 8 is both a term in the column-6 sum and the upper bound for
            // column 9 here.
            v1 = arrRptData[12,8];
            v2 = arrRptData[12,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行12列8 >= 行12列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 13 follows the same link.
            v1 = arrRptData[13,8];
            v2 = arrRptData[13,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行13列8 >= 行13列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[14,8];
            v2 = arrRptData[14,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行14列8 >= 行14列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 15 gets the same link; the zero rule on column 19 plays no part in this group.
            v1 = arrRptData[15,8];
            v2 = arrRptData[15,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行15列8 >= 行15列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[16,8];
            v2 = arrRptData[16,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行16列8 >= 行16列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 17 follows the same link.
            v1 = arrRptData[17,8];
            v2 = arrRptData[17,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行17列8 >= 行17列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[18,8];
            v2 = arrRptData[18,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行18列8 >= 行18列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[19,8];
            v2 = arrRptData[19,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行19列8 >= 行19列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 20 applies the 8-versus-9 link in the same way.
            v1 = arrRptData[20,8];
            v2 = arrRptData[20,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行20列8 >= 行20列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[21,8];
            v2 = arrRptData[21,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行21列8 >= 行21列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[22,8];
            v2 = arrRptData[22,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行22列8 >= 行22列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 23 is checked identically.
            v1 = arrRptData[23,8];
            v2 = arrRptData[23,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行23列8 >= 行23列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[24,8];
            v2 = arrRptData[24,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行24列8 >= 行24列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[25,8];
            v2 = arrRptData[25,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行25列8 >= 行25列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // This is the last 8-versus-9 link, for row 26. After it, column 9 is compared with
            // column 10, starting again at row 10.
            v1 = arrRptData[26,8];
            v2 = arrRptData[26,9];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行26列8 >= 行26列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // This group requires column 9 to be at least column 10. Each link reports on its own,
            // so a single row can produce two lines. Example: columns 8, 9, 10 = 30, 40, 50 fail
            // both 30>=40 above and 40>=50 here.
            v1 = arrRptData[10,9];
            v2 = arrRptData[10,10];
            // Messages from this group come after all 8-versus-9 messages. The result therefore
            // lists every row for one link before any row for the next, rather than grouping by
            // row.
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行10列9 >= 行10列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[11,9];
            v2 = arrRptData[11,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行11列9 >= 行11列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[12,9];
            v2 = arrRptData[12,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行12列9 >= 行12列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 13 applies the column 9 versus column 10 link.
            v1 = arrRptData[13,9];
            v2 = arrRptData[13,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行13列9 >= 行13列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[14,9];
            v2 = arrRptData[14,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行14列9 >= 行14列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[15,9];
            v2 = arrRptData[15,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行15列9 >= 行15列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 16 follows the same link.
            v1 = arrRptData[16,9];
            v2 = arrRptData[16,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行16列9 >= 行16列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[17,9];
            v2 = arrRptData[17,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行17列9 >= 行17列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[18,9];
            v2 = arrRptData[18,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行18列9 >= 行18列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[19,9];
            v2 = arrRptData[19,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行19列9 >= 行19列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // For row 20, column 10 appears nowhere else in this method, so this link is its only
            // constraint.
            v1 = arrRptData[20,9];
            v2 = arrRptData[20,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行20列9 >= 行20列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[21,9];
            v2 = arrRptData[21,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行21列9 >= 行21列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[22,9];
            v2 = arrRptData[22,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行22列9 >= 行22列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[23,9];
            v2 = arrRptData[23,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行23列9 >= 行23列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[24,9];
            v2 = arrRptData[24,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行24列9 >= 行24列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[25,9];
            v2 = arrRptData[25,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行25列9 >= 行25列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[26,9];
            v2 = arrRptData[26,10];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行26列9 >= 行26列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // This group requires column 13 to be at least column 14. Column 13 is a term in the
            // column-6 sum while 14 and 15 are not, so this group and the next are the only checks
            // on columns 14 and 15.
            v1 = arrRptData[10,13];
            v2 = arrRptData[10,14];
            // Example: column 13 = 12 and column 14 = 15 append text ending in "(12>=15)". Column
            // 14 = 12 would pass because equality is allowed.
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行10列13 >= 行10列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[11,13];
            v2 = arrRptData[11,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行11列13 >= 行11列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[12,13];
            v2 = arrRptData[12,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行12列13 >= 行12列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 13 applies the column 13 versus column 14 link.
            v1 = arrRptData[13,13];
            v2 = arrRptData[13,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行13列13 >= 行13列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[14,13];
            v2 = arrRptData[14,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行14列13 >= 行14列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[15,13];
            v2 = arrRptData[15,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行15列13 >= 行15列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 16 follows the same link.
            v1 = arrRptData[16,13];
            v2 = arrRptData[16,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行16列13 >= 行16列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[17,13];
            v2 = arrRptData[17,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行17列13 >= 行17列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[18,13];
            v2 = arrRptData[18,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行18列13 >= 行18列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 19 is checked the same way.
            v1 = arrRptData[19,13];
            v2 = arrRptData[19,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行19列13 >= 行19列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[20,13];
            v2 = arrRptData[20,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行20列13 >= 行20列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[21,13];
            v2 = arrRptData[21,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行21列13 >= 行21列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[22,13];
            v2 = arrRptData[22,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行22列13 >= 行22列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[23,13];
            v2 = arrRptData[23,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行23列13 >= 行23列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[24,13];
            v2 = arrRptData[24,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行24列13 >= 行24列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[25,13];
            v2 = arrRptData[25,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行25列13 >= 行25列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // This is the last 13-versus-14 link, for row 26.
            v1 = arrRptData[26,13];
            v2 = arrRptData[26,14];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行26列13 >= 行26列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // This group completes the chain 13 ≥ 14 ≥ 15 for each row. Column 15 is compared only
            // with column 14, never directly with column 13, although the two links together imply
            // it.
            v1 = arrRptData[10,14];
            v2 = arrRptData[10,15];
            // Example: columns 13, 14, 15 = 20, 10, 15 pass the previous link (20>=10) but fail
            // here (10>=15). The result shows one line, for this link only.
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行10列14 >= 行10列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[11,14];
            v2 = arrRptData[11,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行11列14 >= 行11列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[12,14];
            v2 = arrRptData[12,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行12列14 >= 行12列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[13,14];
            v2 = arrRptData[13,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行13列14 >= 行13列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[14,14];
            v2 = arrRptData[14,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行14列14 >= 行14列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 15 applies the column 14 versus column 15 link.
            v1 = arrRptData[15,14];
            v2 = arrRptData[15,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行15列14 >= 行15列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[16,14];
            v2 = arrRptData[16,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行16列14 >= 行16列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[17,14];
            v2 = arrRptData[17,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行17列14 >= 行17列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[18,14];
            v2 = arrRptData[18,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行18列14 >= 行18列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 19 follows the same link.
            v1 = arrRptData[19,14];
            v2 = arrRptData[19,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行19列14 >= 行19列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[20,14];
            v2 = arrRptData[20,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行20列14 >= 行20列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[21,14];
            v2 = arrRptData[21,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行21列14 >= 行21列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // Row 22 is checked the same way.
            v1 = arrRptData[22,14];
            v2 = arrRptData[22,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行22列14 >= 行22列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[23,14];
            v2 = arrRptData[23,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行23列14 >= 行23列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[24,14];
            v2 = arrRptData[24,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行24列14 >= 行24列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            v1 = arrRptData[25,14];
            v2 = arrRptData[25,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行25列14 >= 行25列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                
            // This is the final ordering link, for row 26. Only the four zero checks follow.
            v1 = arrRptData[26,14];
            v2 = arrRptData[26,15];
            if (!(v1 >= v2))
            {
                //错误信息
                errMsg = errMsg + " 行26列14 >= 行26列15 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
            }
                

            // The zero rule covers only column 19 in rows 15, 17, 19 and 21. Column 19 in every
            // other row is constrained only through the column-6 sum.
            v1 = arrRptData[15,19];
            // The test is != 0, so a negative value adds this message too, although the text reads
            // ">0". Unlike the other checks, the text names the cell but does not print its value.
            if (v1 != 0)
            {
                //错误信息
                errMsg = errMsg + " 行15列19 >0 (应不出数)" + '\r' + '\n';
            }
            

            // Row 17 column 19 must also be zero. A failure adds one line without any value.
            v1 = arrRptData[17,19];
            if (v1 != 0)
            {
                //错误信息
                errMsg = errMsg + " 行17列19 >0 (应不出数)" + '\r' + '\n';
            }
            

            // Row 19 column 19 gets the same zero check.
            v1 = arrRptData[19,19];
            if (v1 != 0)
            {
                //错误信息
                errMsg = errMsg + " 行19列19 >0 (应不出数)" + '\r' + '\n';
            }
            

            // Row 21 column 19 is the last cell checked by the method.
            v1 = arrRptData[21,19];
            if (v1 != 0)
            {
                //错误信息
                errMsg = errMsg + " 行21列19 >0 (应不出数)" + '\r' + '\n';
            }
            

        // An empty string means all 89 checks passed: 17 sum checks, 68 ordering checks and 4 zero
        // checks. Otherwise each failed check contributes one line that starts with a space and
        // ends in CRLF, so a caller can test for empty or split the result on line ends.
        return errMsg;
    }
}
