public partial class formulaClac
{

    /// <summary>
    /// Runs three groups of fixed cross-checks on one report grid and returns their failure text.
    /// First, each of rows 7 to 33 is checked. Then row 7 of each checked column is compared with
    /// rows 8 to 19. Then row 20 is compared with rows 21 to 32. The array is only read, never
    /// written. Every check runs even after an earlier one fails, so one call reports all failures.
    /// The array must have at least 34 rows and 20 columns, or the first access past its bounds
    /// throws IndexOutOfRangeException and no message is returned.
    /// </summary>
    public string checkN9106(decimal[,] arrRptData)
	{
        // Collects one line per failed check, each ending in "\r\n", in the order the checks run.
        // It stays empty when every check passes, so callers can tell a clean grid from a failing
        // one by an empty result.
        string strMsg = string.Empty;
        // Shared scratch values that every check overwrites before it compares them. No check
        // depends on what an earlier one left here, and the zero start value is never read.
        decimal iValue1 = 0, iValue2 = 0;
        // Per-row rule, row 7: the sum of columns 17 and 19 must not exceed column 8. Decimal
        // addition throws OverflowException instead of wrapping if the sum passes decimal's range.
        // Nothing checks signs, so a negative value in column 19 can offset a large column 17 and
        // still pass.
        iValue1 = arrRptData[7,17] + arrRptData[7,19];
        iValue2 = arrRptData[7,8];
        // Written as a negated "<=" so the text below shows the rule that was broken. Equal values
        // pass. For example, 30 + 20 against 50 gives 50 <= 50, which adds no message.
        if (!(iValue1 <= iValue2))
        {
            // The label uses the same index numbers as the array access, so "行7列17" names
            // arrRptData[7,17]. The bracketed tail shows the actual values. For example, 30 + 25
            // against 50 appends "(55<=50)". decimal.ToString follows the current culture and
            // keeps the stored scale, so 1.50m prints as 1.50.
            strMsg += "( 行7列17 + 行7列19 )<= 行7列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        // The same per-row rule for row 8. Each row block is independent, so one failing row never
        // hides a later one.
        iValue1 = arrRptData[8,17] + arrRptData[8,19];
        iValue2 = arrRptData[8,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行8列17 + 行8列19 )<= 行8列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Row 9 check. The pattern repeats unchanged for each row through 33. To change the rule,
        // every block and its message text must be edited together, or the message will describe a
        // different rule than the one tested.
        iValue1 = arrRptData[9,17] + arrRptData[9,19];
        iValue2 = arrRptData[9,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行9列17 + 行9列19 )<= 行9列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[10,17] + arrRptData[10,19];
        iValue2 = arrRptData[10,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行10列17 + 行10列19 )<= 行10列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[11,17] + arrRptData[11,19];
        iValue2 = arrRptData[11,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行11列17 + 行11列19 )<= 行11列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[12,17] + arrRptData[12,19];
        iValue2 = arrRptData[12,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行12列17 + 行12列19 )<= 行12列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[13,17] + arrRptData[13,19];
        iValue2 = arrRptData[13,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行13列17 + 行13列19 )<= 行13列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[14,17] + arrRptData[14,19];
        iValue2 = arrRptData[14,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行14列17 + 行14列19 )<= 行14列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[15,17] + arrRptData[15,19];
        iValue2 = arrRptData[15,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行15列17 + 行15列19 )<= 行15列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[16,17] + arrRptData[16,19];
        iValue2 = arrRptData[16,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行16列17 + 行16列19 )<= 行16列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Row 17 check. Rows 8 to 19 also feed the row-7 total checks further down. A row can fail
        // here and pass there, or the reverse, because the two groups test different things.
        iValue1 = arrRptData[17,17] + arrRptData[17,19];
        iValue2 = arrRptData[17,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行17列17 + 行17列19 )<= 行17列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[18,17] + arrRptData[18,19];
        iValue2 = arrRptData[18,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行18列17 + 行18列19 )<= 行18列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[19,17] + arrRptData[19,19];
        iValue2 = arrRptData[19,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行19列17 + 行19列19 )<= 行19列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Row 20 gets the per-row check like any other row. It is also the total row that rows 21
        // to 32 must add up to in the last group.
        iValue1 = arrRptData[20,17] + arrRptData[20,19];
        iValue2 = arrRptData[20,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行20列17 + 行20列19 )<= 行20列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[21,17] + arrRptData[21,19];
        iValue2 = arrRptData[21,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行21列17 + 行21列19 )<= 行21列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[22,17] + arrRptData[22,19];
        iValue2 = arrRptData[22,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行22列17 + 行22列19 )<= 行22列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[23,17] + arrRptData[23,19];
        iValue2 = arrRptData[23,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行23列17 + 行23列19 )<= 行23列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[24,17] + arrRptData[24,19];
        iValue2 = arrRptData[24,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行24列17 + 行24列19 )<= 行24列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[25,17] + arrRptData[25,19];
        iValue2 = arrRptData[25,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行25列17 + 行25列19 )<= 行25列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[26,17] + arrRptData[26,19];
        iValue2 = arrRptData[26,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行26列17 + 行26列19 )<= 行26列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[27,17] + arrRptData[27,19];
        iValue2 = arrRptData[27,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行27列17 + 行27列19 )<= 行27列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[28,17] + arrRptData[28,19];
        iValue2 = arrRptData[28,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行28列17 + 行28列19 )<= 行28列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[29,17] + arrRptData[29,19];
        iValue2 = arrRptData[29,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行29列17 + 行29列19 )<= 行29列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[30,17] + arrRptData[30,19];
        iValue2 = arrRptData[30,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行30列17 + 行30列19 )<= 行30列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[31,17] + arrRptData[31,19];
        iValue2 = arrRptData[31,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行31列17 + 行31列19 )<= 行31列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[32,17] + arrRptData[32,19];
        iValue2 = arrRptData[32,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行32列17 + 行32列19 )<= 行32列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Row 33 is the last row under the per-row rule. It appears in none of the total checks,
        // so only this inequality constrains it.
        iValue1 = arrRptData[33,17] + arrRptData[33,19];
        iValue2 = arrRptData[33,8];
        if (!(iValue1 <= iValue2))
        {
            strMsg += "( 行33列17 + 行33列19 )<= 行33列8 (" +iValue1.ToString()+"<="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Second group: for each listed column, row 7 must equal the sum of rows 8 through 19. Row
        // 20 and the rows after it are not part of this total.
        iValue1 = arrRptData[7,4];
        // Twelve cells are added left to right in decimal, which is exact for values within its
        // precision. A sum past decimal's range throws OverflowException instead of producing a
        // failure message.
        iValue2 = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4];
        // Exact equality with no tolerance. 120.0m equals 120m because decimal compares by value,
        // not scale. 119.99m against 120m fails.
        if (!(iValue1 == iValue2))
        {
            // Worked case: rows 8 to 19 each hold 10 in column 4, so the sum is 120. If row 7
            // holds 119, this appends a line ending "(119==120)". The stored total comes first and
            // the computed sum second.
            strMsg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 5 gets the same total check. The columns run in ascending order, so failure lines
        // appear in column order.
        iValue1 = arrRptData[7,5];
        iValue2 = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,6];
        iValue2 = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,7];
        iValue2 = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 8 is the upper bound in the per-row checks and a summed column here. Changing a
        // column-8 cell affects both groups.
        iValue1 = arrRptData[7,8];
        iValue2 = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,9];
        iValue2 = arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,10];
        iValue2 = arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 11 total check. Each column block recomputes its sum from scratch and shares
        // nothing with its neighbours.
        iValue1 = arrRptData[7,11];
        iValue2 = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,12];
        iValue2 = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,13];
        iValue2 = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 14 is the last before the gap. The next block jumps to column 16, and column 15
        // is never compared in either total group.
        iValue1 = arrRptData[7,14];
        iValue2 = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 16 total check. Like column 15, this column plays no part in the per-row
        // inequality, so only the totals constrain it.
        iValue1 = arrRptData[7,16];
        iValue2 = arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 17 total check. Column 17 is also one of the two addends in the per-row rule, so
        // a bad cell here can produce failures in both groups.
        iValue1 = arrRptData[7,17];
        iValue2 = arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17]+arrRptData[19,17];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[7,18];
        iValue2 = arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18]+arrRptData[19,18];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 19 is the last column checked for the row-7 total. Together with column 17, it
        // forms the per-row sum checked at the top.
        iValue1 = arrRptData[7,19];
        iValue2 = arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19]+arrRptData[19,19];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Third group: the same column list as the row-7 group, but row 20 must equal the sum of
        // rows 21 through 32. Row 33 falls outside this range.
        iValue1 = arrRptData[20,4];
        // Twelve rows again, this time 21 through 32. Keep the index range in step with the
        // message text when editing, since the label lists each added cell by number.
        iValue2 = arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4]+arrRptData[26,4]+arrRptData[27,4]+arrRptData[28,4]+arrRptData[29,4]+arrRptData[30,4]+arrRptData[31,4]+arrRptData[32,4];
        // Exact decimal equality, the same as the row-7 group. A difference in the last decimal
        // place fails and is reported with both values.
        if (!(iValue1 == iValue2))
        {
            // Worked case: rows 21 to 32 hold 5 each in column 4, so the sum is 60. A stored 60
            // passes, while a stored 61 appends a line ending "(61==60)".
            strMsg += " 行20列4 =( 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,5];
        iValue2 = arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5]+arrRptData[26,5]+arrRptData[27,5]+arrRptData[28,5]+arrRptData[29,5]+arrRptData[30,5]+arrRptData[31,5]+arrRptData[32,5];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列5 =( 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,6];
        iValue2 = arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6]+arrRptData[26,6]+arrRptData[27,6]+arrRptData[28,6]+arrRptData[29,6]+arrRptData[30,6]+arrRptData[31,6]+arrRptData[32,6];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列6 =( 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,7];
        iValue2 = arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7]+arrRptData[26,7]+arrRptData[27,7]+arrRptData[28,7]+arrRptData[29,7]+arrRptData[30,7]+arrRptData[31,7]+arrRptData[32,7];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列7 =( 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 8 total for rows 21 to 32. Each of those rows also checked its own columns 17
        // plus 19 against its own column-8 cell above.
        iValue1 = arrRptData[20,8];
        iValue2 = arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8]+arrRptData[26,8]+arrRptData[27,8]+arrRptData[28,8]+arrRptData[29,8]+arrRptData[30,8]+arrRptData[31,8]+arrRptData[32,8];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列8 =( 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,9];
        iValue2 = arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9]+arrRptData[26,9]+arrRptData[27,9]+arrRptData[28,9]+arrRptData[29,9]+arrRptData[30,9]+arrRptData[31,9]+arrRptData[32,9];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列9 =( 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,10];
        iValue2 = arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10]+arrRptData[26,10]+arrRptData[27,10]+arrRptData[28,10]+arrRptData[29,10]+arrRptData[30,10]+arrRptData[31,10]+arrRptData[32,10];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列10 =( 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,11];
        iValue2 = arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11]+arrRptData[26,11]+arrRptData[27,11]+arrRptData[28,11]+arrRptData[29,11]+arrRptData[30,11]+arrRptData[31,11]+arrRptData[32,11];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列11 =( 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,12];
        iValue2 = arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12]+arrRptData[26,12]+arrRptData[27,12]+arrRptData[28,12]+arrRptData[29,12]+arrRptData[30,12]+arrRptData[31,12]+arrRptData[32,12];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列12 =( 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 13 total check. Its message, like every other, lists all twelve added cells so
        // the reader can find the mismatch.
        iValue1 = arrRptData[20,13];
        iValue2 = arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13]+arrRptData[25,13]+arrRptData[26,13]+arrRptData[27,13]+arrRptData[28,13]+arrRptData[29,13]+arrRptData[30,13]+arrRptData[31,13]+arrRptData[32,13];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列13 =( 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,14];
        iValue2 = arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14]+arrRptData[25,14]+arrRptData[26,14]+arrRptData[27,14]+arrRptData[28,14]+arrRptData[29,14]+arrRptData[30,14]+arrRptData[31,14]+arrRptData[32,14];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列14 =( 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // After column 14 the block jumps to column 16, skipping column 15, exactly as in the
        // row-7 group.
        iValue1 = arrRptData[20,16];
        iValue2 = arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16]+arrRptData[25,16]+arrRptData[26,16]+arrRptData[27,16]+arrRptData[28,16]+arrRptData[29,16]+arrRptData[30,16]+arrRptData[31,16]+arrRptData[32,16];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列16 =( 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Column 17 total for rows 21 to 32. It ties into the per-row sums from the first group,
        // as column 17 does for the row-7 total.
        iValue1 = arrRptData[20,17];
        iValue2 = arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17]+arrRptData[25,17]+arrRptData[26,17]+arrRptData[27,17]+arrRptData[28,17]+arrRptData[29,17]+arrRptData[30,17]+arrRptData[31,17]+arrRptData[32,17];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列17 =( 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 + 行32列17 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        iValue1 = arrRptData[20,18];
        iValue2 = arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18]+arrRptData[25,18]+arrRptData[26,18]+arrRptData[27,18]+arrRptData[28,18]+arrRptData[29,18]+arrRptData[30,18]+arrRptData[31,18]+arrRptData[32,18];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列18 =( 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 + 行32列18 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Final check: column 19 of row 20 against rows 21 to 32. After this, no further cells are
        // read.
        iValue1 = arrRptData[20,19];
        iValue2 = arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19]+arrRptData[25,19]+arrRptData[26,19]+arrRptData[27,19]+arrRptData[28,19]+arrRptData[29,19]+arrRptData[30,19]+arrRptData[31,19]+arrRptData[32,19];
        if (!(iValue1 == iValue2))
        {
            strMsg += " 行20列19 =( 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 + 行32列19 )(" +iValue1.ToString()+"=="+iValue2.ToString()+ ")" + "\r\n";
        }
        // Returns the joined failure lines with a trailing "\r\n" on each. An empty string means
        // every check in all three groups passed.
        return strMsg;
    }

}
