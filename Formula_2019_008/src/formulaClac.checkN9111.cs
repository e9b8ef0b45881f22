/*
 * Checks a decimal report grid row by row: for each row from 7 through 43, the sum of columns 17
 * and 19 must not exceed column 8 of the same row. Each of the 37 rows is tested on its own, so a
 * failing row does not stop later rows from being checked. Each failing row adds one line of text
 * to a single accumulated string. That line holds fixed row and column labels plus the two
 * compared values. The caller gets that string back, and an empty result means every checked row
 * passed.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Returns string.Empty when every checked row meets the rule; otherwise it returns the failure
    /// lines joined in ascending row order. The array must reach at least index [43, 19]. Fewer
    /// rows or columns throw IndexOutOfRangeException at the first read past the end. A null
    /// argument throws NullReferenceException before any message is built. The array is only read,
    /// never written.
    /// </summary>
    public string checkN9111(Decimal[,] arrRptData)
    {
        // Starts empty so the caller can compare the result with string.Empty to mean no
        // violations; each failing row appends to it.
        string chkMessage = string.Empty;
        // Both working values are overwritten at the start of every row block before they are
        // read, so nothing carries over between rows and these zero initial values are never used.
        Decimal dcmlClmValue = 0;
        Decimal dcmlThsValue = 0;

        // Left side of the rule. Decimal addition keeps the scale of its operands, so 30.0 + 25
        // gives 55.0 and prints that way in the message. If the sum exceeds decimal.MaxValue the
        // addition throws OverflowException instead of wrapping, which aborts the whole check.
        dcmlClmValue = arrRptData[7, 17] + arrRptData[7, 19];
        // Right side of the rule: column 8 of the same row is the upper limit for the sum.
        dcmlThsValue = arrRptData[7, 8];
        // Equality passes. Decimal has no NaN, so !(a <= b) behaves exactly like a > b. Example:
        // 30 + 25 = 55 against a limit of 50 fails, while 25 + 25 = 50 against 50 passes.
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            // The line records the rule and the actual values; the failing example above yields
            // (55<=50). ToString uses the current culture, so the decimal separator follows the
            // thread's culture. The expression is already a string by the time '\r' and '\n' are
            // added, so they are appended as characters rather than summed as numbers. Every line,
            // including the last, ends with CRLF.
            chkMessage = chkMessage + "( 行7列17 + 行7列19 )<= 行7列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 repeats the row 7 pattern. The label text is a literal and is not built from the
        // indices, so an edit to an index must be matched by hand in that block's label.
        dcmlClmValue = arrRptData[8, 17] + arrRptData[8, 19];
        dcmlThsValue = arrRptData[8, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行8列17 + 行8列19 )<= 行8列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[9, 17] + arrRptData[9, 19];
        dcmlThsValue = arrRptData[9, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行9列17 + 行9列19 )<= 行9列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[10, 17] + arrRptData[10, 19];
        dcmlThsValue = arrRptData[10, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行10列17 + 行10列19 )<= 行10列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[11, 17] + arrRptData[11, 19];
        dcmlThsValue = arrRptData[11, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行11列17 + 行11列19 )<= 行11列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[12, 17] + arrRptData[12, 19];
        dcmlThsValue = arrRptData[12, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行12列17 + 行12列19 )<= 行12列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // Rows are tested in ascending order, so failure lines in the result appear in row order.
        dcmlClmValue = arrRptData[13, 17] + arrRptData[13, 19];
        dcmlThsValue = arrRptData[13, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行13列17 + 行13列19 )<= 行13列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[14, 17] + arrRptData[14, 19];
        dcmlThsValue = arrRptData[14, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行14列17 + 行14列19 )<= 行14列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[15, 17] + arrRptData[15, 19];
        dcmlThsValue = arrRptData[15, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行15列17 + 行15列19 )<= 行15列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[16, 17] + arrRptData[16, 19];
        dcmlThsValue = arrRptData[16, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行16列17 + 行16列19 )<= 行16列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[17, 17] + arrRptData[17, 19];
        dcmlThsValue = arrRptData[17, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行17列17 + 行17列19 )<= 行17列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[18, 17] + arrRptData[18, 19];
        dcmlThsValue = arrRptData[18, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行18列17 + 行18列19 )<= 行18列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[19, 17] + arrRptData[19, 19];
        dcmlThsValue = arrRptData[19, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行19列17 + 行19列19 )<= 行19列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // When a row passes, its block leaves chkMessage untouched, so each row adds either
        // exactly one full line or nothing.
        dcmlClmValue = arrRptData[20, 17] + arrRptData[20, 19];
        dcmlThsValue = arrRptData[20, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行20列17 + 行20列19 )<= 行20列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[21, 17] + arrRptData[21, 19];
        dcmlThsValue = arrRptData[21, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行21列17 + 行21列19 )<= 行21列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[22, 17] + arrRptData[22, 19];
        dcmlThsValue = arrRptData[22, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行22列17 + 行22列19 )<= 行22列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[23, 17] + arrRptData[23, 19];
        dcmlThsValue = arrRptData[23, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行23列17 + 行23列19 )<= 行23列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[24, 17] + arrRptData[24, 19];
        dcmlThsValue = arrRptData[24, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行24列17 + 行24列19 )<= 行24列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[25, 17] + arrRptData[25, 19];
        dcmlThsValue = arrRptData[25, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行25列17 + 行25列19 )<= 行25列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[26, 17] + arrRptData[26, 19];
        dcmlThsValue = arrRptData[26, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行26列17 + 行26列19 )<= 行26列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // At most 37 lines can be appended in total, one per checked row.
        dcmlClmValue = arrRptData[27, 17] + arrRptData[27, 19];
        dcmlThsValue = arrRptData[27, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行27列17 + 行27列19 )<= 行27列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[28, 17] + arrRptData[28, 19];
        dcmlThsValue = arrRptData[28, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行28列17 + 行28列19 )<= 行28列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[29, 17] + arrRptData[29, 19];
        dcmlThsValue = arrRptData[29, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行29列17 + 行29列19 )<= 行29列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[30, 17] + arrRptData[30, 19];
        dcmlThsValue = arrRptData[30, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行30列17 + 行30列19 )<= 行30列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[31, 17] + arrRptData[31, 19];
        dcmlThsValue = arrRptData[31, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行31列17 + 行31列19 )<= 行31列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[32, 17] + arrRptData[32, 19];
        dcmlThsValue = arrRptData[32, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行32列17 + 行32列19 )<= 行32列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[33, 17] + arrRptData[33, 19];
        dcmlThsValue = arrRptData[33, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行33列17 + 行33列19 )<= 行33列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // Columns 8, 17 and 19 are the same in every block; only the row index changes.
        dcmlClmValue = arrRptData[34, 17] + arrRptData[34, 19];
        dcmlThsValue = arrRptData[34, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行34列17 + 行34列19 )<= 行34列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[35, 17] + arrRptData[35, 19];
        dcmlThsValue = arrRptData[35, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行35列17 + 行35列19 )<= 行35列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[36, 17] + arrRptData[36, 19];
        dcmlThsValue = arrRptData[36, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行36列17 + 行36列19 )<= 行36列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[37, 17] + arrRptData[37, 19];
        dcmlThsValue = arrRptData[37, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行37列17 + 行37列19 )<= 行37列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[38, 17] + arrRptData[38, 19];
        dcmlThsValue = arrRptData[38, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行38列17 + 行38列19 )<= 行38列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[39, 17] + arrRptData[39, 19];
        dcmlThsValue = arrRptData[39, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行39列17 + 行39列19 )<= 行39列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[40, 17] + arrRptData[40, 19];
        dcmlThsValue = arrRptData[40, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行40列17 + 行40列19 )<= 行40列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // Rows below 7 and above 43 are never read, so values stored there cannot affect the
        // result.
        dcmlClmValue = arrRptData[41, 17] + arrRptData[41, 19];
        dcmlThsValue = arrRptData[41, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行41列17 + 行41列19 )<= 行41列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        dcmlClmValue = arrRptData[42, 17] + arrRptData[42, 19];
        dcmlThsValue = arrRptData[42, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行42列17 + 行42列19 )<= 行42列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }
        // Row 43 is the last row checked and the highest row index the array must provide.
        dcmlClmValue = arrRptData[43, 17] + arrRptData[43, 19];
        dcmlThsValue = arrRptData[43, 8];
        if (!(dcmlClmValue <= dcmlThsValue))
        {
            chkMessage = chkMessage + "( 行43列17 + 行43列19 )<= 行43列8 (" + dcmlClmValue.ToString() + "<=" + dcmlThsValue.ToString() + ")" + '\r' + '\n';
        }


        // A non-empty result always ends with CRLF. Callers that split it on line breaks get a
        // trailing empty entry unless they drop empty entries.
        return chkMessage;
    }
}
