/*
 * Checks a fixed block of a report matrix row by row: for each row from 7 through 43 it adds the
 * values in columns 17 and 19 and compares the sum with column 8 of the same row. Every row whose
 * sum exceeds column 8 adds one line, ending in CRLF, to a growing text, and rows that pass add
 * nothing. Rows are checked in ascending order, so messages come out in row order, and a matrix
 * where every row passes yields an empty string. No state is kept between calls, and the matrix is
 * only read.
 */
using System.Windows;
using System.Windows.Controls;

public partial class formulaClac
{
    /// <summary>
    /// 校验第7至43行：第17列与第19列之和不得大于第8列。
    /// </summary>
    /// <param name="arrRptData">报表结果集</param>
    /// <returns>错误信息</returns>
    public string checkN9117(decimal[,] arrRptData)
    {
        // Starts as an empty string so that, when no row fails, the method returns "" rather than
        // null.
        string error_log = string.Empty; //错误日志
        // One running sum is reused by every row check; each block reassigns it before comparing,
        // so no value from an earlier row carries over into a later comparison.
        decimal dSum = 0;
        // The indices are used directly as row and column numbers, so the array needs at least 44
        // rows and 20 columns; a smaller array throws IndexOutOfRangeException at the first index
        // outside it, and a null array throws NullReferenceException here. Decimal addition throws
        // OverflowException rather than wrapping if the two cells together exceed decimal's range.
        dSum = arrRptData[7, 17] + arrRptData[7, 19];

        // Only a strictly greater sum fails: with column 17 = 30, column 19 = 20 and column 8 =
        // 50, the sum 50 equals the limit and passes, while 30 + 25 = 55 would fail.
        if (dSum > arrRptData[7, 8])
        {
            // The message restates the required rule with "<=" and then shows the actual numbers,
            // so the failing example above reads "( 行7列17 + 行7列19 )<= 行7列8 (55<=50)". The trailing
            // '\r' and '\n' are joined to a value that is already a string, so they become a CRLF
            // line break rather than being added as numbers. decimal.ToString uses the current
            // culture and keeps the stored scale, so 1.50 prints as "1.50".
            error_log = error_log + "( 行7列17 + 行7列19 )<= 行7列8 (" + dSum.ToString() + "<=" + arrRptData[7, 8].ToString() + ")" + '\r' + '\n';
        }
        // This block and every one after it repeat the row 7 check unchanged for the next row, up
        // to row 43; changing the rule means making the same edit in all 37 blocks.
        dSum = arrRptData[8, 17] + arrRptData[8, 19];

        if (dSum > arrRptData[8, 8])
        {
            error_log = error_log + "( 行8列17 + 行8列19 )<= 行8列8 (" + dSum.ToString() + "<=" + arrRptData[8, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[9, 17] + arrRptData[9, 19];

        if (dSum > arrRptData[9, 8])
        {
            error_log = error_log + "( 行9列17 + 行9列19 )<= 行9列8 (" + dSum.ToString() + "<=" + arrRptData[9, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[10, 17] + arrRptData[10, 19];

        if (dSum > arrRptData[10, 8])
        {
            error_log = error_log + "( 行10列17 + 行10列19 )<= 行10列8 (" + dSum.ToString() + "<=" + arrRptData[10, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[11, 17] + arrRptData[11, 19];

        if (dSum > arrRptData[11, 8])
        {
            error_log = error_log + "( 行11列17 + 行11列19 )<= 行11列8 (" + dSum.ToString() + "<=" + arrRptData[11, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[12, 17] + arrRptData[12, 19];

        if (dSum > arrRptData[12, 8])
        {
            error_log = error_log + "( 行12列17 + 行12列19 )<= 行12列8 (" + dSum.ToString() + "<=" + arrRptData[12, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[13, 17] + arrRptData[13, 19];

        if (dSum > arrRptData[13, 8])
        {
            error_log = error_log + "( 行13列17 + 行13列19 )<= 行13列8 (" + dSum.ToString() + "<=" + arrRptData[13, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[14, 17] + arrRptData[14, 19];

        if (dSum > arrRptData[14, 8])
        {
            error_log = error_log + "( 行14列17 + 行14列19 )<= 行14列8 (" + dSum.ToString() + "<=" + arrRptData[14, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[15, 17] + arrRptData[15, 19];

        if (dSum > arrRptData[15, 8])
        {
            error_log = error_log + "( 行15列17 + 行15列19 )<= 行15列8 (" + dSum.ToString() + "<=" + arrRptData[15, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[16, 17] + arrRptData[16, 19];

        if (dSum > arrRptData[16, 8])
        {
            error_log = error_log + "( 行16列17 + 行16列19 )<= 行16列8 (" + dSum.ToString() + "<=" + arrRptData[16, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[17, 17] + arrRptData[17, 19];

        if (dSum > arrRptData[17, 8])
        {
            error_log = error_log + "( 行17列17 + 行17列19 )<= 行17列8 (" + dSum.ToString() + "<=" + arrRptData[17, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[18, 17] + arrRptData[18, 19];

        if (dSum > arrRptData[18, 8])
        {
            error_log = error_log + "( 行18列17 + 行18列19 )<= 行18列8 (" + dSum.ToString() + "<=" + arrRptData[18, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[19, 17] + arrRptData[19, 19];

        if (dSum > arrRptData[19, 8])
        {
            error_log = error_log + "( 行19列17 + 行19列19 )<= 行19列8 (" + dSum.ToString() + "<=" + arrRptData[19, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[20, 17] + arrRptData[20, 19];

        if (dSum > arrRptData[20, 8])
        {
            error_log = error_log + "( 行20列17 + 行20列19 )<= 行20列8 (" + dSum.ToString() + "<=" + arrRptData[20, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[21, 17] + arrRptData[21, 19];

        if (dSum > arrRptData[21, 8])
        {
            error_log = error_log + "( 行21列17 + 行21列19 )<= 行21列8 (" + dSum.ToString() + "<=" + arrRptData[21, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[22, 17] + arrRptData[22, 19];

        if (dSum > arrRptData[22, 8])
        {
            error_log = error_log + "( 行22列17 + 行22列19 )<= 行22列8 (" + dSum.ToString() + "<=" + arrRptData[22, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[23, 17] + arrRptData[23, 19];

        if (dSum > arrRptData[23, 8])
        {
            error_log = error_log + "( 行23列17 + 行23列19 )<= 行23列8 (" + dSum.ToString() + "<=" + arrRptData[23, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[24, 17] + arrRptData[24, 19];

        if (dSum > arrRptData[24, 8])
        {
            error_log = error_log + "( 行24列17 + 行24列19 )<= 行24列8 (" + dSum.ToString() + "<=" + arrRptData[24, 8].ToString() + ")" + '\r' + '\n';
        }
        // Rows are independent: a failure in one row neither stops the scan nor affects later
        // rows, so every failing row in the range gets its own line.
        dSum = arrRptData[25, 17] + arrRptData[25, 19];

        if (dSum > arrRptData[25, 8])
        {
            error_log = error_log + "( 行25列17 + 行25列19 )<= 行25列8 (" + dSum.ToString() + "<=" + arrRptData[25, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[26, 17] + arrRptData[26, 19];

        if (dSum > arrRptData[26, 8])
        {
            error_log = error_log + "( 行26列17 + 行26列19 )<= 行26列8 (" + dSum.ToString() + "<=" + arrRptData[26, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[27, 17] + arrRptData[27, 19];

        if (dSum > arrRptData[27, 8])
        {
            error_log = error_log + "( 行27列17 + 行27列19 )<= 行27列8 (" + dSum.ToString() + "<=" + arrRptData[27, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[28, 17] + arrRptData[28, 19];

        if (dSum > arrRptData[28, 8])
        {
            error_log = error_log + "( 行28列17 + 行28列19 )<= 行28列8 (" + dSum.ToString() + "<=" + arrRptData[28, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[29, 17] + arrRptData[29, 19];

        if (dSum > arrRptData[29, 8])
        {
            error_log = error_log + "( 行29列17 + 行29列19 )<= 行29列8 (" + dSum.ToString() + "<=" + arrRptData[29, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[30, 17] + arrRptData[30, 19];

        if (dSum > arrRptData[30, 8])
        {
            error_log = error_log + "( 行30列17 + 行30列19 )<= 行30列8 (" + dSum.ToString() + "<=" + arrRptData[30, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[31, 17] + arrRptData[31, 19];

        if (dSum > arrRptData[31, 8])
        {
            error_log = error_log + "( 行31列17 + 行31列19 )<= 行31列8 (" + dSum.ToString() + "<=" + arrRptData[31, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[32, 17] + arrRptData[32, 19];

        if (dSum > arrRptData[32, 8])
        {
            error_log = error_log + "( 行32列17 + 行32列19 )<= 行32列8 (" + dSum.ToString() + "<=" + arrRptData[32, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[33, 17] + arrRptData[33, 19];

        if (dSum > arrRptData[33, 8])
        {
            error_log = error_log + "( 行33列17 + 行33列19 )<= 行33列8 (" + dSum.ToString() + "<=" + arrRptData[33, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[34, 17] + arrRptData[34, 19];

        if (dSum > arrRptData[34, 8])
        {
            error_log = error_log + "( 行34列17 + 行34列19 )<= 行34列8 (" + dSum.ToString() + "<=" + arrRptData[34, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[35, 17] + arrRptData[35, 19];

        if (dSum > arrRptData[35, 8])
        {
            error_log = error_log + "( 行35列17 + 行35列19 )<= 行35列8 (" + dSum.ToString() + "<=" + arrRptData[35, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[36, 17] + arrRptData[36, 19];

        if (dSum > arrRptData[36, 8])
        {
            error_log = error_log + "( 行36列17 + 行36列19 )<= 行36列8 (" + dSum.ToString() + "<=" + arrRptData[36, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[37, 17] + arrRptData[37, 19];

        if (dSum > arrRptData[37, 8])
        {
            error_log = error_log + "( 行37列17 + 行37列19 )<= 行37列8 (" + dSum.ToString() + "<=" + arrRptData[37, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[38, 17] + arrRptData[38, 19];

        if (dSum > arrRptData[38, 8])
        {
            error_log = error_log + "( 行38列17 + 行38列19 )<= 行38列8 (" + dSum.ToString() + "<=" + arrRptData[38, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[39, 17] + arrRptData[39, 19];

        if (dSum > arrRptData[39, 8])
        {
            error_log = error_log + "( 行39列17 + 行39列19 )<= 行39列8 (" + dSum.ToString() + "<=" + arrRptData[39, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[40, 17] + arrRptData[40, 19];

        if (dSum > arrRptData[40, 8])
        {
            error_log = error_log + "( 行40列17 + 行40列19 )<= 行40列8 (" + dSum.ToString() + "<=" + arrRptData[40, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[41, 17] + arrRptData[41, 19];

        if (dSum > arrRptData[41, 8])
        {
            error_log = error_log + "( 行41列17 + 行41列19 )<= 行41列8 (" + dSum.ToString() + "<=" + arrRptData[41, 8].ToString() + ")" + '\r' + '\n';
        }
        dSum = arrRptData[42, 17] + arrRptData[42, 19];

        if (dSum > arrRptData[42, 8])
        {
            error_log = error_log + "( 行42列17 + 行42列19 )<= 行42列8 (" + dSum.ToString() + "<=" + arrRptData[42, 8].ToString() + ")" + '\r' + '\n';
        }
        // Row 43 is the last row checked. Rows 0 to 6 and any rows past 43 are never read, and
        // neither are columns other than 8, 17 and 19.
        dSum = arrRptData[43, 17] + arrRptData[43, 19];

        if (dSum > arrRptData[43, 8])
        {
            error_log = error_log + "( 行43列17 + 行43列19 )<= 行43列8 (" + dSum.ToString() + "<=" + arrRptData[43, 8].ToString() + ")" + '\r' + '\n';
        }

        // Returns the failing rows' lines joined in row order. Each appended line ends in CRLF, so
        // a non-empty result always ends with a line break, and with 37 rows checked it holds at
        // most 37 lines.
        return error_log;
    }
}
