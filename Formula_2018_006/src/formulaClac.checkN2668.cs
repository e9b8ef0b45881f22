/*
 * Validates a report grid held in a two-dimensional decimal array by checking horizontal
 * subtotals. For each row from 6 through 22, the value in column 5 must equal the sum of columns 6
 * to 12, and the value in column 13 must equal the sum of columns 14 to 17. All the column 5
 * checks run first, row by row, and then all the column 13 checks. Each failed check adds one line
 * of text to a single string, and an empty result means every check passed. The method only reads
 * the array and keeps no state between calls, so it can be called again on the same grid.
 */
using System.Data.Odbc;
using System.Data.OleDb;

public partial class formulaClac
{
    /// <summary>
    /// Takes the grid indexed as [row, column] and returns the collected failure text. The array
    /// must have at least 23 rows and 18 columns, because indexes up to [22, 17] are read. A
    /// smaller array throws IndexOutOfRangeException and a null array throws
    /// NullReferenceException, in both cases before any text is returned. Rows 0 to 5 and columns 0
    /// to 4 are never read.
    /// </summary>
    public string checkN2668(decimal[,] arrRptData)
    {
        // Starts empty and grows by one CRLF-terminated line per mismatch, so a caller can treat
        // string.Empty as success and split the text on line breaks to count failures.
        string Error = string.Empty;
        // tParent and tChild are reused by every check below; each check overwrites both before
        // comparing, so no value carries over from one row to the next.
        decimal tParent = new decimal(0);
        decimal tChild = new decimal(0);
        // First group: column 5 of each row is the parent total and columns 6 through 12 are its
        // seven parts.
        tParent = arrRptData[6, 5];
        // Decimal addition is exact for ordinary report values, but it throws OverflowException if
        // a sum passes decimal.MaxValue, which would end the method and lose the messages
        // collected so far.
        tChild = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // The comparison is exact with no tolerance, so 100.00 against 99.99 fails. Decimal
        // equality ignores scale, so 100.0 and 100.00 count as equal even though their ToString
        // output differs.
        if (tParent != tChild)
        {
            // Worked example: if [6,5] is 100 and columns 6 to 12 hold 10, 20, 30, 0, 0, 0, 30,
            // the sum is 90 and the appended line is the formula text followed by (100==90) and
            // CRLF. The == only separates the parent from the sum; the two values shown are always
            // unequal here. The row and column labels in the text are hard-coded, so they must be
            // edited by hand if an index above changes.
            Error = Error +" 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        // Rows 7 through 22 repeat the same pattern with only the row index changed, and the index
        // in each message must match it so the report points at the right cell.
        tParent = arrRptData[7, 5];
        tChild = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[8, 5];
        tChild = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[9, 5];
        tChild = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[10, 5];
        tChild = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[11, 5];
        tChild = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[12, 5];
        tChild = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[13, 5];
        tChild = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[14, 5];
        tChild = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[15, 5];
        tChild = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[16, 5];
        tChild = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[17, 5];
        tChild = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[18, 5];
        tChild = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[19, 5];
        tChild = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[20, 5];
        tChild = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[21, 5];
        tChild = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (tParent != tChild)
        {
            Error = Error +" 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        // Last row of the first group; row 22 is the upper bound for both groups.
        tParent = arrRptData[22, 5];
        tChild = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        if (tParent != tChild)
        {
            Error = Error + " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        // Second group: column 13 of each row is a separate parent total made of the four parts in
        // columns 14 through 17, checked again for rows 6 to 22. These messages come after all the
        // column 5 messages, so a row that fails both checks appears in two separate places in the
        // output.
        tParent = arrRptData[6, 13];
        tChild = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (tParent != tChild)
        {
            // Example: [6,13] = 50 with parts 10, 15, 15, 5 sums to 45, giving a line ending in
            // (50==45).
            Error = Error + " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[7, 13];
        tChild = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[8, 13];
        tChild = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[9, 13];
        tChild = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[10, 13];
        tChild = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[11, 13];
        tChild = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[12, 13];
        tChild = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[13, 13];
        tChild = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[14, 13];
        tChild = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[15, 13];
        tChild = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行15列13 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[16, 13];
        tChild = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行16列13 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[17, 13];
        tChild = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行17列13 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[18, 13];
        tChild = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行18列13 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[19, 13];
        tChild = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行19列13 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[20, 13];
        tChild = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行20列13 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        tParent = arrRptData[21, 13];
        tChild = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行21列13 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        // Last check of the method; adding another row means adding both a column 5 block and a
        // column 13 block, each with matching message text.
        tParent = arrRptData[22, 13];
        tChild = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (tParent != tChild)
        {
            Error = Error + " 行22列13 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + tParent.ToString() + "==" + tChild.ToString() + ")" + '\r' + '\n';
        }
        // Returns every failure line joined in check order, or string.Empty when all 34 checks (17
        // rows times two groups) pass.
        return Error;
    }


}
