public partial class formulaClac
{
    /// <summary>
    /// Checks rows 7 to 32 of the report grid, one row at a time, requiring that the sum of columns
    /// 17 and 19 does not exceed column 8 in the same row. It returns one text line for each row
    /// that fails, or an empty string when every row passes. The indexes are used directly as array
    /// positions, so the array needs at least 33 rows and 20 columns; a smaller array throws
    /// IndexOutOfRangeException on the first index that is out of range, before any result is
    /// returned.
    /// </summary>
    public string checkN9140(decimal[,] arrRptData)
    {
        // Accumulates the failure messages. Because it starts empty and is only ever appended to,
        // an empty result means no row broke the rule.
        string sReturn = string.Empty;
        // The two values are reused by all 26 row checks. Each block assigns both values before it
        // compares them, so nothing from an earlier row carries over into a later one.
        decimal leftValue = new decimal(0);
        decimal rightValue = new decimal(0);
        // Decimal addition does not round silently. If columns 17 and 19 together exceed the
        // decimal range, the addition throws OverflowException instead of producing a message.
        leftValue = arrRptData[7, 17] + arrRptData[7, 19];
        rightValue = arrRptData[7, 8];
        // For decimals this negated test is the same as leftValue > rightValue, because decimal
        // has no NaN. Equal values pass. For example, 40 + 10 against 50 gives 50 <= 50, so no
        // message is added.
        if (!(leftValue <= rightValue))
        {
            // For row 7, suppose column 17 is 30, column 19 is 25 and column 8 is 50. The sum is
            // 55 and 55 <= 50 is false, so this line appends the rule text followed by " (55<=50)"
            // and a CRLF. Decimal.ToString keeps the stored scale and uses the current culture, so
            // a value stored as 55.00 prints as "55.00".
            sReturn = sReturn + "( 行7列17 + 行7列19 )<= 行7列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        // The label in each message names the same row and column numbers as the indexes read
        // here. If an index is changed, the label text must be changed to match, or the message
        // will point to the wrong cell.
        leftValue = arrRptData[8, 17] + arrRptData[8, 19];
        rightValue = arrRptData[8, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行8列17 + 行8列19 )<= 行8列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[9, 17] + arrRptData[9, 19];
        rightValue = arrRptData[9, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行9列17 + 行9列19 )<= 行9列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[10, 17] + arrRptData[10, 19];
        rightValue = arrRptData[10, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行10列17 + 行10列19 )<= 行10列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[11, 17] + arrRptData[11, 19];
        rightValue = arrRptData[11, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行11列17 + 行11列19 )<= 行11列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[12, 17] + arrRptData[12, 19];
        rightValue = arrRptData[12, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行12列17 + 行12列19 )<= 行12列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[13, 17] + arrRptData[13, 19];
        rightValue = arrRptData[13, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行13列17 + 行13列19 )<= 行13列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        // The checks do not stop at the first failure. Every row is tested, and messages appear in
        // ascending row order, so the caller receives the full list of failing rows in a single
        // call.
        leftValue = arrRptData[14, 17] + arrRptData[14, 19];
        rightValue = arrRptData[14, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行14列17 + 行14列19 )<= 行14列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[15, 17] + arrRptData[15, 19];
        rightValue = arrRptData[15, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行15列17 + 行15列19 )<= 行15列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[16, 17] + arrRptData[16, 19];
        rightValue = arrRptData[16, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行16列17 + 行16列19 )<= 行16列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[17, 17] + arrRptData[17, 19];
        rightValue = arrRptData[17, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行17列17 + 行17列19 )<= 行17列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[18, 17] + arrRptData[18, 19];
        rightValue = arrRptData[18, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行18列17 + 行18列19 )<= 行18列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[19, 17] + arrRptData[19, 19];
        rightValue = arrRptData[19, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行19列17 + 行19列19 )<= 行19列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        // The row blocks do not depend on each other. Each one reads only its own row's columns
        // 17, 19 and 8, so a row can be added or removed without affecting the other checks.
        leftValue = arrRptData[20, 17] + arrRptData[20, 19];
        rightValue = arrRptData[20, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行20列17 + 行20列19 )<= 行20列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[21, 17] + arrRptData[21, 19];
        rightValue = arrRptData[21, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行21列17 + 行21列19 )<= 行21列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[22, 17] + arrRptData[22, 19];
        rightValue = arrRptData[22, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行22列17 + 行22列19 )<= 行22列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[23, 17] + arrRptData[23, 19];
        rightValue = arrRptData[23, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行23列17 + 行23列19 )<= 行23列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[24, 17] + arrRptData[24, 19];
        rightValue = arrRptData[24, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行24列17 + 行24列19 )<= 行24列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[25, 17] + arrRptData[25, 19];
        rightValue = arrRptData[25, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行25列17 + 行25列19 )<= 行25列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[26, 17] + arrRptData[26, 19];
        rightValue = arrRptData[26, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行26列17 + 行26列19 )<= 行26列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        // Only the relation between these three columns is checked. A zero or negative value in
        // any of them is accepted as it is, provided the sum still does not exceed column 8.
        leftValue = arrRptData[27, 17] + arrRptData[27, 19];
        rightValue = arrRptData[27, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行27列17 + 行27列19 )<= 行27列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[28, 17] + arrRptData[28, 19];
        rightValue = arrRptData[28, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行28列17 + 行28列19 )<= 行28列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[29, 17] + arrRptData[29, 19];
        rightValue = arrRptData[29, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行29列17 + 行29列19 )<= 行29列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[30, 17] + arrRptData[30, 19];
        rightValue = arrRptData[30, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行30列17 + 行30列19 )<= 行30列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = arrRptData[31, 17] + arrRptData[31, 19];
        rightValue = arrRptData[31, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行31列17 + 行31列19 )<= 行31列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        // Row 32 is the last row checked. Rows after it, and rows before 7, are never read by this
        // method.
        leftValue = arrRptData[32, 17] + arrRptData[32, 19];
        rightValue = arrRptData[32, 8];
        if (!(leftValue <= rightValue))
        {
            sReturn = sReturn + "( 行32列17 + 行32列19 )<= 行32列8" + " (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
        }
        // Each message ends with "\r\n", so a non-empty result always ends in a line break. The
        // caller can split the result on CRLF to get one entry per failing row.
        return sReturn;
    }
}
