/*
 * Checks that each value in column 4, rows 7 through 27, of the array under key "5" equals three
 * separate sums taken from the array under key "6" one row earlier: columns 4–7, columns 8–12 and
 * columns 13–17. The single method reads both arrays from the dictionary it is given, keeps no
 * state between calls and only reads the input. Each failed equality appends one line naming the
 * cells involved and showing both values. So the returned string is empty when all 63 checks (21
 * rows times 3 column groups) pass. The checks run in three passes, one per column group, each
 * walking the rows in ascending order, which fixes the order of the messages.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Only the keys "5" and "6" are read. A missing key makes the dictionary indexer throw
    /// KeyNotFoundException. Arrays too small for the fixed indices throw IndexOutOfRangeException,
    /// so the "5" array needs at least 28 rows and 5 columns, and the "6" array at least 27 rows
    /// and 18 columns. Row 0 and column 0 are never read. The result is the concatenated failure
    /// text, or string.Empty when nothing fails.
    /// </summary>
    public string checkW2525(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the messages. It starts empty, so an empty result means every check passed and
        // callers can test for that.
        string retstring = string.Empty;
        // leftValue and rightValue are shared by every check and reassigned before each
        // comparison, so these zero starting values are never compared.
        decimal leftValue = 0;
        decimal rightValue = 0;
        // First pass: the cell in row r, column 4 of table 5 is compared with row r−1 of table 6,
        // so r = 7 pairs with row 6 here. This one-row offset holds for all 21 rows in all three
        // passes.
        leftValue = dicRptData["5"][7, 4];
        // Sums four adjacent columns, 4 through 7. Decimal addition throws OverflowException
        // rather than wrapping if the sum leaves the decimal range. Example: if table 6 row 6
        // holds 40, 30, 20 and 5 in these columns, rightValue becomes 95.
        rightValue = dicRptData["6"][6, 4] + dicRptData["6"][6, 5] + dicRptData["6"][6, 6] + dicRptData["6"][6, 7];
        // Decimal equality compares numeric value only, so 95 and 95.00 count as equal despite
        // their different scales. No tolerance is applied, so 95 against 95.01 fails.
        if (!(leftValue == rightValue))
        {
            // The message starts with a space, names the left cell and the right cells with the
            // same indices the code read, then gives both values in parentheses separated by "=="
            // and ends with CRLF. With the example above and 100 in table 5, the line ends in
            // "(100==95)". decimal.ToString() uses the current culture, so the decimal separator
            // can differ between machines, and trailing zeros kept in a value's scale are printed.
            retstring = retstring + " 表5行7列4 = 表6行6列4 + 表6行6列5 + 表6行6列6 + 表6行6列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Row 8 of table 5 against row 7 of table 6. Each following block moves both rows down by
        // one and keeps the same four columns.
        leftValue = dicRptData["5"][8, 4];
        rightValue = dicRptData["6"][7, 4] + dicRptData["6"][7, 5] + dicRptData["6"][7, 6] + dicRptData["6"][7, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行8列4 = 表6行7列4 + 表6行7列5 + 表6行7列6 + 表6行7列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][9, 4];
        rightValue = dicRptData["6"][8, 4] + dicRptData["6"][8, 5] + dicRptData["6"][8, 6] + dicRptData["6"][8, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行9列4 = 表6行8列4 + 表6行8列5 + 表6行8列6 + 表6行8列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][10, 4];
        rightValue = dicRptData["6"][9, 4] + dicRptData["6"][9, 5] + dicRptData["6"][9, 6] + dicRptData["6"][9, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行10列4 = 表6行9列4 + 表6行9列5 + 表6行9列6 + 表6行9列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][11, 4];
        rightValue = dicRptData["6"][10, 4] + dicRptData["6"][10, 5] + dicRptData["6"][10, 6] + dicRptData["6"][10, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行11列4 = 表6行10列4 + 表6行10列5 + 表6行10列6 + 表6行10列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Each check only appends, so a failing row never stops later rows from being checked. A
        // mismatch at row 12 still leaves rows 13 through 27 to run.
        leftValue = dicRptData["5"][12, 4];
        rightValue = dicRptData["6"][11, 4] + dicRptData["6"][11, 5] + dicRptData["6"][11, 6] + dicRptData["6"][11, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行12列4 = 表6行11列4 + 表6行11列5 + 表6行11列6 + 表6行11列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][13, 4];
        rightValue = dicRptData["6"][12, 4] + dicRptData["6"][12, 5] + dicRptData["6"][12, 6] + dicRptData["6"][12, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行13列4 = 表6行12列4 + 表6行12列5 + 表6行12列6 + 表6行12列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][14, 4];
        rightValue = dicRptData["6"][13, 4] + dicRptData["6"][13, 5] + dicRptData["6"][13, 6] + dicRptData["6"][13, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行14列4 = 表6行13列4 + 表6行13列5 + 表6行13列6 + 表6行13列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][15, 4];
        rightValue = dicRptData["6"][14, 4] + dicRptData["6"][14, 5] + dicRptData["6"][14, 6] + dicRptData["6"][14, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行15列4 = 表6行14列4 + 表6行14列5 + 表6行14列6 + 表6行14列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // retstring is only returned at the end, so if an index or overflow exception is thrown
        // partway through, the messages gathered before it are not returned.
        leftValue = dicRptData["5"][16, 4];
        rightValue = dicRptData["6"][15, 4] + dicRptData["6"][15, 5] + dicRptData["6"][15, 6] + dicRptData["6"][15, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行16列4 = 表6行15列4 + 表6行15列5 + 表6行15列6 + 表6行15列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][17, 4];
        rightValue = dicRptData["6"][16, 4] + dicRptData["6"][16, 5] + dicRptData["6"][16, 6] + dicRptData["6"][16, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行17列4 = 表6行16列4 + 表6行16列5 + 表6行16列6 + 表6行16列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][18, 4];
        rightValue = dicRptData["6"][17, 4] + dicRptData["6"][17, 5] + dicRptData["6"][17, 6] + dicRptData["6"][17, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行18列4 = 表6行17列4 + 表6行17列5 + 表6行17列6 + 表6行17列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][19, 4];
        rightValue = dicRptData["6"][18, 4] + dicRptData["6"][18, 5] + dicRptData["6"][18, 6] + dicRptData["6"][18, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行19列4 = 表6行18列4 + 表6行18列5 + 表6行18列6 + 表6行18列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][20, 4];
        rightValue = dicRptData["6"][19, 4] + dicRptData["6"][19, 5] + dicRptData["6"][19, 6] + dicRptData["6"][19, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行20列4 = 表6行19列4 + 表6行19列5 + 表6行19列6 + 表6行19列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][21, 4];
        rightValue = dicRptData["6"][20, 4] + dicRptData["6"][20, 5] + dicRptData["6"][20, 6] + dicRptData["6"][20, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行21列4 = 表6行20列4 + 表6行20列5 + 表6行20列6 + 表6行20列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Negative values are summed as they are. For example, 50, −10, 0 and 0 give 40, which
        // must match the table 5 cell exactly.
        leftValue = dicRptData["5"][22, 4];
        rightValue = dicRptData["6"][21, 4] + dicRptData["6"][21, 5] + dicRptData["6"][21, 6] + dicRptData["6"][21, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行22列4 = 表6行21列4 + 表6行21列5 + 表6行21列6 + 表6行21列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][23, 4];
        rightValue = dicRptData["6"][22, 4] + dicRptData["6"][22, 5] + dicRptData["6"][22, 6] + dicRptData["6"][22, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行23列4 = 表6行22列4 + 表6行22列5 + 表6行22列6 + 表6行22列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][24, 4];
        rightValue = dicRptData["6"][23, 4] + dicRptData["6"][23, 5] + dicRptData["6"][23, 6] + dicRptData["6"][23, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行24列4 = 表6行23列4 + 表6行23列5 + 表6行23列6 + 表6行23列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][25, 4];
        rightValue = dicRptData["6"][24, 4] + dicRptData["6"][24, 5] + dicRptData["6"][24, 6] + dicRptData["6"][24, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行25列4 = 表6行24列4 + 表6行24列5 + 表6行24列6 + 表6行24列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][26, 4];
        rightValue = dicRptData["6"][25, 4] + dicRptData["6"][25, 5] + dicRptData["6"][25, 6] + dicRptData["6"][25, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行26列4 = 表6行25列4 + 表6行25列5 + 表6行25列6 + 表6行25列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Last row of the first pass: row 27 of table 5 against row 26 of table 6, the highest row
        // index this method reads in either array.
        leftValue = dicRptData["5"][27, 4];
        rightValue = dicRptData["6"][26, 4] + dicRptData["6"][26, 5] + dicRptData["6"][26, 6] + dicRptData["6"][26, 7];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行27列4 = 表6行26列4 + 表6行26列5 + 表6行26列6 + 表6行26列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }


        // Second pass: it reads the same table 5 cells again, now against the five columns 8
        // through 12 of table 6. A table 5 cell therefore gets one message per failing pass, up to
        // three in all, and failures from different passes are not merged into one line.
        leftValue = dicRptData["5"][7, 4];
        // Example: the values 10, 20, 30, 25 and 15 sum to 100, which matches a table 5 value of
        // 100, so no text is added for this row.
        rightValue = dicRptData["6"][6, 8] + dicRptData["6"][6, 9] + dicRptData["6"][6, 10] + dicRptData["6"][6, 11] + dicRptData["6"][6, 12];
        if (!(leftValue == rightValue))
        {
            // Same message layout as the first pass but with five right-hand terms. Only the
            // column numbers in the text tell a reader which pass produced the line.
            retstring = retstring + " 表5行7列4 = 表6行6列8 + 表6行6列9 + 表6行6列10 + 表6行6列11 + 表6行6列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][8, 4];
        rightValue = dicRptData["6"][7, 8] + dicRptData["6"][7, 9] + dicRptData["6"][7, 10] + dicRptData["6"][7, 11] + dicRptData["6"][7, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行8列4 = 表6行7列8 + 表6行7列9 + 表6行7列10 + 表6行7列11 + 表6行7列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][9, 4];
        rightValue = dicRptData["6"][8, 8] + dicRptData["6"][8, 9] + dicRptData["6"][8, 10] + dicRptData["6"][8, 11] + dicRptData["6"][8, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行9列4 = 表6行8列8 + 表6行8列9 + 表6行8列10 + 表6行8列11 + 表6行8列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][10, 4];
        rightValue = dicRptData["6"][9, 8] + dicRptData["6"][9, 9] + dicRptData["6"][9, 10] + dicRptData["6"][9, 11] + dicRptData["6"][9, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行10列4 = 表6行9列8 + 表6行9列9 + 表6行9列10 + 表6行9列11 + 表6行9列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Every pass compares against the same 21 table 5 cells, rows 7 through 27. So when a row
        // passes all three checks, its three column-group sums in table 6 are also equal to each
        // other.
        leftValue = dicRptData["5"][11, 4];
        rightValue = dicRptData["6"][10, 8] + dicRptData["6"][10, 9] + dicRptData["6"][10, 10] + dicRptData["6"][10, 11] + dicRptData["6"][10, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行11列4 = 表6行10列8 + 表6行10列9 + 表6行10列10 + 表6行10列11 + 表6行10列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][12, 4];
        rightValue = dicRptData["6"][11, 8] + dicRptData["6"][11, 9] + dicRptData["6"][11, 10] + dicRptData["6"][11, 11] + dicRptData["6"][11, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行12列4 = 表6行11列8 + 表6行11列9 + 表6行11列10 + 表6行11列11 + 表6行11列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][13, 4];
        rightValue = dicRptData["6"][12, 8] + dicRptData["6"][12, 9] + dicRptData["6"][12, 10] + dicRptData["6"][12, 11] + dicRptData["6"][12, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行13列4 = 表6行12列8 + 表6行12列9 + 表6行12列10 + 表6行12列11 + 表6行12列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][14, 4];
        rightValue = dicRptData["6"][13, 8] + dicRptData["6"][13, 9] + dicRptData["6"][13, 10] + dicRptData["6"][13, 11] + dicRptData["6"][13, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行14列4 = 表6行13列8 + 表6行13列9 + 表6行13列10 + 表6行13列11 + 表6行13列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][15, 4];
        rightValue = dicRptData["6"][14, 8] + dicRptData["6"][14, 9] + dicRptData["6"][14, 10] + dicRptData["6"][14, 11] + dicRptData["6"][14, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行15列4 = 表6行14列8 + 表6行14列9 + 表6行14列10 + 表6行14列11 + 表6行14列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][16, 4];
        rightValue = dicRptData["6"][15, 8] + dicRptData["6"][15, 9] + dicRptData["6"][15, 10] + dicRptData["6"][15, 11] + dicRptData["6"][15, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行16列4 = 表6行15列8 + 表6行15列9 + 表6行15列10 + 表6行15列11 + 表6行15列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Cells holding zero add nothing. An all-zero table 6 row passes only if the paired table
        // 5 cell is zero too.
        leftValue = dicRptData["5"][17, 4];
        rightValue = dicRptData["6"][16, 8] + dicRptData["6"][16, 9] + dicRptData["6"][16, 10] + dicRptData["6"][16, 11] + dicRptData["6"][16, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行17列4 = 表6行16列8 + 表6行16列9 + 表6行16列10 + 表6行16列11 + 表6行16列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][18, 4];
        rightValue = dicRptData["6"][17, 8] + dicRptData["6"][17, 9] + dicRptData["6"][17, 10] + dicRptData["6"][17, 11] + dicRptData["6"][17, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行18列4 = 表6行17列8 + 表6行17列9 + 表6行17列10 + 表6行17列11 + 表6行17列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][19, 4];
        rightValue = dicRptData["6"][18, 8] + dicRptData["6"][18, 9] + dicRptData["6"][18, 10] + dicRptData["6"][18, 11] + dicRptData["6"][18, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行19列4 = 表6行18列8 + 表6行18列9 + 表6行18列10 + 表6行18列11 + 表6行18列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][20, 4];
        rightValue = dicRptData["6"][19, 8] + dicRptData["6"][19, 9] + dicRptData["6"][19, 10] + dicRptData["6"][19, 11] + dicRptData["6"][19, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行20列4 = 表6行19列8 + 表6行19列9 + 表6行19列10 + 表6行19列11 + 表6行19列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][21, 4];
        rightValue = dicRptData["6"][20, 8] + dicRptData["6"][20, 9] + dicRptData["6"][20, 10] + dicRptData["6"][20, 11] + dicRptData["6"][20, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行21列4 = 表6行20列8 + 表6行20列9 + 表6行20列10 + 表6行20列11 + 表6行20列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][22, 4];
        rightValue = dicRptData["6"][21, 8] + dicRptData["6"][21, 9] + dicRptData["6"][21, 10] + dicRptData["6"][21, 11] + dicRptData["6"][21, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行22列4 = 表6行21列8 + 表6行21列9 + 表6行21列10 + 表6行21列11 + 表6行21列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][23, 4];
        rightValue = dicRptData["6"][22, 8] + dicRptData["6"][22, 9] + dicRptData["6"][22, 10] + dicRptData["6"][22, 11] + dicRptData["6"][22, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行23列4 = 表6行22列8 + 表6行22列9 + 表6行22列10 + 表6行22列11 + 表6行22列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][24, 4];
        rightValue = dicRptData["6"][23, 8] + dicRptData["6"][23, 9] + dicRptData["6"][23, 10] + dicRptData["6"][23, 11] + dicRptData["6"][23, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行24列4 = 表6行23列8 + 表6行23列9 + 表6行23列10 + 表6行23列11 + 表6行23列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][25, 4];
        rightValue = dicRptData["6"][24, 8] + dicRptData["6"][24, 9] + dicRptData["6"][24, 10] + dicRptData["6"][24, 11] + dicRptData["6"][24, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行25列4 = 表6行24列8 + 表6行24列9 + 表6行24列10 + 表6行24列11 + 表6行24列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][26, 4];
        rightValue = dicRptData["6"][25, 8] + dicRptData["6"][25, 9] + dicRptData["6"][25, 10] + dicRptData["6"][25, 11] + dicRptData["6"][25, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行26列4 = 表6行25列8 + 表6行25列9 + 表6行25列10 + 表6行25列11 + 表6行25列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // End of the second pass. It mirrors the last check of the first pass with the five-column
        // sum.
        leftValue = dicRptData["5"][27, 4];
        rightValue = dicRptData["6"][26, 8] + dicRptData["6"][26, 9] + dicRptData["6"][26, 10] + dicRptData["6"][26, 11] + dicRptData["6"][26, 12];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行27列4 = 表6行26列8 + 表6行26列9 + 表6行26列10 + 表6行26列11 + 表6行26列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }


        // Third pass: the same table 5 cells against columns 13 through 17 of table 6. Column 17
        // is the highest column index read anywhere, which is why table 6 needs at least 18
        // columns.
        leftValue = dicRptData["5"][7, 4];
        // Example: 0, 0, 60, 40 and 0 sum to 100, so with 100 in table 5 row 7 column 4 this check
        // adds nothing, even if the first two passes failed for the same row.
        rightValue = dicRptData["6"][6, 13] + dicRptData["6"][6, 14] + dicRptData["6"][6, 15] + dicRptData["6"][6, 16] + dicRptData["6"][6, 17];
        if (!(leftValue == rightValue))
        {
            // Lines from this pass always come after every line from the first two passes, because
            // the passes run one after another.
            retstring = retstring + " 表5行7列4 = 表6行6列13 + 表6行6列14 + 表6行6列15 + 表6行6列16 + 表6行6列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][8, 4];
        rightValue = dicRptData["6"][7, 13] + dicRptData["6"][7, 14] + dicRptData["6"][7, 15] + dicRptData["6"][7, 16] + dicRptData["6"][7, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行8列4 = 表6行7列13 + 表6行7列14 + 表6行7列15 + 表6行7列16 + 表6行7列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][9, 4];
        rightValue = dicRptData["6"][8, 13] + dicRptData["6"][8, 14] + dicRptData["6"][8, 15] + dicRptData["6"][8, 16] + dicRptData["6"][8, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行9列4 = 表6行8列13 + 表6行8列14 + 表6行8列15 + 表6行8列16 + 表6行8列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][10, 4];
        rightValue = dicRptData["6"][9, 13] + dicRptData["6"][9, 14] + dicRptData["6"][9, 15] + dicRptData["6"][9, 16] + dicRptData["6"][9, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行10列4 = 表6行9列13 + 表6行9列14 + 表6行9列15 + 表6行9列16 + 表6行9列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][11, 4];
        rightValue = dicRptData["6"][10, 13] + dicRptData["6"][10, 14] + dicRptData["6"][10, 15] + dicRptData["6"][10, 16] + dicRptData["6"][10, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行11列4 = 表6行10列13 + 表6行10列14 + 表6行10列15 + 表6行10列16 + 表6行10列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][12, 4];
        rightValue = dicRptData["6"][11, 13] + dicRptData["6"][11, 14] + dicRptData["6"][11, 15] + dicRptData["6"][11, 16] + dicRptData["6"][11, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行12列4 = 表6行11列13 + 表6行11列14 + 表6行11列15 + 表6行11列16 + 表6行11列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][13, 4];
        rightValue = dicRptData["6"][12, 13] + dicRptData["6"][12, 14] + dicRptData["6"][12, 15] + dicRptData["6"][12, 16] + dicRptData["6"][12, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行13列4 = 表6行12列13 + 表6行12列14 + 表6行12列15 + 表6行12列16 + 表6行12列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][14, 4];
        rightValue = dicRptData["6"][13, 13] + dicRptData["6"][13, 14] + dicRptData["6"][13, 15] + dicRptData["6"][13, 16] + dicRptData["6"][13, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行14列4 = 表6行13列13 + 表6行13列14 + 表6行13列15 + 表6行13列16 + 表6行13列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][15, 4];
        rightValue = dicRptData["6"][14, 13] + dicRptData["6"][14, 14] + dicRptData["6"][14, 15] + dicRptData["6"][14, 16] + dicRptData["6"][14, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行15列4 = 表6行14列13 + 表6行14列14 + 表6行14列15 + 表6行14列16 + 表6行14列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][16, 4];
        rightValue = dicRptData["6"][15, 13] + dicRptData["6"][15, 14] + dicRptData["6"][15, 15] + dicRptData["6"][15, 16] + dicRptData["6"][15, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行16列4 = 表6行15列13 + 表6行15列14 + 表6行15列15 + 表6行15列16 + 表6行15列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Row 17 of table 5 against row 16 of table 6 under columns 13 through 17. As elsewhere,
        // the comparison runs whatever earlier checks returned.
        leftValue = dicRptData["5"][17, 4];
        rightValue = dicRptData["6"][16, 13] + dicRptData["6"][16, 14] + dicRptData["6"][16, 15] + dicRptData["6"][16, 16] + dicRptData["6"][16, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行17列4 = 表6行16列13 + 表6行16列14 + 表6行16列15 + 表6行16列16 + 表6行16列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][18, 4];
        rightValue = dicRptData["6"][17, 13] + dicRptData["6"][17, 14] + dicRptData["6"][17, 15] + dicRptData["6"][17, 16] + dicRptData["6"][17, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行18列4 = 表6行17列13 + 表6行17列14 + 表6行17列15 + 表6行17列16 + 表6行17列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][19, 4];
        rightValue = dicRptData["6"][18, 13] + dicRptData["6"][18, 14] + dicRptData["6"][18, 15] + dicRptData["6"][18, 16] + dicRptData["6"][18, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行19列4 = 表6行18列13 + 表6行18列14 + 表6行18列15 + 表6行18列16 + 表6行18列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][20, 4];
        rightValue = dicRptData["6"][19, 13] + dicRptData["6"][19, 14] + dicRptData["6"][19, 15] + dicRptData["6"][19, 16] + dicRptData["6"][19, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行20列4 = 表6行19列13 + 表6行19列14 + 表6行19列15 + 表6行19列16 + 表6行19列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][21, 4];
        rightValue = dicRptData["6"][20, 13] + dicRptData["6"][20, 14] + dicRptData["6"][20, 15] + dicRptData["6"][20, 16] + dicRptData["6"][20, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行21列4 = 表6行20列13 + 表6行20列14 + 表6行20列15 + 表6行20列16 + 表6行20列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][22, 4];
        rightValue = dicRptData["6"][21, 13] + dicRptData["6"][21, 14] + dicRptData["6"][21, 15] + dicRptData["6"][21, 16] + dicRptData["6"][21, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行22列4 = 表6行21列13 + 表6行21列14 + 表6行21列15 + 表6行21列16 + 表6行21列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][23, 4];
        rightValue = dicRptData["6"][22, 13] + dicRptData["6"][22, 14] + dicRptData["6"][22, 15] + dicRptData["6"][22, 16] + dicRptData["6"][22, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行23列4 = 表6行22列13 + 表6行22列14 + 表6行22列15 + 表6行22列16 + 表6行22列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][24, 4];
        rightValue = dicRptData["6"][23, 13] + dicRptData["6"][23, 14] + dicRptData["6"][23, 15] + dicRptData["6"][23, 16] + dicRptData["6"][23, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行24列4 = 表6行23列13 + 表6行23列14 + 表6行23列15 + 表6行23列16 + 表6行23列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][25, 4];
        rightValue = dicRptData["6"][24, 13] + dicRptData["6"][24, 14] + dicRptData["6"][24, 15] + dicRptData["6"][24, 16] + dicRptData["6"][24, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行25列4 = 表6行24列13 + 表6行24列14 + 表6行24列15 + 表6行24列16 + 表6行24列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        leftValue = dicRptData["5"][26, 4];
        rightValue = dicRptData["6"][25, 13] + dicRptData["6"][25, 14] + dicRptData["6"][25, 15] + dicRptData["6"][25, 16] + dicRptData["6"][25, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行26列4 = 表6行25列13 + 表6行25列14 + 表6行25列15 + 表6行25列16 + 表6行25列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }
        // Final check of the method: row 27 of table 5 against row 26, columns 13 through 17, of
        // table 6.
        leftValue = dicRptData["5"][27, 4];
        rightValue = dicRptData["6"][26, 13] + dicRptData["6"][26, 14] + dicRptData["6"][26, 15] + dicRptData["6"][26, 16] + dicRptData["6"][26, 17];
        if (!(leftValue == rightValue))
        {
            retstring = retstring + " 表5行27列4 = 表6行26列13 + 表6行26列14 + 表6行26列15 + 表6行26列16 + 表6行26列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
        }

        // Messages come out grouped by pass, then by ascending row. Every message ends with CRLF,
        // so splitting on CRLF and dropping the trailing empty piece gives one entry per failed
        // check.
        return retstring;
    }
}
