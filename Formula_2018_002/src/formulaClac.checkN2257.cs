/// <summary>
///后台算式验证
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Checks one report grid against 361 fixed consistency rules and returns text naming each rule
    /// that fails. arrRptData is indexed [row, column]. The rules read rows 6 through 27 and
    /// columns 3 through 27, so the array must be at least 28 by 28. A smaller array throws
    /// IndexOutOfRangeException at the first out-of-range read, and a null array throws
    /// NullReferenceException at the first read; in both cases no partial text is returned. The
    /// method only reads the array and works with local variables alone, so calling it never
    /// changes the grid.
    /// </summary>
    public string checkN2257(decimal[,] arrRptData)
    {
        // Collects one line per failed rule, in rule order. It starts from String.Empty, so a grid
        // that passes every rule comes back as exactly an empty string. The method never returns
        // null, which lets a caller test for success with a simple length or IsNullOrEmpty check.
        string strRes = string.Empty;
        // cntL and cntR are scratch values shared by all 361 rules. Every block assigns both of
        // them before it compares, so no value carries over from one rule to the next. cntL always
        // holds the left side of the rule as written in its comment and cntR the right side, and a
        // failure message prints them in that order.
        decimal cntL = 0;
        // Decimal keeps these sums exact, so the equality rules can compare with == and need no
        // tolerance. For example, 0.1 + 0.2 equals 0.3 here, which would not hold for double. The
        // other side of this is that a total off by only 0.01 is still reported as a failure.
        decimal cntR = 0;
        // 算式01：(报表.行6列3 = (报表.行7列3+报表.行8列3+报表.行9列3+报表.行10列3+报表.行11列3+报表.行12列3+报表.行13列3+报表.行14列3+报表.行15列3+报表.行16列3+报表.行17列3+报表.行18列3+报表.行19列3+报表.行20列3+报表.行21列3+报表.行22列3+报表.行23列3+报表.行24列3+报表.行25列3))
        cntL = arrRptData[6,3];
        // Right side of rule 01: the nineteen cells of column 3 in rows 7 through 25, added left
        // to right. Rows 26 and 27 are not part of this total and are tied to other rows only by
        // the later inequality rules. Decimal addition always checks for overflow, so if cells
        // hold values near decimal.MaxValue this sum throws OverflowException and the whole method
        // fails instead of reporting.
        cntR = arrRptData[7,3]+arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3]+arrRptData[19,3]+arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3]+arrRptData[25,3];
        // For decimal, !(cntL == cntR) behaves like cntL != cntR, since decimal has no NaN. The ==
        // operator compares numeric value and ignores scale, so 100.00 and 100 count as equal.
        // Example: row 6 holds 20 and rows 7 to 25 each hold 1, so cntR is 19 and this rule fails.
        if(!(cntL == cntR))
        {
            // Message layout: a leading space, the left cell label, "=(", the labels of the added
            // cells, ")", then the two actual values joined by "==" inside parentheses, then CRLF.
            // For the example above the line ends with "(20==19)". decimal.ToString() keeps the
            // stored scale and follows the current culture, so 5.50 prints as 5.50 and the decimal
            // separator may be a comma.
            strRes = (strRes + " 行6列3 =(" + " 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式02：(报表.行6列4 = (报表.行7列4+报表.行8列4+报表.行9列4+报表.行10列4+报表.行11列4+报表.行12列4+报表.行13列4+报表.行14列4+报表.行15列4+报表.行16列4+报表.行17列4+报表.行18列4+报表.行19列4+报表.行20列4+报表.行21列4+报表.行22列4+报表.行23列4+报表.行24列4+报表.行25列4))
        cntL = arrRptData[6,4];
        // Rule 02 repeats rule 01 on column 4: the same nineteen rows, 7 to 25, added up and
        // compared with row 6. Rules 01 through 25 walk columns 3 to 27 one by one with the same
        // pattern. Changing which rows count as detail rows therefore means editing all
        // twenty-five sums and all twenty-five message strings together.
        cntR = arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4]+arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4];
        // An all-zero grid passes this rule and every other one. Each of the 361 comparisons is
        // either an equality or a non-strict inequality, and 0 satisfies all of them. A blank
        // report therefore returns an empty string, not a list of errors.
        if(!(cntL == cntR))
        {
            // The label list in this message is literal text and is separate from the sum two
            // lines above. If one is edited without the other, the formula in the report no longer
            // matches what was actually checked.
            strRes = (strRes + " 行6列4 =(" + " 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式03：(报表.行6列5 = (报表.行7列5+报表.行8列5+报表.行9列5+报表.行10列5+报表.行11列5+报表.行12列5+报表.行13列5+报表.行14列5+报表.行15列5+报表.行16列5+报表.行17列5+报表.行18列5+报表.行19列5+报表.行20列5+报表.行21列5+报表.行22列5+报表.行23列5+报表.行24列5+报表.行25列5))
        cntL = arrRptData[6,5];
        // One wrong detail cell can show up in several rules. If row 12, column 5 holds 30 instead
        // of 3, cntR here grows by 27 and this rule fails. The same cell is also read by rules
        // 104, 236 and 258 and by the later rules on row 12, so some of those may report as well.
        cntR = arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5]+arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5];
        // A failed rule does not stop the method. Each block runs no matter what the earlier ones
        // found, so one call can report many lines, and fixing one cell can clear several of them
        // at once.
        if(!(cntL == cntR))
        {
            // The text added for a failure always ends in CRLF, including the last one. Every
            // reported rule is therefore a complete line, and the text can be shown as it is in a
            // multi-line box or log.
            strRes = (strRes + " 行6列5 =(" + " 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式04：(报表.行6列6 = (报表.行7列6+报表.行8列6+报表.行9列6+报表.行10列6+报表.行11列6+报表.行12列6+报表.行13列6+报表.行14列6+报表.行15列6+报表.行16列6+报表.行17列6+报表.行18列6+报表.行19列6+报表.行20列6+报表.行21列6+报表.行22列6+报表.行23列6+报表.行24列6+报表.行25列6))
        cntL = arrRptData[6,6];
        // Column 6 feeds three kinds of later rules: on every row, column 3 must be at least
        // column 6 (rules 120–141) and at least column 6 + 7 + 8 (rules 208–229). This rule makes
        // row 6 of column 6 the total of its detail rows, so the row-6 forms of those rules follow
        // from the detail rows whenever the column-total rules hold.
        cntR = arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6]+arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列6 =(" + " 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式05：(报表.行6列7 = (报表.行7列7+报表.行8列7+报表.行9列7+报表.行10列7+报表.行11列7+报表.行12列7+报表.行13列7+报表.行14列7+报表.行15列7+报表.行16列7+报表.行17列7+报表.行18列7+报表.行19列7+报表.行20列7+报表.行21列7+报表.行22列7+报表.行23列7+报表.行24列7+报表.行25列7))
        cntL = arrRptData[6,7];
        // Addition order is left to right. Decimal sums keep the largest scale among the addends,
        // so adding 1.5 and 2.25 gives 3.75, and adding 1.50 and 1.50 gives 3.00. The printed cntR
        // therefore shows as many decimals as the most precise cell in the column.
        cntR = arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7]+arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列7 =(" + " 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式06：(报表.行6列8 = (报表.行7列8+报表.行8列8+报表.行9列8+报表.行10列8+报表.行11列8+报表.行12列8+报表.行13列8+报表.行14列8+报表.行15列8+报表.行16列8+报表.行17列8+报表.行18列8+报表.行19列8+报表.行20列8+报表.行21列8+报表.行22列8+报表.行23列8+报表.行24列8+报表.行25列8))
        cntL = arrRptData[6,8];
        // Column 8 is the last of the three columns that are checked one by one against column 3
        // (rules 164–185) and are then added together in rules 208–229.
        cntR = arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8]+arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列8 =(" + " 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式07：(报表.行6列9 = (报表.行7列9+报表.行8列9+报表.行9列9+报表.行10列9+报表.行11列9+报表.行12列9+报表.行13列9+报表.行14列9+报表.行15列9+报表.行16列9+报表.行17列9+报表.行18列9+报表.行19列9+报表.行20列9+报表.行21列9+报表.行22列9+报表.行23列9+报表.行24列9+报表.行25列9))
        cntL = arrRptData[6,9];
        // Column 9 is checked against column 3 only one by one (rules 186–207). It is not part of
        // the 6 + 7 + 8 sum, so a large column 9 value limits column 3 from below on its own.
        cntR = arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9]+arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列9 =(" + " 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式08：(报表.行6列10 = (报表.行7列10+报表.行8列10+报表.行9列10+报表.行10列10+报表.行11列10+报表.行12列10+报表.行13列10+报表.行14列10+报表.行15列10+报表.行16列10+报表.行17列10+报表.行18列10+报表.行19列10+报表.行20列10+报表.行21列10+报表.行22列10+报表.行23列10+报表.行24列10+报表.行25列10))
        cntL = arrRptData[6,10];
        // Column 10 opens the first four-column breakdown of column 3 (columns 10–13, rules
        // 230–251). Suppose rules 01 and 08–11 hold here and rules 231–249 hold for rows 7–25.
        // Then row 6 of column 3 equals the sum of row 6 columns 10–13 by plain rearranging of the
        // sums. Rule 230 can then fail only together with one of those rules.
        cntR = arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10]+arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列10 =(" + " 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式09：(报表.行6列11 = (报表.行7列11+报表.行8列11+报表.行9列11+报表.行10列11+报表.行11列11+报表.行12列11+报表.行13列11+报表.行14列11+报表.行15列11+报表.行16列11+报表.行17列11+报表.行18列11+报表.行19列11+报表.行20列11+报表.行21列11+报表.行22列11+报表.行23列11+报表.行24列11+报表.行25列11))
        cntL = arrRptData[6,11];
        // Column 11 is the second term both of the column 10–13 breakdown and of the running sums
        // in rules 318–361, which compare column 10 + 11 against column 14 + 15.
        cntR = arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11]+arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列11 =(" + " 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式10：(报表.行6列12 = (报表.行7列12+报表.行8列12+报表.行9列12+报表.行10列12+报表.行11列12+报表.行12列12+报表.行13列12+报表.行14列12+报表.行15列12+报表.行16列12+报表.行17列12+报表.行18列12+报表.行19列12+报表.行20列12+报表.行21列12+报表.行22列12+报表.行23列12+报表.行24列12+报表.行25列12))
        cntL = arrRptData[6,12];
        // Column 12 appears in the three-term running sums of rules 340–361 and in the breakdown
        // checked by rules 230–251.
        cntR = arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12]+arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列12 =(" + " 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式11：(报表.行6列13 = (报表.行7列13+报表.行8列13+报表.行9列13+报表.行10列13+报表.行11列13+报表.行12列13+报表.行13列13+报表.行14列13+报表.行15列13+报表.行16列13+报表.行17列13+报表.行18列13+报表.行19列13+报表.行20列13+报表.行21列13+报表.行22列13+报表.行23列13+报表.行24列13+报表.行25列13))
        cntL = arrRptData[6,13];
        // Column 13 completes the first breakdown. It is not part of any running-sum rule, because
        // rules 296–361 stop after three terms on each side.
        cntR = arrRptData[7,13]+arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13]+arrRptData[20,13]+arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13]+arrRptData[25,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列13 =(" + " 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式12：(报表.行6列14 = (报表.行7列14+报表.行8列14+报表.行9列14+报表.行10列14+报表.行11列14+报表.行12列14+报表.行13列14+报表.行14列14+报表.行15列14+报表.行16列14+报表.行17列14+报表.行18列14+报表.行19列14+报表.行20列14+报表.行21列14+报表.行22列14+报表.行23列14+报表.行24列14+报表.行25列14))
        cntL = arrRptData[6,14];
        // Column 14 opens the second four-column breakdown of column 3 (columns 14–17, rules
        // 252–273). It is also the right side of rules 296–317, which require column 10 to be at
        // least column 14 on every row.
        cntR = arrRptData[7,14]+arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14]+arrRptData[20,14]+arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14]+arrRptData[25,14];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列14 =(" + " 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式13：(报表.行6列15 = (报表.行7列15+报表.行8列15+报表.行9列15+报表.行10列15+报表.行11列15+报表.行12列15+报表.行13列15+报表.行14列15+报表.行15列15+报表.行16列15+报表.行17列15+报表.行18列15+报表.行19列15+报表.行20列15+报表.行21列15+报表.行22列15+报表.行23列15+报表.行24列15+报表.行25列15))
        cntL = arrRptData[6,15];
        // Column 15 is the second term on the right side of the running-sum rules 318–339. Its
        // row-6 total is fixed here, so those rules on row 6 use the same totals as the detail
        // rows.
        cntR = arrRptData[7,15]+arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15]+arrRptData[19,15]+arrRptData[20,15]+arrRptData[21,15]+arrRptData[22,15]+arrRptData[23,15]+arrRptData[24,15]+arrRptData[25,15];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列15 =(" + " 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式14：(报表.行6列16 = (报表.行7列16+报表.行8列16+报表.行9列16+报表.行10列16+报表.行11列16+报表.行12列16+报表.行13列16+报表.行14列16+报表.行15列16+报表.行16列16+报表.行17列16+报表.行18列16+报表.行19列16+报表.行20列16+报表.行21列16+报表.行22列16+报表.行23列16+报表.行24列16+报表.行25列16))
        cntL = arrRptData[6,16];
        // Column 16 is the third and last term on the right side of rules 340–361.
        cntR = arrRptData[7,16]+arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16]+arrRptData[20,16]+arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16]+arrRptData[25,16];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列16 =(" + " 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式15：(报表.行6列17 = (报表.行7列17+报表.行8列17+报表.行9列17+报表.行10列17+报表.行11列17+报表.行12列17+报表.行13列17+报表.行14列17+报表.行15列17+报表.行16列17+报表.行17列17+报表.行18列17+报表.行19列17+报表.行20列17+报表.行21列17+报表.行22列17+报表.行23列17+报表.行24列17+报表.行25列17))
        cntL = arrRptData[6,17];
        // Column 17 completes the second breakdown. With rules 230 and 252 both holding on a row,
        // columns 10–13 and columns 14–17 add up to the same column 3 value. The fourth step of
        // the running comparison in rules 296–361 would then hold as an equality, which is why it
        // is not checked.
        cntR = arrRptData[7,17]+arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17]+arrRptData[19,17]+arrRptData[20,17]+arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17]+arrRptData[25,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列17 =(" + " 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式16：(报表.行6列18 = (报表.行7列18+报表.行8列18+报表.行9列18+报表.行10列18+报表.行11列18+报表.行12列18+报表.行13列18+报表.行14列18+报表.行15列18+报表.行16列18+报表.行17列18+报表.行18列18+报表.行19列18+报表.行20列18+报表.行21列18+报表.行22列18+报表.行23列18+报表.行24列18+报表.行25列18))
        cntL = arrRptData[6,18];
        // Column 18 opens the third breakdown of column 3, which has ten columns, 18 through 27
        // (rules 274–295). Columns 18–27 appear in no other rule besides this column-total group
        // and rules 26–75.
        cntR = arrRptData[7,18]+arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18]+arrRptData[19,18]+arrRptData[20,18]+arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18]+arrRptData[25,18];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列18 =(" + " 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式17：(报表.行6列19 = (报表.行7列19+报表.行8列19+报表.行9列19+报表.行10列19+报表.行11列19+报表.行12列19+报表.行13列19+报表.行14列19+报表.行15列19+报表.行16列19+报表.行17列19+报表.行18列19+报表.行19列19+报表.行20列19+报表.行21列19+报表.行22列19+报表.行23列19+报表.行24列19+报表.行25列19))
        cntL = arrRptData[6,19];
        // Each column-total rule stands alone: columns 18 and 19 are compared with their own row-6
        // values and never with each other. A value placed in the wrong column of the same row
        // passes every column-total rule as long as each column still adds up to its own row 6.
        cntR = arrRptData[7,19]+arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19]+arrRptData[19,19]+arrRptData[20,19]+arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19]+arrRptData[25,19];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列19 =(" + " 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式18：(报表.行6列20 = (报表.行7列20+报表.行8列20+报表.行9列20+报表.行10列20+报表.行11列20+报表.行12列20+报表.行13列20+报表.行14列20+报表.行15列20+报表.行16列20+报表.行17列20+报表.行18列20+报表.行19列20+报表.行20列20+报表.行21列20+报表.行22列20+报表.行23列20+报表.行24列20+报表.行25列20))
        cntL = arrRptData[6,20];
        // If a detail row is blank and its row-6 total is also blank, all cells are 0 and the rule
        // passes. A row-6 total entered without any detail rows fails, for example "(50==0)".
        cntR = arrRptData[7,20]+arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20]+arrRptData[19,20]+arrRptData[20,20]+arrRptData[21,20]+arrRptData[22,20]+arrRptData[23,20]+arrRptData[24,20]+arrRptData[25,20];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列20 =(" + " 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式19：(报表.行6列21 = (报表.行7列21+报表.行8列21+报表.行9列21+报表.行10列21+报表.行11列21+报表.行12列21+报表.行13列21+报表.行14列21+报表.行15列21+报表.行16列21+报表.行17列21+报表.行18列21+报表.行19列21+报表.行20列21+报表.行21列21+报表.行22列21+报表.行23列21+报表.行24列21+报表.行25列21))
        cntL = arrRptData[6,21];
        // Column 21 sits in the middle of the ten-column breakdown. A value moved between two
        // columns of that breakdown within one row leaves rule 274–295 unchanged, but the
        // column-total rule of each of the two columns catches it.
        cntR = arrRptData[7,21]+arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21]+arrRptData[19,21]+arrRptData[20,21]+arrRptData[21,21]+arrRptData[22,21]+arrRptData[23,21]+arrRptData[24,21]+arrRptData[25,21];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列21 =(" + " 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式20：(报表.行6列22 = (报表.行7列22+报表.行8列22+报表.行9列22+报表.行10列22+报表.行11列22+报表.行12列22+报表.行13列22+报表.行14列22+报表.行15列22+报表.行16列22+报表.行17列22+报表.行18列22+报表.行19列22+报表.行20列22+报表.行21列22+报表.行22列22+报表.行23列22+报表.行24列22+报表.行25列22))
        cntL = arrRptData[6,22];
        // With negative cells the sum can still balance. For example, rows 7 and 8 holding 10 and
        // -10 with all other detail rows 0 make cntR 0, which matches a row-6 value of 0.
        cntR = arrRptData[7,22]+arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22]+arrRptData[19,22]+arrRptData[20,22]+arrRptData[21,22]+arrRptData[22,22]+arrRptData[23,22]+arrRptData[24,22]+arrRptData[25,22];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列22 =(" + " 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式21：(报表.行6列23 = (报表.行7列23+报表.行8列23+报表.行9列23+报表.行10列23+报表.行11列23+报表.行12列23+报表.行13列23+报表.行14列23+报表.行15列23+报表.行16列23+报表.行17列23+报表.行18列23+报表.行19列23+报表.行20列23+报表.行21列23+报表.行22列23+报表.行23列23+报表.行24列23+报表.行25列23))
        cntL = arrRptData[6,23];
        // Nineteen additions per rule lose no precision for ordinary monetary values. Decimal
        // holds 28 to 29 significant digits, so only cells with extreme magnitudes risk the
        // OverflowException noted on the first sum.
        cntR = arrRptData[7,23]+arrRptData[8,23]+arrRptData[9,23]+arrRptData[10,23]+arrRptData[11,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23]+arrRptData[17,23]+arrRptData[18,23]+arrRptData[19,23]+arrRptData[20,23]+arrRptData[21,23]+arrRptData[22,23]+arrRptData[23,23]+arrRptData[24,23]+arrRptData[25,23];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列23 =(" + " 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式22：(报表.行6列24 = (报表.行7列24+报表.行8列24+报表.行9列24+报表.行10列24+报表.行11列24+报表.行12列24+报表.行13列24+报表.行14列24+报表.行15列24+报表.行16列24+报表.行17列24+报表.行18列24+报表.行19列24+报表.行20列24+报表.行21列24+报表.行22列24+报表.行23列24+报表.行24列24+报表.行25列24))
        cntL = arrRptData[6,24];
        // Column 24 follows the same rows-7-to-25 pattern. None of the twenty-five column-total
        // rules reads row 26 or row 27, so those rows can hold any value here.
        cntR = arrRptData[7,24]+arrRptData[8,24]+arrRptData[9,24]+arrRptData[10,24]+arrRptData[11,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24]+arrRptData[17,24]+arrRptData[18,24]+arrRptData[19,24]+arrRptData[20,24]+arrRptData[21,24]+arrRptData[22,24]+arrRptData[23,24]+arrRptData[24,24]+arrRptData[25,24];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列24 =(" + " 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式23：(报表.行6列25 = (报表.行7列25+报表.行8列25+报表.行9列25+报表.行10列25+报表.行11列25+报表.行12列25+报表.行13列25+报表.行14列25+报表.行15列25+报表.行16列25+报表.行17列25+报表.行18列25+报表.行19列25+报表.行20列25+报表.行21列25+报表.行22列25+报表.行23列25+报表.行24列25+报表.行25列25))
        cntL = arrRptData[6,25];
        // This is the eighth of the ten columns whose totals are later compared, row by row, with
        // column 3 in rules 274–295.
        cntR = arrRptData[7,25]+arrRptData[8,25]+arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25]+arrRptData[18,25]+arrRptData[19,25]+arrRptData[20,25]+arrRptData[21,25]+arrRptData[22,25]+arrRptData[23,25]+arrRptData[24,25]+arrRptData[25,25];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列25 =(" + " 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式24：(报表.行6列26 = (报表.行7列26+报表.行8列26+报表.行9列26+报表.行10列26+报表.行11列26+报表.行12列26+报表.行13列26+报表.行14列26+报表.行15列26+报表.行16列26+报表.行17列26+报表.行18列26+报表.行19列26+报表.行20列26+报表.行21列26+报表.行22列26+报表.行23列26+报表.行24列26+报表.行25列26))
        cntL = arrRptData[6,26];
        // A mismatch in column 26 prints both values, so the gap between them is the amount by
        // which the detail rows miss the total. For example, "(80==75)" means the detail rows come
        // to 5 less than row 6.
        cntR = arrRptData[7,26]+arrRptData[8,26]+arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26]+arrRptData[18,26]+arrRptData[19,26]+arrRptData[20,26]+arrRptData[21,26]+arrRptData[22,26]+arrRptData[23,26]+arrRptData[24,26]+arrRptData[25,26];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列26 =(" + " 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式25：(报表.行6列27 = (报表.行7列27+报表.行8列27+报表.行9列27+报表.行10列27+报表.行11列27+报表.行12列27+报表.行13列27+报表.行14列27+报表.行15列27+报表.行16列27+报表.行17列27+报表.行18列27+报表.行19列27+报表.行20列27+报表.行21列27+报表.行22列27+报表.行23列27+报表.行24列27+报表.行25列27))
        cntL = arrRptData[6,27];
        // Column 27 is the last column checked for totals. After rule 25 the rules move on to rows
        // 26 and 27, and then to comparisons between columns within each row.
        cntR = arrRptData[7,27]+arrRptData[8,27]+arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27]+arrRptData[18,27]+arrRptData[19,27]+arrRptData[20,27]+arrRptData[21,27]+arrRptData[22,27]+arrRptData[23,27]+arrRptData[24,27]+arrRptData[25,27];
        if(!(cntL == cntR))
        {
            // The line added for column 27 closes the column-total group. Messages from later
            // groups follow in rule order, so the position of a line in strRes tells which group
            // produced it.
            strRes = (strRes + " 行6列27 =(" + " 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式26：(报表.行26列3 <= 报表.行13列3)
        cntL = arrRptData[26,3];
        // Rule 26 limits row 26 by row 13 of the same column, a single cell and not a sum. Row 13
        // is itself one of the detail rows added into row 6, while row 26 is outside that total.
        // These twenty-five rules are the only ones that compare row 26 with another row.
        cntR = arrRptData[13,3];
        // For decimal, !(cntL <= cntR) means cntL > cntR, so equal values pass. Example: row 26
        // holds 15 and row 13 holds 12, so the rule fails. With 12 and 12 it passes.
        if(!(cntL <= cntR))
        {
            // Unlike the sum rules, this message has no "=(" wrapper: a leading space, the two
            // labels around "<=", a space, and then the values in parentheses. The example above
            // gives " 行26列3 <= 行13列3 (15<=12)" followed by CRLF.
            strRes = (strRes + " 行26列3 <= 行13列3 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式27：(报表.行26列4 <= 报表.行13列4)
        cntL = arrRptData[26,4];
        cntR = arrRptData[13,4];
        // Negative values follow the same order. If row 13, column 4 is -5, row 26 must be -5 or
        // less, so a 0 in row 26 fails with "(0<=-5)".
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列4 <= 行13列4 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式28：(报表.行26列5 <= 报表.行13列5)
        cntL = arrRptData[26,5];
        cntR = arrRptData[13,5];
        // Each column is limited on its own. Row 26 may exceed row 13 in column 5 even though it
        // is below row 13 in every other column, and only this rule reports it.
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列5 <= 行13列5 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式29：(报表.行26列6 <= 报表.行13列6)
        cntL = arrRptData[26,6];
        cntR = arrRptData[13,6];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列6 <= 行13列6 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式30：(报表.行26列7 <= 报表.行13列7)
        cntL = arrRptData[26,7];
        cntR = arrRptData[13,7];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列7 <= 行13列7 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式31：(报表.行26列8 <= 报表.行13列8)
        cntL = arrRptData[26,8];
        cntR = arrRptData[13,8];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列8 <= 行13列8 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式32：(报表.行26列9 <= 报表.行13列9)
        cntL = arrRptData[26,9];
        cntR = arrRptData[13,9];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列9 <= 行13列9 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式33：(报表.行26列10 <= 报表.行13列10)
        cntL = arrRptData[26,10];
        cntR = arrRptData[13,10];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列10 <= 行13列10 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式34：(报表.行26列11 <= 报表.行13列11)
        cntL = arrRptData[26,11];
        cntR = arrRptData[13,11];
        // Rule 45 on column 22 has the same single-cell bound. Columns 18–27 of row 26 are also
        // tied to column 3 of row 26 by rule 294, so these bounds and that breakdown together
        // limit row 26 across the whole row.
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列11 <= 行13列11 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式35：(报表.行26列12 <= 报表.行13列12)
        cntL = arrRptData[26,12];
        cntR = arrRptData[13,12];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列12 <= 行13列12 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式36：(报表.行26列13 <= 报表.行13列13)
        cntL = arrRptData[26,13];
        cntR = arrRptData[13,13];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列13 <= 行13列13 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式37：(报表.行26列14 <= 报表.行13列14)
        cntL = arrRptData[26,14];
        cntR = arrRptData[13,14];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列14 <= 行13列14 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式38：(报表.行26列15 <= 报表.行13列15)
        cntL = arrRptData[26,15];
        cntR = arrRptData[13,15];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列15 <= 行13列15 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式39：(报表.行26列16 <= 报表.行13列16)
        cntL = arrRptData[26,16];
        cntR = arrRptData[13,16];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列16 <= 行13列16 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式40：(报表.行26列17 <= 报表.行13列17)
        cntL = arrRptData[26,17];
        cntR = arrRptData[13,17];
        // A blank row 26 (all zeros) passes these rules whenever row 13 is zero or positive. It
        // fails only where row 13 holds a negative value.
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列17 <= 行13列17 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式41：(报表.行26列18 <= 报表.行13列18)
        cntL = arrRptData[26,18];
        cntR = arrRptData[13,18];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列18 <= 行13列18 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式42：(报表.行26列19 <= 报表.行13列19)
        cntL = arrRptData[26,19];
        cntR = arrRptData[13,19];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列19 <= 行13列19 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式43：(报表.行26列20 <= 报表.行13列20)
        cntL = arrRptData[26,20];
        cntR = arrRptData[13,20];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列20 <= 行13列20 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式44：(报表.行26列21 <= 报表.行13列21)
        cntL = arrRptData[26,21];
        cntR = arrRptData[13,21];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列21 <= 行13列21 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式45：(报表.行26列22 <= 报表.行13列22)
        cntL = arrRptData[26,22];
        cntR = arrRptData[13,22];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列22 <= 行13列22 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式46：(报表.行26列23 <= 报表.行13列23)
        cntL = arrRptData[26,23];
        cntR = arrRptData[13,23];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列23 <= 行13列23 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式47：(报表.行26列24 <= 报表.行13列24)
        cntL = arrRptData[26,24];
        cntR = arrRptData[13,24];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列24 <= 行13列24 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式48：(报表.行26列25 <= 报表.行13列25)
        cntL = arrRptData[26,25];
        cntR = arrRptData[13,25];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列25 <= 行13列25 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式49：(报表.行26列26 <= 报表.行13列26)
        cntL = arrRptData[26,26];
        cntR = arrRptData[13,26];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列26 <= 行13列26 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式50：(报表.行26列27 <= 报表.行13列27)
        cntL = arrRptData[26,27];
        // Rule 50, on column 27, is the last bound of row 26. The next twenty-five rules apply the
        // same kind of ceiling to row 27, but against the sum of two rows.
        cntR = arrRptData[13,27];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行26列27 <= 行13列27 ("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式51：(报表.行27列3 <= (报表.行14列3+报表.行23列3))
        cntL = arrRptData[27,3];
        // Rule 51 limits row 27 by the sum of two non-adjacent detail rows, 14 and 23, of the same
        // column. Both rows are part of the row-6 total, while row 27, like row 26, is not.
        cntR = arrRptData[14,3]+arrRptData[23,3];
        // Example: row 14 holds 5 and row 23 holds 7, so cntR is 12. A row 27 value of 13 fails,
        // and 12 or less passes.
        if(!(cntL <= cntR))
        {
            // The message wraps the right-hand sum the same way as in the equality rules. The
            // example gives " 行27列3 <=( 行14列3 + 行23列3 )(13<=12)".
            strRes = (strRes + " 行27列3 <=(" + " 行14列3 + 行23列3 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式52：(报表.行27列4 <= (报表.行14列4+报表.行23列4))
        cntL = arrRptData[27,4];
        // Only the combined value of rows 14 and 23 matters. If row 14 is -3 and row 23 is 10, the
        // ceiling is 7 even though row 23 by itself would allow 10.
        cntR = arrRptData[14,4]+arrRptData[23,4];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列4 <=(" + " 行14列4 + 行23列4 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式53：(报表.行27列5 <= (报表.行14列5+报表.行23列5))
        cntL = arrRptData[27,5];
        cntR = arrRptData[14,5]+arrRptData[23,5];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列5 <=(" + " 行14列5 + 行23列5 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式54：(报表.行27列6 <= (报表.行14列6+报表.行23列6))
        cntL = arrRptData[27,6];
        cntR = arrRptData[14,6]+arrRptData[23,6];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列6 <=(" + " 行14列6 + 行23列6 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式55：(报表.行27列7 <= (报表.行14列7+报表.行23列7))
        cntL = arrRptData[27,7];
        cntR = arrRptData[14,7]+arrRptData[23,7];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列7 <=(" + " 行14列7 + 行23列7 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式56：(报表.行27列8 <= (报表.行14列8+报表.行23列8))
        cntL = arrRptData[27,8];
        // Rule 56, on column 8, uses the same pair of rows. Any change to which rows form the
        // ceiling must be made in all twenty-five sums and their message texts, from column 3 to
        // column 27.
        cntR = arrRptData[14,8]+arrRptData[23,8];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列8 <=(" + " 行14列8 + 行23列8 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式57：(报表.行27列9 <= (报表.行14列9+报表.行23列9))
        cntL = arrRptData[27,9];
        cntR = arrRptData[14,9]+arrRptData[23,9];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列9 <=(" + " 行14列9 + 行23列9 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式58：(报表.行27列10 <= (报表.行14列10+报表.行23列10))
        cntL = arrRptData[27,10];
        cntR = arrRptData[14,10]+arrRptData[23,10];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列10 <=(" + " 行14列10 + 行23列10 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式59：(报表.行27列11 <= (报表.行14列11+报表.行23列11))
        cntL = arrRptData[27,11];
        cntR = arrRptData[14,11]+arrRptData[23,11];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列11 <=(" + " 行14列11 + 行23列11 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式60：(报表.行27列12 <= (报表.行14列12+报表.行23列12))
        cntL = arrRptData[27,12];
        cntR = arrRptData[14,12]+arrRptData[23,12];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列12 <=(" + " 行14列12 + 行23列12 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式61：(报表.行27列13 <= (报表.行14列13+报表.行23列13))
        cntL = arrRptData[27,13];
        cntR = arrRptData[14,13]+arrRptData[23,13];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列13 <=(" + " 行14列13 + 行23列13 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式62：(报表.行27列14 <= (报表.行14列14+报表.行23列14))
        cntL = arrRptData[27,14];
        // The sum is formed before the comparison, so an extreme pair of values that overflows
        // decimal throws at this line, before any comparison for this column is made.
        cntR = arrRptData[14,14]+arrRptData[23,14];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列14 <=(" + " 行14列14 + 行23列14 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式63：(报表.行27列15 <= (报表.行14列15+报表.行23列15))
        cntL = arrRptData[27,15];
        cntR = arrRptData[14,15]+arrRptData[23,15];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列15 <=(" + " 行14列15 + 行23列15 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式64：(报表.行27列16 <= (报表.行14列16+报表.行23列16))
        cntL = arrRptData[27,16];
        cntR = arrRptData[14,16]+arrRptData[23,16];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列16 <=(" + " 行14列16 + 行23列16 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式65：(报表.行27列17 <= (报表.行14列17+报表.行23列17))
        cntL = arrRptData[27,17];
        cntR = arrRptData[14,17]+arrRptData[23,17];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列17 <=(" + " 行14列17 + 行23列17 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式66：(报表.行27列18 <= (报表.行14列18+报表.行23列18))
        cntL = arrRptData[27,18];
        cntR = arrRptData[14,18]+arrRptData[23,18];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列18 <=(" + " 行14列18 + 行23列18 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式67：(报表.行27列19 <= (报表.行14列19+报表.行23列19))
        cntL = arrRptData[27,19];
        cntR = arrRptData[14,19]+arrRptData[23,19];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列19 <=(" + " 行14列19 + 行23列19 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式68：(报表.行27列20 <= (报表.行14列20+报表.行23列20))
        cntL = arrRptData[27,20];
        // Row 27 with an all-zero ceiling must itself be zero or negative; any positive entry
        // fails.
        cntR = arrRptData[14,20]+arrRptData[23,20];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列20 <=(" + " 行14列20 + 行23列20 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式69：(报表.行27列21 <= (报表.行14列21+报表.行23列21))
        cntL = arrRptData[27,21];
        cntR = arrRptData[14,21]+arrRptData[23,21];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列21 <=(" + " 行14列21 + 行23列21 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式70：(报表.行27列22 <= (报表.行14列22+报表.行23列22))
        cntL = arrRptData[27,22];
        cntR = arrRptData[14,22]+arrRptData[23,22];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列22 <=(" + " 行14列22 + 行23列22 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式71：(报表.行27列23 <= (报表.行14列23+报表.行23列23))
        cntL = arrRptData[27,23];
        cntR = arrRptData[14,23]+arrRptData[23,23];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列23 <=(" + " 行14列23 + 行23列23 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式72：(报表.行27列24 <= (报表.行14列24+报表.行23列24))
        cntL = arrRptData[27,24];
        cntR = arrRptData[14,24]+arrRptData[23,24];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列24 <=(" + " 行14列24 + 行23列24 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式73：(报表.行27列25 <= (报表.行14列25+报表.行23列25))
        cntL = arrRptData[27,25];
        cntR = arrRptData[14,25]+arrRptData[23,25];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列25 <=(" + " 行14列25 + 行23列25 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式74：(报表.行27列26 <= (报表.行14列26+报表.行23列26))
        cntL = arrRptData[27,26];
        cntR = arrRptData[14,26]+arrRptData[23,26];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列26 <=(" + " 行14列26 + 行23列26 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式75：(报表.行27列27 <= (报表.行14列27+报表.行23列27))
        cntL = arrRptData[27,27];
        // Rule 75, on column 27, closes the row-27 bounds. The rules that follow compare columns
        // within a single row and cover rows 6 through 27, including 26 and 27.
        cntR = arrRptData[14,27]+arrRptData[23,27];
        if(!(cntL <= cntR))
        {
            strRes = (strRes + " 行27列27 <=(" + " 行14列27 + 行23列27 )("+cntL.ToString()+"<="+cntR.ToString()+")\r\n");
        }
        // 算式76：(报表.行6列3 >= 报表.行6列4)
        cntL = arrRptData[6,3];
        // Rule 76 starts a run of twenty-two rules, one per row from 6 to 27. In each, column 3 of
        // a row must be at least column 4 of the same row. Rules 98–207 repeat the run for columns
        // 5 to 9.
        cntR = arrRptData[6,4];
        // Here !(cntL >= cntR) means cntL < cntR. Example: column 3 holds 40 and column 4 holds
        // 45, so the rule fails. 45 against 45 passes.
        if(!(cntL >= cntR))
        {
            // The message prints ">=" both between the labels and between the values. The example
            // gives " 行6列3 >= 行6列4 (40>=45)".
            strRes = (strRes + " 行6列3 >= 行6列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式77：(报表.行7列3 >= 报表.行7列4)
        cntL = arrRptData[7,3];
        // For row 6 this check follows from the others: if rules 01 and 02 hold and every row from
        // 7 to 25 passes its own check, row 6 adds up those same cells and passes too. The row-6
        // form can therefore fail alone only when a column-total rule also fails.
        cntR = arrRptData[7,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >= 行7列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式78：(报表.行8列3 >= 报表.行8列4)
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >= 行8列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式79：(报表.行9列3 >= 报表.行9列4)
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >= 行9列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式80：(报表.行10列3 >= 报表.行10列4)
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >= 行10列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式81：(报表.行11列3 >= 报表.行11列4)
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >= 行11列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式82：(报表.行12列3 >= 报表.行12列4)
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >= 行12列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式83：(报表.行13列3 >= 报表.行13列4)
        cntL = arrRptData[13,3];
        // Row 13 is the ceiling for row 26 in rules 26–50. Passing here limits row 13 column 4 by
        // row 13 column 3. That does not carry over to row 26, which has its own check in rule 96.
        cntR = arrRptData[13,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >= 行13列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式84：(报表.行14列3 >= 报表.行14列4)
        cntL = arrRptData[14,3];
        // Row 14 is one of the two rows forming the ceiling for row 27 in rules 51–75. This check
        // and those rules are independent: a row can pass one and fail the other.
        cntR = arrRptData[14,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >= 行14列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式85：(报表.行15列3 >= 报表.行15列4)
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >= 行15列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式86：(报表.行16列3 >= 报表.行16列4)
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >= 行16列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式87：(报表.行17列3 >= 报表.行17列4)
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >= 行17列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式88：(报表.行18列3 >= 报表.行18列4)
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >= 行18列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式89：(报表.行19列3 >= 报表.行19列4)
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >= 行19列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式90：(报表.行20列3 >= 报表.行20列4)
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >= 行20列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式91：(报表.行21列3 >= 报表.行21列4)
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >= 行21列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式92：(报表.行22列3 >= 报表.行22列4)
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >= 行22列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式93：(报表.行23列3 >= 报表.行23列4)
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >= 行23列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式94：(报表.行24列3 >= 报表.行24列4)
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >= 行24列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式95：(报表.行25列3 >= 报表.行25列4)
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >= 行25列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式96：(报表.行26列3 >= 报表.行26列4)
        cntL = arrRptData[26,3];
        // Row 26 is not part of the row-6 total, so this check is the only rule comparing columns
        // 3 and 4 of row 26. No rule derives it from other rows.
        cntR = arrRptData[26,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >= 行26列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式97：(报表.行27列3 >= 报表.行27列4)
        cntL = arrRptData[27,3];
        // Rule 97, on row 27, closes the column 4 run. The same twenty-two rows are checked next
        // against column 5, in identical order.
        cntR = arrRptData[27,4];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >= 行27列4 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式98：(报表.行6列3 >= 报表.行6列5)
        cntL = arrRptData[6,3];
        // Rule 98 starts the column 5 run (rules 98–119): column 3 must be at least column 5 on
        // each row from 6 to 27. These single-column checks never add column 5 to anything, so
        // column 5 is limited only individually.
        cntR = arrRptData[6,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行6列3 >= 行6列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式99：(报表.行7列3 >= 报表.行7列5)
        cntL = arrRptData[7,3];
        // Example for row 7: column 3 holds 10 and column 5 holds 10, so 10 >= 10 passes. A column
        // 5 value of 10.01 fails with "(10>=10.01)".
        cntR = arrRptData[7,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >= 行7列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式100：(报表.行8列3 >= 报表.行8列5)
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >= 行8列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式101：(报表.行9列3 >= 报表.行9列5)
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >= 行9列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式102：(报表.行10列3 >= 报表.行10列5)
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >= 行10列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式103：(报表.行11列3 >= 报表.行11列5)
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >= 行11列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式104：(报表.行12列3 >= 报表.行12列5)
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >= 行12列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式105：(报表.行13列3 >= 报表.行13列5)
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >= 行13列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式106：(报表.行14列3 >= 报表.行14列5)
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >= 行14列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式107：(报表.行15列3 >= 报表.行15列5)
        cntL = arrRptData[15,3];
        // Row 15 follows the same pattern. As with column 4, the row-6 form of this run follows
        // from rules 01 and 03 plus the detail rows.
        cntR = arrRptData[15,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >= 行15列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式108：(报表.行16列3 >= 报表.行16列5)
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >= 行16列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式109：(报表.行17列3 >= 报表.行17列5)
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >= 行17列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式110：(报表.行18列3 >= 报表.行18列5)
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >= 行18列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式111：(报表.行19列3 >= 报表.行19列5)
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >= 行19列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式112：(报表.行20列3 >= 报表.行20列5)
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >= 行20列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式113：(报表.行21列3 >= 报表.行21列5)
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >= 行21列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式114：(报表.行22列3 >= 报表.行22列5)
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >= 行22列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式115：(报表.行23列3 >= 报表.行23列5)
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >= 行23列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式116：(报表.行24列3 >= 报表.行24列5)
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >= 行24列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式117：(报表.行25列3 >= 报表.行25列5)
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >= 行25列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式118：(报表.行26列3 >= 报表.行26列5)
        cntL = arrRptData[26,3];
        cntR = arrRptData[26,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >= 行26列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式119：(报表.行27列3 >= 报表.行27列5)
        cntL = arrRptData[27,3];
        // Rule 119, on row 27, ends the column 5 run.
        cntR = arrRptData[27,5];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >= 行27列5 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式120：(报表.行6列3 >= 报表.行6列6)
        cntL = arrRptData[6,3];
        // Rule 120 starts the column 6 run (rules 120–141). Columns 6, 7 and 8 are checked here
        // one by one and again as a combined sum in rules 208–229.
        cntR = arrRptData[6,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行6列3 >= 行6列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式121：(报表.行7列3 >= 报表.行7列6)
        cntL = arrRptData[7,3];
        // When all of columns 6–8 are zero or positive, the sum rule 209 for this row implies this
        // check, since col6 <= col6 + col7 + col8 <= col3. With a negative entry they can differ.
        // For example, col3 = 5, col6 = 8 and col7 = -4 fail here even though the three-column sum
        // 4 passes.
        cntR = arrRptData[7,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >= 行7列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式122：(报表.行8列3 >= 报表.行8列6)
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >= 行8列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式123：(报表.行9列3 >= 报表.行9列6)
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >= 行9列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式124：(报表.行10列3 >= 报表.行10列6)
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >= 行10列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式125：(报表.行11列3 >= 报表.行11列6)
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >= 行11列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式126：(报表.行12列3 >= 报表.行12列6)
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >= 行12列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式127：(报表.行13列3 >= 报表.行13列6)
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >= 行13列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式128：(报表.行14列3 >= 报表.行14列6)
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >= 行14列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式129：(报表.行15列3 >= 报表.行15列6)
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >= 行15列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式130：(报表.行16列3 >= 报表.行16列6)
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >= 行16列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式131：(报表.行17列3 >= 报表.行17列6)
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >= 行17列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式132：(报表.行18列3 >= 报表.行18列6)
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >= 行18列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式133：(报表.行19列3 >= 报表.行19列6)
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >= 行19列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式134：(报表.行20列3 >= 报表.行20列6)
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >= 行20列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式135：(报表.行21列3 >= 报表.行21列6)
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >= 行21列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式136：(报表.行22列3 >= 报表.行22列6)
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >= 行22列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式137：(报表.行23列3 >= 报表.行23列6)
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >= 行23列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式138：(报表.行24列3 >= 报表.行24列6)
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >= 行24列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式139：(报表.行25列3 >= 报表.行25列6)
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >= 行25列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式140：(报表.行26列3 >= 报表.行26列6)
        cntL = arrRptData[26,3];
        // Row 26 uses the same comparison. Here column 6 of row 26 is limited by column 3 of row
        // 26 and not by row 13, which limits it from a different side.
        cntR = arrRptData[26,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >= 行26列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式141：(报表.行27列3 >= 报表.行27列6)
        cntL = arrRptData[27,3];
        cntR = arrRptData[27,6];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >= 行27列6 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式142：(报表.行6列3 >= 报表.行6列7)
        cntL = arrRptData[6,3];
        // Rule 142 starts the column 7 run (rules 142–163), the second of the three columns that
        // are also added together in rules 208–229.
        cntR = arrRptData[6,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行6列3 >= 行6列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式143：(报表.行7列3 >= 报表.行7列7)
        cntL = arrRptData[7,3];
        // Example for row 7: column 3 is 50 and column 7 is 20, so 50 >= 20 passes here. The same
        // row can still fail rule 209 if columns 6 and 8 bring the sum above 50.
        cntR = arrRptData[7,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >= 行7列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式144：(报表.行8列3 >= 报表.行8列7)
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >= 行8列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式145：(报表.行9列3 >= 报表.行9列7)
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >= 行9列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式146：(报表.行10列3 >= 报表.行10列7)
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >= 行10列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式147：(报表.行11列3 >= 报表.行11列7)
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >= 行11列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式148：(报表.行12列3 >= 报表.行12列7)
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >= 行12列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式149：(报表.行13列3 >= 报表.行13列7)
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >= 行13列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式150：(报表.行14列3 >= 报表.行14列7)
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >= 行14列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式151：(报表.行15列3 >= 报表.行15列7)
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >= 行15列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式152：(报表.行16列3 >= 报表.行16列7)
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >= 行16列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式153：(报表.行17列3 >= 报表.行17列7)
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >= 行17列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式154：(报表.行18列3 >= 报表.行18列7)
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >= 行18列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式155：(报表.行19列3 >= 报表.行19列7)
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >= 行19列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式156：(报表.行20列3 >= 报表.行20列7)
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >= 行20列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式157：(报表.行21列3 >= 报表.行21列7)
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >= 行21列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式158：(报表.行22列3 >= 报表.行22列7)
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >= 行22列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式159：(报表.行23列3 >= 报表.行23列7)
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >= 行23列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式160：(报表.行24列3 >= 报表.行24列7)
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >= 行24列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式161：(报表.行25列3 >= 报表.行25列7)
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >= 行25列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式162：(报表.行26列3 >= 报表.行26列7)
        cntL = arrRptData[26,3];
        cntR = arrRptData[26,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >= 行26列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式163：(报表.行27列3 >= 报表.行27列7)
        cntL = arrRptData[27,3];
        // Rule 163, on row 27, ends the column 7 run.
        cntR = arrRptData[27,7];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >= 行27列7 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式164：(报表.行6列3 >= 报表.行6列8)
        cntL = arrRptData[6,3];
        // Rule 164 starts the column 8 run (rules 164–185), the last of the three columns added
        // together in rules 208–229.
        cntR = arrRptData[6,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行6列3 >= 行6列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式165：(报表.行7列3 >= 报表.行7列8)
        cntL = arrRptData[7,3];
        // A failure here also means rule 209 fails for this row, unless column 6 or 7 is negative
        // enough to pull the sum back under column 3.
        cntR = arrRptData[7,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >= 行7列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式166：(报表.行8列3 >= 报表.行8列8)
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >= 行8列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式167：(报表.行9列3 >= 报表.行9列8)
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >= 行9列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式168：(报表.行10列3 >= 报表.行10列8)
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >= 行10列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式169：(报表.行11列3 >= 报表.行11列8)
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >= 行11列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式170：(报表.行12列3 >= 报表.行12列8)
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >= 行12列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式171：(报表.行13列3 >= 报表.行13列8)
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >= 行13列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式172：(报表.行14列3 >= 报表.行14列8)
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >= 行14列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式173：(报表.行15列3 >= 报表.行15列8)
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >= 行15列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式174：(报表.行16列3 >= 报表.行16列8)
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >= 行16列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式175：(报表.行17列3 >= 报表.行17列8)
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >= 行17列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式176：(报表.行18列3 >= 报表.行18列8)
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >= 行18列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式177：(报表.行19列3 >= 报表.行19列8)
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >= 行19列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式178：(报表.行20列3 >= 报表.行20列8)
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >= 行20列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式179：(报表.行21列3 >= 报表.行21列8)
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >= 行21列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式180：(报表.行22列3 >= 报表.行22列8)
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >= 行22列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式181：(报表.行23列3 >= 报表.行23列8)
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >= 行23列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式182：(报表.行24列3 >= 报表.行24列8)
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >= 行24列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式183：(报表.行25列3 >= 报表.行25列8)
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >= 行25列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式184：(报表.行26列3 >= 报表.行26列8)
        cntL = arrRptData[26,3];
        cntR = arrRptData[26,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >= 行26列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式185：(报表.行27列3 >= 报表.行27列8)
        cntL = arrRptData[27,3];
        // Rule 185, on row 27, ends the column 8 run.
        cntR = arrRptData[27,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >= 行27列8 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式186：(报表.行6列3 >= 报表.行6列9)
        cntL = arrRptData[6,3];
        // Rule 186 starts the column 9 run (rules 186–207). Column 9 appears in no sum rule, so
        // this run is its only check besides the column-total rule 07.
        cntR = arrRptData[6,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行6列3 >= 行6列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式187：(报表.行7列3 >= 报表.行7列9)
        cntL = arrRptData[7,3];
        // Example for row 7: column 3 is 0 and column 9 is 0.5. The check fails with "(0>=0.5)",
        // because any positive column 9 needs a column 3 at least as large.
        cntR = arrRptData[7,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >= 行7列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式188：(报表.行8列3 >= 报表.行8列9)
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >= 行8列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式189：(报表.行9列3 >= 报表.行9列9)
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >= 行9列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式190：(报表.行10列3 >= 报表.行10列9)
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >= 行10列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式191：(报表.行11列3 >= 报表.行11列9)
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >= 行11列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式192：(报表.行12列3 >= 报表.行12列9)
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >= 行12列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式193：(报表.行13列3 >= 报表.行13列9)
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >= 行13列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式194：(报表.行14列3 >= 报表.行14列9)
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >= 行14列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式195：(报表.行15列3 >= 报表.行15列9)
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >= 行15列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式196：(报表.行16列3 >= 报表.行16列9)
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >= 行16列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式197：(报表.行17列3 >= 报表.行17列9)
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >= 行17列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式198：(报表.行18列3 >= 报表.行18列9)
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >= 行18列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式199：(报表.行19列3 >= 报表.行19列9)
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >= 行19列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式200：(报表.行20列3 >= 报表.行20列9)
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >= 行20列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式201：(报表.行21列3 >= 报表.行21列9)
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >= 行21列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式202：(报表.行22列3 >= 报表.行22列9)
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >= 行22列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式203：(报表.行23列3 >= 报表.行23列9)
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >= 行23列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式204：(报表.行24列3 >= 报表.行24列9)
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >= 行24列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式205：(报表.行25列3 >= 报表.行25列9)
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >= 行25列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式206：(报表.行26列3 >= 报表.行26列9)
        cntL = arrRptData[26,3];
        cntR = arrRptData[26,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >= 行26列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式207：(报表.行27列3 >= 报表.行27列9)
        cntL = arrRptData[27,3];
        // Rule 207, on row 27, ends the single-column runs. The next rules compare column 3 with
        // sums of several columns on the same row.
        cntR = arrRptData[27,9];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >= 行27列9 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式208：(报表.行6列3 >= (报表.行6列6+报表.行6列7+报表.行6列8))
        cntL = arrRptData[6,3];
        // Rule 208 requires column 3 to be at least the sum of columns 6, 7 and 8 on the same row,
        // again for every row from 6 to 27.
        cntR = arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8];
        // Example: column 3 = 10, columns 6, 7 and 8 = 4, 4 and 3. Every single-column check
        // passes (10 >= 4, 10 >= 4, 10 >= 3), but 4 + 4 + 3 = 11 exceeds 10, so only this rule
        // reports the row.
        if(!(cntL >= cntR))
        {
            // The failure line here reads " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(10>=11)" for the example
            // above.
            strRes = (strRes + " 行6列3 >=(" + " 行6列6 + 行6列7 + 行6列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式209：(报表.行7列3 >= (报表.行7列6+报表.行7列7+报表.行7列8))
        cntL = arrRptData[7,3];
        // For row 7 the limit is an upper bound on the three-column sum only. Columns 6–8 may move
        // value among themselves freely as long as their total does not exceed column 3.
        cntR = arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列3 >=(" + " 行7列6 + 行7列7 + 行7列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式210：(报表.行8列3 >= (报表.行8列6+报表.行8列7+报表.行8列8))
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列3 >=(" + " 行8列6 + 行8列7 + 行8列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式211：(报表.行9列3 >= (报表.行9列6+报表.行9列7+报表.行9列8))
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列3 >=(" + " 行9列6 + 行9列7 + 行9列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式212：(报表.行10列3 >= (报表.行10列6+报表.行10列7+报表.行10列8))
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列3 >=(" + " 行10列6 + 行10列7 + 行10列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式213：(报表.行11列3 >= (报表.行11列6+报表.行11列7+报表.行11列8))
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列3 >=(" + " 行11列6 + 行11列7 + 行11列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式214：(报表.行12列3 >= (报表.行12列6+报表.行12列7+报表.行12列8))
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列3 >=(" + " 行12列6 + 行12列7 + 行12列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式215：(报表.行13列3 >= (报表.行13列6+报表.行13列7+报表.行13列8))
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列3 >=(" + " 行13列6 + 行13列7 + 行13列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式216：(报表.行14列3 >= (报表.行14列6+报表.行14列7+报表.行14列8))
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列3 >=(" + " 行14列6 + 行14列7 + 行14列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式217：(报表.行15列3 >= (报表.行15列6+报表.行15列7+报表.行15列8))
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列3 >=(" + " 行15列6 + 行15列7 + 行15列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式218：(报表.行16列3 >= (报表.行16列6+报表.行16列7+报表.行16列8))
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列3 >=(" + " 行16列6 + 行16列7 + 行16列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式219：(报表.行17列3 >= (报表.行17列6+报表.行17列7+报表.行17列8))
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列3 >=(" + " 行17列6 + 行17列7 + 行17列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式220：(报表.行18列3 >= (报表.行18列6+报表.行18列7+报表.行18列8))
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列3 >=(" + " 行18列6 + 行18列7 + 行18列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式221：(报表.行19列3 >= (报表.行19列6+报表.行19列7+报表.行19列8))
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列3 >=(" + " 行19列6 + 行19列7 + 行19列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式222：(报表.行20列3 >= (报表.行20列6+报表.行20列7+报表.行20列8))
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列3 >=(" + " 行20列6 + 行20列7 + 行20列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式223：(报表.行21列3 >= (报表.行21列6+报表.行21列7+报表.行21列8))
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列3 >=(" + " 行21列6 + 行21列7 + 行21列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式224：(报表.行22列3 >= (报表.行22列6+报表.行22列7+报表.行22列8))
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列3 >=(" + " 行22列6 + 行22列7 + 行22列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式225：(报表.行23列3 >= (报表.行23列6+报表.行23列7+报表.行23列8))
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,6]+arrRptData[23,7]+arrRptData[23,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列3 >=(" + " 行23列6 + 行23列7 + 行23列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式226：(报表.行24列3 >= (报表.行24列6+报表.行24列7+报表.行24列8))
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,6]+arrRptData[24,7]+arrRptData[24,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列3 >=(" + " 行24列6 + 行24列7 + 行24列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式227：(报表.行25列3 >= (报表.行25列6+报表.行25列7+报表.行25列8))
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,6]+arrRptData[25,7]+arrRptData[25,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列3 >=(" + " 行25列6 + 行25列7 + 行25列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式228：(报表.行26列3 >= (报表.行26列6+报表.行26列7+报表.行26列8))
        cntL = arrRptData[26,3];
        // Row 26 is checked even though it is not part of the row-6 total. Its columns 6–8 are
        // therefore limited both by row 13 (rules 29–31) and by its own column 3 here.
        cntR = arrRptData[26,6]+arrRptData[26,7]+arrRptData[26,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列3 >=(" + " 行26列6 + 行26列7 + 行26列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式229：(报表.行27列3 >= (报表.行27列6+报表.行27列7+报表.行27列8))
        cntL = arrRptData[27,3];
        // Rule 229, on row 27, ends the inequality rules on column 3. The next three runs require
        // column 3 to equal three different breakdowns of the same row.
        cntR = arrRptData[27,6]+arrRptData[27,7]+arrRptData[27,8];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行27列3 >=(" + " 行27列6 + 行27列7 + 行27列8 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式230：(报表.行6列3 = (报表.行6列10+报表.行6列11+报表.行6列12+报表.行6列13))
        cntL = arrRptData[6,3];
        // Rule 230 requires column 3 to equal exactly columns 10 + 11 + 12 + 13 on the same row.
        // Together with rules 252 and 274, each row's column 3 must be split three separate ways,
        // each adding back to the same amount.
        cntR = arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]+arrRptData[6,13];
        // Example for row 6: column 3 = 100, columns 10 to 13 = 40, 30, 20 and 10, so cntR = 100
        // and the rule passes. A change of 10 to 9.99 in column 13 makes cntR 99.99 and the rule
        // fails.
        if(!(cntL == cntR))
        {
            // This message uses "=" between the labels but "==" between the values, the same as in
            // rules 01–25. The example above gives " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13
            // )(100==99.99)".
            strRes = (strRes + " 行6列3 =(" + " 行6列10 + 行6列11 + 行6列12 + 行6列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式231：(报表.行7列3 = (报表.行7列10+报表.行7列11+报表.行7列12+报表.行7列13))
        cntL = arrRptData[7,3];
        // Row 7 is a detail row, so its breakdown feeds the row-6 breakdown through rules 08–11.
        // The row-6 check above gives a separate warning when the totals disagree, even if every
        // detail row balances.
        cntR = arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行7列3 =(" + " 行7列10 + 行7列11 + 行7列12 + 行7列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式232：(报表.行8列3 = (报表.行8列10+报表.行8列11+报表.行8列12+报表.行8列13))
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行8列3 =(" + " 行8列10 + 行8列11 + 行8列12 + 行8列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式233：(报表.行9列3 = (报表.行9列10+报表.行9列11+报表.行9列12+报表.行9列13))
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行9列3 =(" + " 行9列10 + 行9列11 + 行9列12 + 行9列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式234：(报表.行10列3 = (报表.行10列10+报表.行10列11+报表.行10列12+报表.行10列13))
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行10列3 =(" + " 行10列10 + 行10列11 + 行10列12 + 行10列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式235：(报表.行11列3 = (报表.行11列10+报表.行11列11+报表.行11列12+报表.行11列13))
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行11列3 =(" + " 行11列10 + 行11列11 + 行11列12 + 行11列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式236：(报表.行12列3 = (报表.行12列10+报表.行12列11+报表.行12列12+报表.行12列13))
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行12列3 =(" + " 行12列10 + 行12列11 + 行12列12 + 行12列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式237：(报表.行13列3 = (报表.行13列10+报表.行13列11+报表.行13列12+报表.行13列13))
        cntL = arrRptData[13,3];
        // Row 13 caps row 26 in rules 26–50, but its column 3 breakdown is checked on its own
        // here. A row 13 that balances says nothing about whether row 26 balances.
        cntR = arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行13列3 =(" + " 行13列10 + 行13列11 + 行13列12 + 行13列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式238：(报表.行14列3 = (报表.行14列10+报表.行14列11+报表.行14列12+报表.行14列13))
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行14列3 =(" + " 行14列10 + 行14列11 + 行14列12 + 行14列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式239：(报表.行15列3 = (报表.行15列10+报表.行15列11+报表.行15列12+报表.行15列13))
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行15列3 =(" + " 行15列10 + 行15列11 + 行15列12 + 行15列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式240：(报表.行16列3 = (报表.行16列10+报表.行16列11+报表.行16列12+报表.行16列13))
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行16列3 =(" + " 行16列10 + 行16列11 + 行16列12 + 行16列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式241：(报表.行17列3 = (报表.行17列10+报表.行17列11+报表.行17列12+报表.行17列13))
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行17列3 =(" + " 行17列10 + 行17列11 + 行17列12 + 行17列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式242：(报表.行18列3 = (报表.行18列10+报表.行18列11+报表.行18列12+报表.行18列13))
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行18列3 =(" + " 行18列10 + 行18列11 + 行18列12 + 行18列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式243：(报表.行19列3 = (报表.行19列10+报表.行19列11+报表.行19列12+报表.行19列13))
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行19列3 =(" + " 行19列10 + 行19列11 + 行19列12 + 行19列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式244：(报表.行20列3 = (报表.行20列10+报表.行20列11+报表.行20列12+报表.行20列13))
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行20列3 =(" + " 行20列10 + 行20列11 + 行20列12 + 行20列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式245：(报表.行21列3 = (报表.行21列10+报表.行21列11+报表.行21列12+报表.行21列13))
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行21列3 =(" + " 行21列10 + 行21列11 + 行21列12 + 行21列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式246：(报表.行22列3 = (报表.行22列10+报表.行22列11+报表.行22列12+报表.行22列13))
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行22列3 =(" + " 行22列10 + 行22列11 + 行22列12 + 行22列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式247：(报表.行23列3 = (报表.行23列10+报表.行23列11+报表.行23列12+报表.行23列13))
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]+arrRptData[23,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行23列3 =(" + " 行23列10 + 行23列11 + 行23列12 + 行23列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式248：(报表.行24列3 = (报表.行24列10+报表.行24列11+报表.行24列12+报表.行24列13))
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]+arrRptData[24,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行24列3 =(" + " 行24列10 + 行24列11 + 行24列12 + 行24列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式249：(报表.行25列3 = (报表.行25列10+报表.行25列11+报表.行25列12+报表.行25列13))
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]+arrRptData[25,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行25列3 =(" + " 行25列10 + 行25列11 + 行25列12 + 行25列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式250：(报表.行26列3 = (报表.行26列10+报表.行26列11+报表.行26列12+报表.行26列13))
        cntL = arrRptData[26,3];
        // Row 26 gets its own breakdown check. Nothing adds row 26 into another row, so a failure
        // here concerns row 26 alone.
        cntR = arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]+arrRptData[26,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行26列3 =(" + " 行26列10 + 行26列11 + 行26列12 + 行26列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式251：(报表.行27列3 = (报表.行27列10+报表.行27列11+报表.行27列12+报表.行27列13))
        cntL = arrRptData[27,3];
        // Rule 251, on row 27, ends the first breakdown run. The second run uses columns 14–17 and
        // has the same form.
        cntR = arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]+arrRptData[27,13];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行27列3 =(" + " 行27列10 + 行27列11 + 行27列12 + 行27列13 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式252：(报表.行6列3 = (报表.行6列14+报表.行6列15+报表.行6列16+报表.行6列17))
        cntL = arrRptData[6,3];
        // Rule 252 requires column 3 to equal columns 14 + 15 + 16 + 17. When rules 230 and 252
        // both pass for a row, the totals of columns 10–13 and of columns 14–17 are equal. Rules
        // 296–361 then compare how those two equal totals build up column by column.
        cntR = arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]+arrRptData[6,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行6列3 =(" + " 行6列14 + 行6列15 + 行6列16 + 行6列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式253：(报表.行7列3 = (报表.行7列14+报表.行7列15+报表.行7列16+报表.行7列17))
        cntL = arrRptData[7,3];
        // Example for row 7: column 3 = 100, columns 14 to 17 = 50, 50, 0 and 0, so the rule
        // passes. The zeros are counted, and blank cells in this breakdown need to be 0 in the
        // array.
        cntR = arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行7列3 =(" + " 行7列14 + 行7列15 + 行7列16 + 行7列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式254：(报表.行8列3 = (报表.行8列14+报表.行8列15+报表.行8列16+报表.行8列17))
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行8列3 =(" + " 行8列14 + 行8列15 + 行8列16 + 行8列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式255：(报表.行9列3 = (报表.行9列14+报表.行9列15+报表.行9列16+报表.行9列17))
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行9列3 =(" + " 行9列14 + 行9列15 + 行9列16 + 行9列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式256：(报表.行10列3 = (报表.行10列14+报表.行10列15+报表.行10列16+报表.行10列17))
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行10列3 =(" + " 行10列14 + 行10列15 + 行10列16 + 行10列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式257：(报表.行11列3 = (报表.行11列14+报表.行11列15+报表.行11列16+报表.行11列17))
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行11列3 =(" + " 行11列14 + 行11列15 + 行11列16 + 行11列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式258：(报表.行12列3 = (报表.行12列14+报表.行12列15+报表.行12列16+报表.行12列17))
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行12列3 =(" + " 行12列14 + 行12列15 + 行12列16 + 行12列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式259：(报表.行13列3 = (报表.行13列14+报表.行13列15+报表.行13列16+报表.行13列17))
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行13列3 =(" + " 行13列14 + 行13列15 + 行13列16 + 行13列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式260：(报表.行14列3 = (报表.行14列14+报表.行14列15+报表.行14列16+报表.行14列17))
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行14列3 =(" + " 行14列14 + 行14列15 + 行14列16 + 行14列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式261：(报表.行15列3 = (报表.行15列14+报表.行15列15+报表.行15列16+报表.行15列17))
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行15列3 =(" + " 行15列14 + 行15列15 + 行15列16 + 行15列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式262：(报表.行16列3 = (报表.行16列14+报表.行16列15+报表.行16列16+报表.行16列17))
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行16列3 =(" + " 行16列14 + 行16列15 + 行16列16 + 行16列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式263：(报表.行17列3 = (报表.行17列14+报表.行17列15+报表.行17列16+报表.行17列17))
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行17列3 =(" + " 行17列14 + 行17列15 + 行17列16 + 行17列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式264：(报表.行18列3 = (报表.行18列14+报表.行18列15+报表.行18列16+报表.行18列17))
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行18列3 =(" + " 行18列14 + 行18列15 + 行18列16 + 行18列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式265：(报表.行19列3 = (报表.行19列14+报表.行19列15+报表.行19列16+报表.行19列17))
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行19列3 =(" + " 行19列14 + 行19列15 + 行19列16 + 行19列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式266：(报表.行20列3 = (报表.行20列14+报表.行20列15+报表.行20列16+报表.行20列17))
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行20列3 =(" + " 行20列14 + 行20列15 + 行20列16 + 行20列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式267：(报表.行21列3 = (报表.行21列14+报表.行21列15+报表.行21列16+报表.行21列17))
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行21列3 =(" + " 行21列14 + 行21列15 + 行21列16 + 行21列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式268：(报表.行22列3 = (报表.行22列14+报表.行22列15+报表.行22列16+报表.行22列17))
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行22列3 =(" + " 行22列14 + 行22列15 + 行22列16 + 行22列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式269：(报表.行23列3 = (报表.行23列14+报表.行23列15+报表.行23列16+报表.行23列17))
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行23列3 =(" + " 行23列14 + 行23列15 + 行23列16 + 行23列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式270：(报表.行24列3 = (报表.行24列14+报表.行24列15+报表.行24列16+报表.行24列17))
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行24列3 =(" + " 行24列14 + 行24列15 + 行24列16 + 行24列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式271：(报表.行25列3 = (报表.行25列14+报表.行25列15+报表.行25列16+报表.行25列17))
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行25列3 =(" + " 行25列14 + 行25列15 + 行25列16 + 行25列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式272：(报表.行26列3 = (报表.行26列14+报表.行26列15+报表.行26列16+报表.行26列17))
        cntL = arrRptData[26,3];
        cntR = arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行26列3 =(" + " 行26列14 + 行26列15 + 行26列16 + 行26列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式273：(报表.行27列3 = (报表.行27列14+报表.行27列15+报表.行27列16+报表.行27列17))
        cntL = arrRptData[27,3];
        // Rule 273, on row 27, ends the second breakdown run.
        cntR = arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16]+arrRptData[27,17];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行27列3 =(" + " 行27列14 + 行27列15 + 行27列16 + 行27列17 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式274：(报表.行6列3 = (报表.行6列18+报表.行6列19+报表.行6列20+报表.行6列21+报表.行6列22+报表.行6列23+报表.行6列24+报表.行6列25+报表.行6列26+报表.行6列27))
        cntL = arrRptData[6,3];
        // Rule 274 requires column 3 to equal the ten columns 18 through 27 added together. It is
        // the only rule that ties those columns to column 3. Otherwise they are checked just
        // against their own row-6 totals (rules 16–25) and in rows 26 and 27 (rules 41–50 and
        // 66–75).
        cntR = arrRptData[6,18]+arrRptData[6,19]+arrRptData[6,20]+arrRptData[6,21]+arrRptData[6,22]+arrRptData[6,23]+arrRptData[6,24]+arrRptData[6,25]+arrRptData[6,26]+arrRptData[6,27];
        // Example: column 3 = 100, columns 18–27 hold 10 each, so cntR = 100 and the rule passes.
        // If one cell holds 11, cntR = 101 and the line ends with "(100==101)".
        if(!(cntL == cntR))
        {
            // This is the longest message in the method, with ten labels. Each failure still adds
            // exactly one line ending in CRLF, so line counts stay one per failed rule.
            strRes = (strRes + " 行6列3 =(" + " 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式275：(报表.行7列3 = (报表.行7列18+报表.行7列19+报表.行7列20+报表.行7列21+报表.行7列22+报表.行7列23+报表.行7列24+报表.行7列25+报表.行7列26+报表.行7列27))
        cntL = arrRptData[7,3];
        cntR = arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行7列3 =(" + " 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式276：(报表.行8列3 = (报表.行8列18+报表.行8列19+报表.行8列20+报表.行8列21+报表.行8列22+报表.行8列23+报表.行8列24+报表.行8列25+报表.行8列26+报表.行8列27))
        cntL = arrRptData[8,3];
        cntR = arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行8列3 =(" + " 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式277：(报表.行9列3 = (报表.行9列18+报表.行9列19+报表.行9列20+报表.行9列21+报表.行9列22+报表.行9列23+报表.行9列24+报表.行9列25+报表.行9列26+报表.行9列27))
        cntL = arrRptData[9,3];
        cntR = arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行9列3 =(" + " 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式278：(报表.行10列3 = (报表.行10列18+报表.行10列19+报表.行10列20+报表.行10列21+报表.行10列22+报表.行10列23+报表.行10列24+报表.行10列25+报表.行10列26+报表.行10列27))
        cntL = arrRptData[10,3];
        cntR = arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行10列3 =(" + " 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式279：(报表.行11列3 = (报表.行11列18+报表.行11列19+报表.行11列20+报表.行11列21+报表.行11列22+报表.行11列23+报表.行11列24+报表.行11列25+报表.行11列26+报表.行11列27))
        cntL = arrRptData[11,3];
        cntR = arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行11列3 =(" + " 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式280：(报表.行12列3 = (报表.行12列18+报表.行12列19+报表.行12列20+报表.行12列21+报表.行12列22+报表.行12列23+报表.行12列24+报表.行12列25+报表.行12列26+报表.行12列27))
        cntL = arrRptData[12,3];
        cntR = arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行12列3 =(" + " 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式281：(报表.行13列3 = (报表.行13列18+报表.行13列19+报表.行13列20+报表.行13列21+报表.行13列22+报表.行13列23+报表.行13列24+报表.行13列25+报表.行13列26+报表.行13列27))
        cntL = arrRptData[13,3];
        cntR = arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行13列3 =(" + " 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式282：(报表.行14列3 = (报表.行14列18+报表.行14列19+报表.行14列20+报表.行14列21+报表.行14列22+报表.行14列23+报表.行14列24+报表.行14列25+报表.行14列26+报表.行14列27))
        cntL = arrRptData[14,3];
        cntR = arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行14列3 =(" + " 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式283：(报表.行15列3 = (报表.行15列18+报表.行15列19+报表.行15列20+报表.行15列21+报表.行15列22+报表.行15列23+报表.行15列24+报表.行15列25+报表.行15列26+报表.行15列27))
        cntL = arrRptData[15,3];
        cntR = arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行15列3 =(" + " 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式284：(报表.行16列3 = (报表.行16列18+报表.行16列19+报表.行16列20+报表.行16列21+报表.行16列22+报表.行16列23+报表.行16列24+报表.行16列25+报表.行16列26+报表.行16列27))
        cntL = arrRptData[16,3];
        cntR = arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行16列3 =(" + " 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式285：(报表.行17列3 = (报表.行17列18+报表.行17列19+报表.行17列20+报表.行17列21+报表.行17列22+报表.行17列23+报表.行17列24+报表.行17列25+报表.行17列26+报表.行17列27))
        cntL = arrRptData[17,3];
        cntR = arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23]+arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26]+arrRptData[17,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行17列3 =(" + " 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式286：(报表.行18列3 = (报表.行18列18+报表.行18列19+报表.行18列20+报表.行18列21+报表.行18列22+报表.行18列23+报表.行18列24+报表.行18列25+报表.行18列26+报表.行18列27))
        cntL = arrRptData[18,3];
        cntR = arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23]+arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26]+arrRptData[18,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行18列3 =(" + " 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式287：(报表.行19列3 = (报表.行19列18+报表.行19列19+报表.行19列20+报表.行19列21+报表.行19列22+报表.行19列23+报表.行19列24+报表.行19列25+报表.行19列26+报表.行19列27))
        cntL = arrRptData[19,3];
        cntR = arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23]+arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26]+arrRptData[19,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行19列3 =(" + " 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式288：(报表.行20列3 = (报表.行20列18+报表.行20列19+报表.行20列20+报表.行20列21+报表.行20列22+报表.行20列23+报表.行20列24+报表.行20列25+报表.行20列26+报表.行20列27))
        cntL = arrRptData[20,3];
        cntR = arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23]+arrRptData[20,24]+arrRptData[20,25]+arrRptData[20,26]+arrRptData[20,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行20列3 =(" + " 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式289：(报表.行21列3 = (报表.行21列18+报表.行21列19+报表.行21列20+报表.行21列21+报表.行21列22+报表.行21列23+报表.行21列24+报表.行21列25+报表.行21列26+报表.行21列27))
        cntL = arrRptData[21,3];
        cntR = arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23]+arrRptData[21,24]+arrRptData[21,25]+arrRptData[21,26]+arrRptData[21,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行21列3 =(" + " 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式290：(报表.行22列3 = (报表.行22列18+报表.行22列19+报表.行22列20+报表.行22列21+报表.行22列22+报表.行22列23+报表.行22列24+报表.行22列25+报表.行22列26+报表.行22列27))
        cntL = arrRptData[22,3];
        cntR = arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23]+arrRptData[22,24]+arrRptData[22,25]+arrRptData[22,26]+arrRptData[22,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行22列3 =(" + " 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式291：(报表.行23列3 = (报表.行23列18+报表.行23列19+报表.行23列20+报表.行23列21+报表.行23列22+报表.行23列23+报表.行23列24+报表.行23列25+报表.行23列26+报表.行23列27))
        cntL = arrRptData[23,3];
        cntR = arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23]+arrRptData[23,24]+arrRptData[23,25]+arrRptData[23,26]+arrRptData[23,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行23列3 =(" + " 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式292：(报表.行24列3 = (报表.行24列18+报表.行24列19+报表.行24列20+报表.行24列21+报表.行24列22+报表.行24列23+报表.行24列24+报表.行24列25+报表.行24列26+报表.行24列27))
        cntL = arrRptData[24,3];
        cntR = arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23]+arrRptData[24,24]+arrRptData[24,25]+arrRptData[24,26]+arrRptData[24,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行24列3 =(" + " 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式293：(报表.行25列3 = (报表.行25列18+报表.行25列19+报表.行25列20+报表.行25列21+报表.行25列22+报表.行25列23+报表.行25列24+报表.行25列25+报表.行25列26+报表.行25列27))
        cntL = arrRptData[25,3];
        cntR = arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23]+arrRptData[25,24]+arrRptData[25,25]+arrRptData[25,26]+arrRptData[25,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行25列3 =(" + " 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式294：(报表.行26列3 = (报表.行26列18+报表.行26列19+报表.行26列20+报表.行26列21+报表.行26列22+报表.行26列23+报表.行26列24+报表.行26列25+报表.行26列26+报表.行26列27))
        cntL = arrRptData[26,3];
        // Row 26, like the other rows, must have its ten breakdown columns match its own column 3.
        // Its columns 18–27 are also limited from above by row 13 in rules 41–50.
        cntR = arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23]+arrRptData[26,24]+arrRptData[26,25]+arrRptData[26,26]+arrRptData[26,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行26列3 =(" + " 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式295：(报表.行27列3 = (报表.行27列18+报表.行27列19+报表.行27列20+报表.行27列21+报表.行27列22+报表.行27列23+报表.行27列24+报表.行27列25+报表.行27列26+报表.行27列27))
        cntL = arrRptData[27,3];
        // Rule 295, on row 27, ends the equality runs. The remaining three runs compare running
        // sums of columns 10–12 with running sums of columns 14–16.
        cntR = arrRptData[27,18]+arrRptData[27,19]+arrRptData[27,20]+arrRptData[27,21]+arrRptData[27,22]+arrRptData[27,23]+arrRptData[27,24]+arrRptData[27,25]+arrRptData[27,26]+arrRptData[27,27];
        if(!(cntL == cntR))
        {
            strRes = (strRes + " 行27列3 =(" + " 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )("+cntL.ToString()+"=="+cntR.ToString()+")\r\n");
        }
        // 算式296：(报表.行6列10 >= 报表.行6列14)
        cntL = arrRptData[6,10];
        // Rule 296 is the first step of a running comparison: on each row, column 10 must be at
        // least column 14. Rules 318 and 340 extend it to the first two and then the first three
        // columns of each group.
        cntR = arrRptData[6,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行6列10 >= 行6列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式297：(报表.行7列10 >= 报表.行7列14)
        cntL = arrRptData[7,10];
        cntR = arrRptData[7,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行7列10 >= 行7列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式298：(报表.行8列10 >= 报表.行8列14)
        cntL = arrRptData[8,10];
        cntR = arrRptData[8,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行8列10 >= 行8列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式299：(报表.行9列10 >= 报表.行9列14)
        cntL = arrRptData[9,10];
        // Example for row 9: columns 10 to 13 = 40, 30, 20 and 10, columns 14 to 17 = 35, 40, 20
        // and 5. This first step, 40 >= 35, passes.
        cntR = arrRptData[9,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行9列10 >= 行9列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式300：(报表.行10列10 >= 报表.行10列14)
        cntL = arrRptData[10,10];
        cntR = arrRptData[10,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行10列10 >= 行10列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式301：(报表.行11列10 >= 报表.行11列14)
        cntL = arrRptData[11,10];
        cntR = arrRptData[11,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行11列10 >= 行11列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式302：(报表.行12列10 >= 报表.行12列14)
        cntL = arrRptData[12,10];
        cntR = arrRptData[12,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行12列10 >= 行12列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式303：(报表.行13列10 >= 报表.行13列14)
        cntL = arrRptData[13,10];
        cntR = arrRptData[13,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行13列10 >= 行13列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式304：(报表.行14列10 >= 报表.行14列14)
        cntL = arrRptData[14,10];
        cntR = arrRptData[14,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行14列10 >= 行14列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式305：(报表.行15列10 >= 报表.行15列14)
        cntL = arrRptData[15,10];
        cntR = arrRptData[15,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行15列10 >= 行15列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式306：(报表.行16列10 >= 报表.行16列14)
        cntL = arrRptData[16,10];
        cntR = arrRptData[16,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行16列10 >= 行16列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式307：(报表.行17列10 >= 报表.行17列14)
        cntL = arrRptData[17,10];
        cntR = arrRptData[17,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行17列10 >= 行17列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式308：(报表.行18列10 >= 报表.行18列14)
        cntL = arrRptData[18,10];
        cntR = arrRptData[18,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行18列10 >= 行18列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式309：(报表.行19列10 >= 报表.行19列14)
        cntL = arrRptData[19,10];
        cntR = arrRptData[19,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行19列10 >= 行19列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式310：(报表.行20列10 >= 报表.行20列14)
        cntL = arrRptData[20,10];
        cntR = arrRptData[20,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行20列10 >= 行20列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式311：(报表.行21列10 >= 报表.行21列14)
        cntL = arrRptData[21,10];
        cntR = arrRptData[21,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行21列10 >= 行21列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式312：(报表.行22列10 >= 报表.行22列14)
        cntL = arrRptData[22,10];
        cntR = arrRptData[22,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行22列10 >= 行22列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式313：(报表.行23列10 >= 报表.行23列14)
        cntL = arrRptData[23,10];
        cntR = arrRptData[23,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行23列10 >= 行23列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式314：(报表.行24列10 >= 报表.行24列14)
        cntL = arrRptData[24,10];
        cntR = arrRptData[24,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行24列10 >= 行24列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式315：(报表.行25列10 >= 报表.行25列14)
        cntL = arrRptData[25,10];
        cntR = arrRptData[25,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行25列10 >= 行25列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式316：(报表.行26列10 >= 报表.行26列14)
        cntL = arrRptData[26,10];
        cntR = arrRptData[26,14];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + " 行26列10 >= 行26列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式317：(报表.行27列10 >= 报表.行27列14)
        cntL = arrRptData[27,10];
        cntR = arrRptData[27,14];
        if(!(cntL >= cntR))
        {
            // Rule 317, on row 27, ends the one-column step. Each step has its own rule, so one
            // row can pass this step and fail the next one.
            strRes = (strRes + " 行27列10 >= 行27列14 ("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式318：((报表.行6列10+报表.行6列11) >= (报表.行6列14+报表.行6列15))
        cntL = arrRptData[6,10]+arrRptData[6,11];
        // Rule 318 compares the first two columns of each group: column 10 + 11 against column 14
        // + 15. Both sides are sums here, so cntL is no longer a single cell.
        cntR = arrRptData[6,14]+arrRptData[6,15];
        // Continuing the row-9 example for this rule's row-6 form: 40 + 30 = 70 against 35 + 40 =
        // 75, so the check fails even though the one-column step passed.
        if(!(cntL >= cntR))
        {
            // This message starts with "(" and has no leading space, because both sides are sums.
            // The example would read "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(70>=75)".
            strRes = (strRes + "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式319：((报表.行7列10+报表.行7列11) >= (报表.行7列14+报表.行7列15))
        cntL = arrRptData[7,10]+arrRptData[7,11];
        cntR = arrRptData[7,14]+arrRptData[7,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式320：((报表.行8列10+报表.行8列11) >= (报表.行8列14+报表.行8列15))
        cntL = arrRptData[8,10]+arrRptData[8,11];
        cntR = arrRptData[8,14]+arrRptData[8,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式321：((报表.行9列10+报表.行9列11) >= (报表.行9列14+报表.行9列15))
        cntL = arrRptData[9,10]+arrRptData[9,11];
        // For row 9 this is rule 321, and with the example values it fails. The next and final
        // step on row 9 is rule 343.
        cntR = arrRptData[9,14]+arrRptData[9,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式322：((报表.行10列10+报表.行10列11) >= (报表.行10列14+报表.行10列15))
        cntL = arrRptData[10,10]+arrRptData[10,11];
        cntR = arrRptData[10,14]+arrRptData[10,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式323：((报表.行11列10+报表.行11列11) >= (报表.行11列14+报表.行11列15))
        cntL = arrRptData[11,10]+arrRptData[11,11];
        cntR = arrRptData[11,14]+arrRptData[11,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式324：((报表.行12列10+报表.行12列11) >= (报表.行12列14+报表.行12列15))
        cntL = arrRptData[12,10]+arrRptData[12,11];
        cntR = arrRptData[12,14]+arrRptData[12,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式325：((报表.行13列10+报表.行13列11) >= (报表.行13列14+报表.行13列15))
        cntL = arrRptData[13,10]+arrRptData[13,11];
        cntR = arrRptData[13,14]+arrRptData[13,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式326：((报表.行14列10+报表.行14列11) >= (报表.行14列14+报表.行14列15))
        cntL = arrRptData[14,10]+arrRptData[14,11];
        cntR = arrRptData[14,14]+arrRptData[14,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式327：((报表.行15列10+报表.行15列11) >= (报表.行15列14+报表.行15列15))
        cntL = arrRptData[15,10]+arrRptData[15,11];
        cntR = arrRptData[15,14]+arrRptData[15,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式328：((报表.行16列10+报表.行16列11) >= (报表.行16列14+报表.行16列15))
        cntL = arrRptData[16,10]+arrRptData[16,11];
        cntR = arrRptData[16,14]+arrRptData[16,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式329：((报表.行17列10+报表.行17列11) >= (报表.行17列14+报表.行17列15))
        cntL = arrRptData[17,10]+arrRptData[17,11];
        cntR = arrRptData[17,14]+arrRptData[17,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式330：((报表.行18列10+报表.行18列11) >= (报表.行18列14+报表.行18列15))
        cntL = arrRptData[18,10]+arrRptData[18,11];
        cntR = arrRptData[18,14]+arrRptData[18,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式331：((报表.行19列10+报表.行19列11) >= (报表.行19列14+报表.行19列15))
        cntL = arrRptData[19,10]+arrRptData[19,11];
        cntR = arrRptData[19,14]+arrRptData[19,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式332：((报表.行20列10+报表.行20列11) >= (报表.行20列14+报表.行20列15))
        cntL = arrRptData[20,10]+arrRptData[20,11];
        cntR = arrRptData[20,14]+arrRptData[20,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式333：((报表.行21列10+报表.行21列11) >= (报表.行21列14+报表.行21列15))
        cntL = arrRptData[21,10]+arrRptData[21,11];
        cntR = arrRptData[21,14]+arrRptData[21,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式334：((报表.行22列10+报表.行22列11) >= (报表.行22列14+报表.行22列15))
        cntL = arrRptData[22,10]+arrRptData[22,11];
        cntR = arrRptData[22,14]+arrRptData[22,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式335：((报表.行23列10+报表.行23列11) >= (报表.行23列14+报表.行23列15))
        cntL = arrRptData[23,10]+arrRptData[23,11];
        cntR = arrRptData[23,14]+arrRptData[23,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式336：((报表.行24列10+报表.行24列11) >= (报表.行24列14+报表.行24列15))
        cntL = arrRptData[24,10]+arrRptData[24,11];
        cntR = arrRptData[24,14]+arrRptData[24,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式337：((报表.行25列10+报表.行25列11) >= (报表.行25列14+报表.行25列15))
        cntL = arrRptData[25,10]+arrRptData[25,11];
        cntR = arrRptData[25,14]+arrRptData[25,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式338：((报表.行26列10+报表.行26列11) >= (报表.行26列14+报表.行26列15))
        cntL = arrRptData[26,10]+arrRptData[26,11];
        cntR = arrRptData[26,14]+arrRptData[26,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式339：((报表.行27列10+报表.行27列11) >= (报表.行27列14+报表.行27列15))
        cntL = arrRptData[27,10]+arrRptData[27,11];
        // Rule 339, on row 27, ends the two-column step.
        cntR = arrRptData[27,14]+arrRptData[27,15];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式340：((报表.行6列10+报表.行6列11+报表.行6列12) >= (报表.行6列14+报表.行6列15+报表.行6列16))
        cntL = arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12];
        // Rule 340 compares the first three columns of each group: columns 10 to 12 against
        // columns 14 to 16. With the four-column totals equal through rules 230 and 252, this is
        // the last step in which the two sides can differ.
        cntR = arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16];
        // Negative cells make each step independent. Column 10 = 5 and column 14 = 3 pass the
        // first step, but columns 11 and 15 of -4 and 0 bring the second step to 1 against 3,
        // which fails.
        if(!(cntL >= cntR))
        {
            // The message keeps the "( ... )>=( ... )" form from the two-column step and adds one
            // label on each side.
            strRes = (strRes + "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式341：((报表.行7列10+报表.行7列11+报表.行7列12) >= (报表.行7列14+报表.行7列15+报表.行7列16))
        cntL = arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12];
        cntR = arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式342：((报表.行8列10+报表.行8列11+报表.行8列12) >= (报表.行8列14+报表.行8列15+报表.行8列16))
        cntL = arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12];
        cntR = arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式343：((报表.行9列10+报表.行9列11+报表.行9列12) >= (报表.行9列14+报表.行9列15+报表.行9列16))
        cntL = arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12];
        // Row 9 in the running example: 40 + 30 + 20 = 90 against 35 + 40 + 20 = 95, so rule 343
        // fails as well. Row 9 then appears twice in the result, once for rule 321 and once here.
        cntR = arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式344：((报表.行10列10+报表.行10列11+报表.行10列12) >= (报表.行10列14+报表.行10列15+报表.行10列16))
        cntL = arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12];
        cntR = arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式345：((报表.行11列10+报表.行11列11+报表.行11列12) >= (报表.行11列14+报表.行11列15+报表.行11列16))
        cntL = arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12];
        cntR = arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式346：((报表.行12列10+报表.行12列11+报表.行12列12) >= (报表.行12列14+报表.行12列15+报表.行12列16))
        cntL = arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12];
        cntR = arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式347：((报表.行13列10+报表.行13列11+报表.行13列12) >= (报表.行13列14+报表.行13列15+报表.行13列16))
        cntL = arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12];
        cntR = arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式348：((报表.行14列10+报表.行14列11+报表.行14列12) >= (报表.行14列14+报表.行14列15+报表.行14列16))
        cntL = arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12];
        cntR = arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式349：((报表.行15列10+报表.行15列11+报表.行15列12) >= (报表.行15列14+报表.行15列15+报表.行15列16))
        cntL = arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12];
        cntR = arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式350：((报表.行16列10+报表.行16列11+报表.行16列12) >= (报表.行16列14+报表.行16列15+报表.行16列16))
        cntL = arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12];
        cntR = arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式351：((报表.行17列10+报表.行17列11+报表.行17列12) >= (报表.行17列14+报表.行17列15+报表.行17列16))
        cntL = arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12];
        cntR = arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式352：((报表.行18列10+报表.行18列11+报表.行18列12) >= (报表.行18列14+报表.行18列15+报表.行18列16))
        cntL = arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12];
        cntR = arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式353：((报表.行19列10+报表.行19列11+报表.行19列12) >= (报表.行19列14+报表.行19列15+报表.行19列16))
        cntL = arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12];
        cntR = arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式354：((报表.行20列10+报表.行20列11+报表.行20列12) >= (报表.行20列14+报表.行20列15+报表.行20列16))
        cntL = arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12];
        cntR = arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式355：((报表.行21列10+报表.行21列11+报表.行21列12) >= (报表.行21列14+报表.行21列15+报表.行21列16))
        cntL = arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12];
        cntR = arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式356：((报表.行22列10+报表.行22列11+报表.行22列12) >= (报表.行22列14+报表.行22列15+报表.行22列16))
        cntL = arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12];
        cntR = arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式357：((报表.行23列10+报表.行23列11+报表.行23列12) >= (报表.行23列14+报表.行23列15+报表.行23列16))
        cntL = arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12];
        cntR = arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式358：((报表.行24列10+报表.行24列11+报表.行24列12) >= (报表.行24列14+报表.行24列15+报表.行24列16))
        cntL = arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12];
        cntR = arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式359：((报表.行25列10+报表.行25列11+报表.行25列12) >= (报表.行25列14+报表.行25列15+报表.行25列16))
        cntL = arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12];
        cntR = arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式360：((报表.行26列10+报表.行26列11+报表.行26列12) >= (报表.行26列14+报表.行26列15+报表.行26列16))
        cntL = arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12];
        cntR = arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // 算式361：((报表.行27列10+报表.行27列11+报表.行27列12) >= (报表.行27列14+报表.行27列15+报表.行27列16))
        cntL = arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12];
        // Rule 361, on row 27, is the last rule. All failures have been added to strRes at this
        // point, in the order of the rules.
        cntR = arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16];
        if(!(cntL >= cntR))
        {
            strRes = (strRes + "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )("+cntL.ToString()+">="+cntR.ToString()+")\r\n");
        }
        // Returns the collected text: an empty string when every rule passed, otherwise one
        // CRLF-ended line per failed rule. Because the last line also ends in CRLF, splitting the
        // text on "\r\n" gives a final empty entry after the real lines.
        return strRes;
    }
}
