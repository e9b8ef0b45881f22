public partial class formulaClac
{
    /// <summary>
    /// Checks one rule for each row from 7 to 43: the values in columns 17 and 19, added together,
    /// must not be greater than the value in column 8 of the same row. Each row that breaks the
    /// rule adds one line to the result. The array is indexed directly, so it needs a row index of
    /// at least 43 and a column index of at least 19, or an IndexOutOfRangeException is thrown. The
    /// label text reads row N column M (行 is row, 列 is column).
    /// </summary>
    public string checkN9107(decimal[,] arrRptData)
    {
        // Collects the failure messages. If every row passes, it stays empty, so callers can treat
        // an empty string as "no errors".
        string strResult = string.Empty;
        // d holds the left-hand sum and d2 the right-hand bound. Both are set again at the start
        // of each row block before they are compared, so nothing carries over from one row to the
        // next, and the zero they start with is never used in a comparison.
        decimal d = new decimal();
        decimal d2 = new decimal();
        // Adding two decimals throws OverflowException if the sum goes past decimal.MaxValue. This
        // applies to every row below, so very large inputs stop the whole check rather than
        // producing a message.
        d = arrRptData[7, 17] + arrRptData[7, 19];
        // Column 8 of the same row is the upper bound. The rows are checked separately, and no
        // totals are carried across rows.
        d2 = arrRptData[7, 8];
        // Written as a negated "<=", which is the same as d > d2. Equal values therefore pass. For
        // example, 20 + 30 against 50 adds no message.
        if ((d <= d2) == false)
        {
            // The message shows the rule that was expected, followed by the actual numbers. For
            // example, column 17 = 30, column 19 = 25 and column 8 = 50 give d = 55, so the text
            // ends "(55<=50)". Because the expression starts with a string, '\r' and '\n' are
            // added as characters, so each message ends with CRLF. The numbers use
            // decimal.ToString() with the current culture, and it keeps the value's scale, so
            // 1.50m prints as "1.50".
            strResult = strResult + "( 行7列17 + 行7列19 )<= 行7列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 repeats the same pattern, and each later block up to row 43 does the same with
        // only the row index changed. Since the rows run in ascending order, the messages in the
        // result come out in row order.
        d = arrRptData[8, 17] + arrRptData[8, 19];
        d2 = arrRptData[8, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行8列17 + 行8列19 )<= 行8列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[9, 17] + arrRptData[9, 19];
        d2 = arrRptData[9, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行9列17 + 行9列19 )<= 行9列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[10, 17] + arrRptData[10, 19];
        d2 = arrRptData[10, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行10列17 + 行10列19 )<= 行10列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[11, 17] + arrRptData[11, 19];
        d2 = arrRptData[11, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行11列17 + 行11列19 )<= 行11列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[12, 17] + arrRptData[12, 19];
        d2 = arrRptData[12, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行12列17 + 行12列19 )<= 行12列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        // As in every block, the row index written in the message text must match the index used
        // in the array reads. If one is changed without the other, the message names a row that
        // was not the one checked.
        d = arrRptData[13, 17] + arrRptData[13, 19];
        d2 = arrRptData[13, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行13列17 + 行13列19 )<= 行13列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[14, 17] + arrRptData[14, 19];
        d2 = arrRptData[14, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行14列17 + 行14列19 )<= 行14列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[15, 17] + arrRptData[15, 19];
        d2 = arrRptData[15, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行15列17 + 行15列19 )<= 行15列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[16, 17] + arrRptData[16, 19];
        d2 = arrRptData[16, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行16列17 + 行16列19 )<= 行16列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[17, 17] + arrRptData[17, 19];
        d2 = arrRptData[17, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行17列17 + 行17列19 )<= 行17列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[18, 17] + arrRptData[18, 19];
        d2 = arrRptData[18, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行18列17 + 行18列19 )<= 行18列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[19, 17] + arrRptData[19, 19];
        d2 = arrRptData[19, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行19列17 + 行19列19 )<= 行19列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        // The rows in the middle of the range are checked the same way as all the others. No row
        // between 7 and 43 is skipped or treated differently.
        d = arrRptData[20, 17] + arrRptData[20, 19];
        d2 = arrRptData[20, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行20列17 + 行20列19 )<= 行20列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[21, 17] + arrRptData[21, 19];
        d2 = arrRptData[21, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行21列17 + 行21列19 )<= 行21列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[22, 17] + arrRptData[22, 19];
        d2 = arrRptData[22, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行22列17 + 行22列19 )<= 行22列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[23, 17] + arrRptData[23, 19];
        d2 = arrRptData[23, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行23列17 + 行23列19 )<= 行23列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Columns 17, 19 and 8 are fixed throughout the method. To change which columns are
        // compared, every block has to be edited, because no shared constant is used.
        d = arrRptData[24, 17] + arrRptData[24, 19];
        d2 = arrRptData[24, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行24列17 + 行24列19 )<= 行24列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[25, 17] + arrRptData[25, 19];
        d2 = arrRptData[25, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行25列17 + 行25列19 )<= 行25列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[26, 17] + arrRptData[26, 19];
        d2 = arrRptData[26, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行26列17 + 行26列19 )<= 行26列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[27, 17] + arrRptData[27, 19];
        d2 = arrRptData[27, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行27列17 + 行27列19 )<= 行27列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[28, 17] + arrRptData[28, 19];
        d2 = arrRptData[28, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行28列17 + 行28列19 )<= 行28列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[29, 17] + arrRptData[29, 19];
        d2 = arrRptData[29, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行29列17 + 行29列19 )<= 行29列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[30, 17] + arrRptData[30, 19];
        d2 = arrRptData[30, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行30列17 + 行30列19 )<= 行30列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[31, 17] + arrRptData[31, 19];
        d2 = arrRptData[31, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行31列17 + 行31列19 )<= 行31列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[32, 17] + arrRptData[32, 19];
        d2 = arrRptData[32, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行32列17 + 行32列19 )<= 行32列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[33, 17] + arrRptData[33, 19];
        d2 = arrRptData[33, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行33列17 + 行33列19 )<= 行33列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[34, 17] + arrRptData[34, 19];
        d2 = arrRptData[34, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行34列17 + 行34列19 )<= 行34列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[35, 17] + arrRptData[35, 19];
        d2 = arrRptData[35, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行35列17 + 行35列19 )<= 行35列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[36, 17] + arrRptData[36, 19];
        d2 = arrRptData[36, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行36列17 + 行36列19 )<= 行36列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[37, 17] + arrRptData[37, 19];
        d2 = arrRptData[37, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行37列17 + 行37列19 )<= 行37列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[38, 17] + arrRptData[38, 19];
        d2 = arrRptData[38, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行38列17 + 行38列19 )<= 行38列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[39, 17] + arrRptData[39, 19];
        d2 = arrRptData[39, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行39列17 + 行39列19 )<= 行39列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[40, 17] + arrRptData[40, 19];
        d2 = arrRptData[40, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行40列17 + 行40列19 )<= 行40列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[41, 17] + arrRptData[41, 19];
        d2 = arrRptData[41, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行41列17 + 行41列19 )<= 行41列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        d = arrRptData[42, 17] + arrRptData[42, 19];
        d2 = arrRptData[42, 8];
        if ((d <= d2) == false)
        {
            strResult = strResult + "( 行42列17 + 行42列19 )<= 行42列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Row 43 is the last row checked. Rows with a higher index, and rows below 7, are never
        // read, so values there cannot produce a message.
        d = arrRptData[43, 17] + arrRptData[43, 19];
        d2 = arrRptData[43, 8];
        if ((d <= d2) == false)
        {
            // This is the final message line. Like the others, it ends with CRLF, so a result that
            // is not empty always ends with a line break.
            strResult = strResult + "( 行43列17 + 行43列19 )<= 行43列8 (" + d.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Returns every failure message joined together, one per line, or an empty string if every
        // row from 7 to 43 satisfies the rule.
        return strResult;
    }
}
