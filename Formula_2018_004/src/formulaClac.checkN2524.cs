public partial class formulaClac
{
    /// <summary>
    /// Runs 198 fixed checks between cells of arrRptData and returns one line of text for each
    /// check that fails. The lines come in the same order as the checks. An empty string means
    /// every check passed. Only rows 5 to 25 and columns 4 to 21 are read, so lower indices are
    /// ignored. A failure is recorded and the method carries on, so one call reports every problem
    /// at once. The array itself is never written to.
    /// </summary>
    public string checkN2524(decimal[,] arrRptData)
    {
        // Collects the report. It starts empty and only grows, by one CR LF terminated line per
        // failed check. A caller can treat an empty result as success, or split on CR LF to get
        // each failure in check order.
        string sMsg = string.Empty;
        // dDecimalA and dDecimalB are scratch values reused by every block below. A holds the cell
        // under test. B holds what it is compared with, either a sum of other cells or a single
        // cell. Each block assigns both before comparing, so no value carries over from an earlier
        // block into a later one.
        decimal dDecimalA = new decimal(0);
        decimal dDecimalB = new decimal(0);

        // The first rule makes row 5 the total of rows 7, 8 and 9 in each of columns 4 to 21. The
        // method needs at least 26 rows and 22 columns. A smaller array throws
        // IndexOutOfRangeException partway through, and a null array throws
        // NullReferenceException. In both cases no message is returned.
        dDecimalA = arrRptData[5, 4];
        // Decimal addition is exact for values like these, so 0.1 + 0.2 gives exactly 0.3 here,
        // unlike double. A sum beyond the decimal range throws OverflowException instead of
        // wrapping, and that aborts the whole method.
        dDecimalB = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4];
        // Equality is exact, with no tolerance. A total of 100.00 against parts 33.33, 33.33 and
        // 33.33 (sum 99.99) is reported. Decimal equality ignores scale, so 5.0 and 5.00 count as
        // equal and pass.
        if (dDecimalA != dDecimalB)
        {
            // Example: [5,4]=100 and [7,4], [8,4], [9,4] = 30, 40, 20 give a sum of 90. The
            // appended line is " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(100==90)" plus CR LF. The labels use
            // the raw array indices. The bracket shows the stored total first, then the computed
            // sum. Every line starts with a space.
            sMsg = sMsg + " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 applies the same row 5 rule; the blocks differ only in the column index, which
        // runs from 4 to 21. The column number inside the message text is a separate literal. When
        // a block is copied or edited, the array indices and the text must be changed together, or
        // the report will name the wrong cell.
        dDecimalA = arrRptData[5, 5];
        dDecimalB = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5];
        if (dDecimalA != dDecimalB)
        {
            // The trailing '\r' and '\n' are added as characters only because the left operand is
            // already a string; evaluation goes left to right. Parenthesising the two chars
            // together would add their character codes as integers and append a number instead of
            // a line break.
            sMsg = sMsg + " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // With [5,6]=0 and rows 7 to 9 all zero in column 6, the check passes. Empty columns are
        // consistent under every sum rule, so zero-filled regions produce no messages.
        dDecimalA = arrRptData[5, 6];
        dDecimalB = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 7];
        dDecimalB = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 8];
        dDecimalB = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 9];
        dDecimalB = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // decimal.ToString() uses the current thread culture. On a system whose decimal separator
        // is a comma, 12.5 appears as 12,5 in the report. Values also keep their stored scale, so
        // 12.50 is shown with both decimal places.
        dDecimalA = arrRptData[5, 10];
        dDecimalB = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 11];
        dDecimalB = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Each column is judged on its own. If 10 is stored in [7,12] when it belongs in [7,13],
        // and the totals are unchanged, column 12 reports a sum 10 too high and column 13 reports
        // one 10 too low.
        dDecimalA = arrRptData[5, 12];
        dDecimalB = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 13];
        dDecimalB = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 14];
        dDecimalB = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 15];
        dDecimalB = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 16];
        dDecimalB = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Only the arithmetic total is compared, so negative parts are accepted. [5,17]=10 with
        // parts 20, -15 and 5 passes, because 20 - 15 + 5 = 10.
        dDecimalA = arrRptData[5, 17];
        dDecimalB = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 18];
        dDecimalB = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 19];
        dDecimalB = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 20];
        dDecimalB = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Column 21 is the last column checked, for this rule and for every other rule. Any column
        // 22 or beyond in the array is never read by this method.
        dDecimalA = arrRptData[5, 21];
        dDecimalB = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The second rule makes row 10 the sum of rows 11 and 12 in each column. Row 11 also
        // appears in two ordering rules further down (row 6 >= row 11 and row 8 >= row 11). So one
        // wrong value in row 11 can produce up to three messages for the same column.
        dDecimalA = arrRptData[10, 4];
        dDecimalB = arrRptData[11, 4] + arrRptData[12, 4];
        // The rules compare only sums here, never sizes: [10,c]=5 with [11,c]=8 and [12,c]=-3
        // passes. Relative sizes are tested only in the >= rules further down.
        if (dDecimalA != dDecimalB)
        {
            // Example: [10,4]=50, [11,4]=20 and [12,4]=25 give a sum of 45. The line is " 行10列4 =(
            // 行11列4 + 行12列4 )(50==45)". It has the same shape as the row 5 message, with two parts
            // instead of three.
            sMsg = sMsg + " 行10列4 =( 行11列4 + 行12列4 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 5];
        dDecimalB = arrRptData[11, 5] + arrRptData[12, 5];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列5 =( 行11列5 + 行12列5 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 6];
        dDecimalB = arrRptData[11, 6] + arrRptData[12, 6];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列6 =( 行11列6 + 行12列6 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 7];
        dDecimalB = arrRptData[11, 7] + arrRptData[12, 7];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列7 =( 行11列7 + 行12列7 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 8];
        dDecimalB = arrRptData[11, 8] + arrRptData[12, 8];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列8 =( 行11列8 + 行12列8 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 9];
        dDecimalB = arrRptData[11, 9] + arrRptData[12, 9];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列9 =( 行11列9 + 行12列9 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 10];
        dDecimalB = arrRptData[11, 10] + arrRptData[12, 10];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列10 =( 行11列10 + 行12列10 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Each rule runs through all its columns in ascending order before the next rule starts.
        // So all row 10 messages appear together in the output, after any row 5 messages and
        // before any row 13 messages.
        dDecimalA = arrRptData[10, 11];
        dDecimalB = arrRptData[11, 11] + arrRptData[12, 11];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列11 =( 行11列11 + 行12列11 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 12];
        dDecimalB = arrRptData[11, 12] + arrRptData[12, 12];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列12 =( 行11列12 + 行12列12 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // A difference in the last stored digit is enough to fail. [10,13]=7.01 against 3.5 + 3.5
        // = 7.0 is reported as (7.01==7.0).
        dDecimalA = arrRptData[10, 13];
        dDecimalB = arrRptData[11, 13] + arrRptData[12, 13];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列13 =( 行11列13 + 行12列13 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 14];
        dDecimalB = arrRptData[11, 14] + arrRptData[12, 14];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列14 =( 行11列14 + 行12列14 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 15];
        dDecimalB = arrRptData[11, 15] + arrRptData[12, 15];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列15 =( 行11列15 + 行12列15 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 16];
        dDecimalB = arrRptData[11, 16] + arrRptData[12, 16];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列16 =( 行11列16 + 行12列16 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 17];
        dDecimalB = arrRptData[11, 17] + arrRptData[12, 17];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列17 =( 行11列17 + 行12列17 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 18];
        dDecimalB = arrRptData[11, 18] + arrRptData[12, 18];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列18 =( 行11列18 + 行12列18 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 19];
        dDecimalB = arrRptData[11, 19] + arrRptData[12, 19];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列19 =( 行11列19 + 行12列19 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 20];
        dDecimalB = arrRptData[11, 20] + arrRptData[12, 20];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列20 =( 行11列20 + 行12列20 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // This is the last column of the row 10 rule. The blocks that follow switch to rows 13, 14
        // and 15 with the same two-part shape.
        dDecimalA = arrRptData[10, 21];
        dDecimalB = arrRptData[11, 21] + arrRptData[12, 21];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行10列21 =( 行11列21 + 行12列21 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The third rule makes row 13 the sum of rows 14 and 15 in every column from 4 to 21. No
        // other rule in this method reads rows 13, 14 or 15. An error there gives exactly one
        // message per column.
        dDecimalA = arrRptData[13, 4];
        // If both parts are zero the sum is zero. An all-zero column passes, but a nonzero row 13
        // over zero parts is reported.
        dDecimalB = arrRptData[14, 4] + arrRptData[15, 4];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列4 =( 行14列4 + 行15列4 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 5];
        dDecimalB = arrRptData[14, 5] + arrRptData[15, 5];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列5 =( 行14列5 + 行15列5 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 6];
        dDecimalB = arrRptData[14, 6] + arrRptData[15, 6];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列6 =( 行14列6 + 行15列6 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 7];
        dDecimalB = arrRptData[14, 7] + arrRptData[15, 7];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列7 =( 行14列7 + 行15列7 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Example: [13,8]=10.5, [14,8]=4.25 and [15,8]=6.2 sum to 10.45. The check fails and, with
        // a dot separator, the text ends "(10.5==10.45)". The sum keeps two decimal places because
        // 4.25 has two.
        dDecimalA = arrRptData[13, 8];
        dDecimalB = arrRptData[14, 8] + arrRptData[15, 8];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列8 =( 行14列8 + 行15列8 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 9];
        dDecimalB = arrRptData[14, 9] + arrRptData[15, 9];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列9 =( 行14列9 + 行15列9 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 10];
        dDecimalB = arrRptData[14, 10] + arrRptData[15, 10];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列10 =( 行14列10 + 行15列10 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 11];
        dDecimalB = arrRptData[14, 11] + arrRptData[15, 11];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列11 =( 行14列11 + 行15列11 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 12];
        dDecimalB = arrRptData[14, 12] + arrRptData[15, 12];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列12 =( 行14列12 + 行15列12 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The order of the two parts does not matter. Addition of these decimals gives the same
        // total either way, so swapping the values in rows 14 and 15 never changes the outcome.
        dDecimalA = arrRptData[13, 13];
        dDecimalB = arrRptData[14, 13] + arrRptData[15, 13];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列13 =( 行14列13 + 行15列13 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 14];
        dDecimalB = arrRptData[14, 14] + arrRptData[15, 14];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列14 =( 行14列14 + 行15列14 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 15];
        dDecimalB = arrRptData[14, 15] + arrRptData[15, 15];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列15 =( 行14列15 + 行15列15 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 16];
        dDecimalB = arrRptData[14, 16] + arrRptData[15, 16];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列16 =( 行14列16 + 行15列16 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 17];
        dDecimalB = arrRptData[14, 17] + arrRptData[15, 17];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列17 =( 行14列17 + 行15列17 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 18];
        dDecimalB = arrRptData[14, 18] + arrRptData[15, 18];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列18 =( 行14列18 + 行15列18 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 19];
        dDecimalB = arrRptData[14, 19] + arrRptData[15, 19];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列19 =( 行14列19 + 行15列19 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 20];
        dDecimalB = arrRptData[14, 20] + arrRptData[15, 20];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列20 =( 行14列20 + 行15列20 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[13, 21];
        dDecimalB = arrRptData[14, 21] + arrRptData[15, 21];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行13列21 =( 行14列21 + 行15列21 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The fourth rule makes row 16 the sum of rows 17 and 18. Like rows 13 to 15, these rows
        // are read by no ordering rule, so this rule is their only check.
        dDecimalA = arrRptData[16, 4];
        dDecimalB = arrRptData[17, 4] + arrRptData[18, 4];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列4 =( 行17列4 + 行18列4 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 5];
        dDecimalB = arrRptData[17, 5] + arrRptData[18, 5];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列5 =( 行17列5 + 行18列5 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 6];
        dDecimalB = arrRptData[17, 6] + arrRptData[18, 6];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列6 =( 行17列6 + 行18列6 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 7];
        dDecimalB = arrRptData[17, 7] + arrRptData[18, 7];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列7 =( 行17列7 + 行18列7 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 8];
        dDecimalB = arrRptData[17, 8] + arrRptData[18, 8];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列8 =( 行17列8 + 行18列8 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 9];
        dDecimalB = arrRptData[17, 9] + arrRptData[18, 9];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列9 =( 行17列9 + 行18列9 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Example: [16,10]=0 with [17,10]=2 and [18,10]=-2 passes, since the sum is zero. A row of
        // offsetting values is not flagged by the sum rules.
        dDecimalA = arrRptData[16, 10];
        dDecimalB = arrRptData[17, 10] + arrRptData[18, 10];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列10 =( 行17列10 + 行18列10 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 11];
        dDecimalB = arrRptData[17, 11] + arrRptData[18, 11];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列11 =( 行17列11 + 行18列11 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 12];
        dDecimalB = arrRptData[17, 12] + arrRptData[18, 12];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列12 =( 行17列12 + 行18列12 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 13];
        dDecimalB = arrRptData[17, 13] + arrRptData[18, 13];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列13 =( 行17列13 + 行18列13 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 14];
        dDecimalB = arrRptData[17, 14] + arrRptData[18, 14];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列14 =( 行17列14 + 行18列14 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 15];
        dDecimalB = arrRptData[17, 15] + arrRptData[18, 15];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列15 =( 行17列15 + 行18列15 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 16];
        dDecimalB = arrRptData[17, 16] + arrRptData[18, 16];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列16 =( 行17列16 + 行18列16 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 17];
        dDecimalB = arrRptData[17, 17] + arrRptData[18, 17];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列17 =( 行17列17 + 行18列17 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 18];
        dDecimalB = arrRptData[17, 18] + arrRptData[18, 18];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列18 =( 行17列18 + 行18列18 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 19];
        dDecimalB = arrRptData[17, 19] + arrRptData[18, 19];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列19 =( 行17列19 + 行18列19 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 20];
        dDecimalB = arrRptData[17, 20] + arrRptData[18, 20];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列20 =( 行17列20 + 行18列20 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[16, 21];
        dDecimalB = arrRptData[17, 21] + arrRptData[18, 21];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行16列21 =( 行17列21 + 行18列21 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The fifth and last sum rule makes row 19 the sum of rows 20 and 21. Five sum rules over
        // eighteen columns give 90 equality checks in all.
        dDecimalA = arrRptData[19, 4];
        dDecimalB = arrRptData[20, 4] + arrRptData[21, 4];
        if (dDecimalA != dDecimalB)
        {
            // Example: [19,4]=8 with [20,4]=3 and [21,4]=4 gives " 行19列4 =( 行20列4 + 行21列4
            // )(8==7)". Each column that differs adds its own line, so a fully mismatched row
            // gives eighteen lines.
            sMsg = sMsg + " 行19列4 =( 行20列4 + 行21列4 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 5];
        dDecimalB = arrRptData[20, 5] + arrRptData[21, 5];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列5 =( 行20列5 + 行21列5 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 6];
        dDecimalB = arrRptData[20, 6] + arrRptData[21, 6];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列6 =( 行20列6 + 行21列6 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 7];
        dDecimalB = arrRptData[20, 7] + arrRptData[21, 7];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列7 =( 行20列7 + 行21列7 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 8];
        dDecimalB = arrRptData[20, 8] + arrRptData[21, 8];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列8 =( 行20列8 + 行21列8 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 9];
        dDecimalB = arrRptData[20, 9] + arrRptData[21, 9];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列9 =( 行20列9 + 行21列9 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 10];
        dDecimalB = arrRptData[20, 10] + arrRptData[21, 10];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列10 =( 行20列10 + 行21列10 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 11];
        dDecimalB = arrRptData[20, 11] + arrRptData[21, 11];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列11 =( 行20列11 + 行21列11 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 12];
        dDecimalB = arrRptData[20, 12] + arrRptData[21, 12];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列12 =( 行20列12 + 行21列12 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Rows 20 and 21, like rows 7, 9 and 12, are read only by a sum rule and by no ordering
        // rule in this method.
        dDecimalA = arrRptData[19, 13];
        dDecimalB = arrRptData[20, 13] + arrRptData[21, 13];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列13 =( 行20列13 + 行21列13 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 14];
        dDecimalB = arrRptData[20, 14] + arrRptData[21, 14];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列14 =( 行20列14 + 行21列14 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 15];
        dDecimalB = arrRptData[20, 15] + arrRptData[21, 15];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列15 =( 行20列15 + 行21列15 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 16];
        dDecimalB = arrRptData[20, 16] + arrRptData[21, 16];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列16 =( 行20列16 + 行21列16 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 17];
        dDecimalB = arrRptData[20, 17] + arrRptData[21, 17];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列17 =( 行20列17 + 行21列17 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 18];
        dDecimalB = arrRptData[20, 18] + arrRptData[21, 18];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列18 =( 行20列18 + 行21列18 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 19];
        dDecimalB = arrRptData[20, 19] + arrRptData[21, 19];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列19 =( 行20列19 + 行21列19 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[19, 20];
        dDecimalB = arrRptData[20, 20] + arrRptData[21, 20];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列20 =( 行20列20 + 行21列20 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // This is the final equality check, column 21 of row 19. Output order follows code order.
        // A new rule inserted after this point would place its messages between the equality
        // messages and the ordering messages.
        dDecimalA = arrRptData[19, 21];
        dDecimalB = arrRptData[20, 21] + arrRptData[21, 21];
        if (dDecimalA != dDecimalB)
        {
            sMsg = sMsg + " 行19列21 =( 行20列21 + 行21列21 )(" + dDecimalA.ToString() + "==" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // From here on, each check is an ordering: the first cell must be at least the second. The
        // first ordering rule requires row 5 to be at least row 6 in each column. Row 6 is in no
        // sum rule. Its only constraints are these ordering rules: at most row 5, at most row 10,
        // and at least row 11.
        dDecimalA = arrRptData[5, 4];
        dDecimalB = arrRptData[6, 4];
        // A message is added only when the first value is strictly smaller. Equal values pass:
        // [5,c]=60 with [6,c]=60 is fine, while 59.99 against 60 is reported.
        if (dDecimalA < dDecimalB)
        {
            // Example: [5,4]=50 and [6,4]=60 append " 行5列4 >= 行6列4 (50>=60)". The label states the
            // required relation. The bracket holds the actual values in the same order, first cell
            // then second.
            sMsg = sMsg + " 行5列4 >= 行6列4 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 5];
        dDecimalB = arrRptData[6, 5];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列5 >= 行6列5 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 6];
        dDecimalB = arrRptData[6, 6];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列6 >= 行6列6 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 7];
        dDecimalB = arrRptData[6, 7];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列7 >= 行6列7 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 8];
        dDecimalB = arrRptData[6, 8];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列8 >= 行6列8 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 9];
        dDecimalB = arrRptData[6, 9];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列9 >= 行6列9 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 10];
        dDecimalB = arrRptData[6, 10];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列10 >= 行6列10 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Row 5 is constrained from two sides: it must equal rows 7 + 8 + 9 and be at least row 6.
        // With parts 10, 10 and 10 and [6,11]=40, the sum check passes but this one fails
        // (30>=40).
        dDecimalA = arrRptData[5, 11];
        dDecimalB = arrRptData[6, 11];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列11 >= 行6列11 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 12];
        dDecimalB = arrRptData[6, 12];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列12 >= 行6列12 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // A row 6 cell that is too large fails this rule and can also fail the next rule (row 10
        // >= row 6) in the same column. The two failures give two separate lines for one bad cell.
        dDecimalA = arrRptData[5, 13];
        dDecimalB = arrRptData[6, 13];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列13 >= 行6列13 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 14];
        dDecimalB = arrRptData[6, 14];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列14 >= 行6列14 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 15];
        dDecimalB = arrRptData[6, 15];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列15 >= 行6列15 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 16];
        dDecimalB = arrRptData[6, 16];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列16 >= 行6列16 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 17];
        dDecimalB = arrRptData[6, 17];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列17 >= 行6列17 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 18];
        dDecimalB = arrRptData[6, 18];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列18 >= 行6列18 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 19];
        dDecimalB = arrRptData[6, 19];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列19 >= 行6列19 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 20];
        dDecimalB = arrRptData[6, 20];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列20 >= 行6列20 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[5, 21];
        dDecimalB = arrRptData[6, 21];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行5列21 >= 行6列21 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The second ordering rule requires row 10 to be at least row 6. This rule, the next one
        // (row 6 >= row 11) and the row 10 sum rule can all pass for one column. When they do, row
        // 12 cannot be negative in that column, because row 10 >= row 11 and row 12 = row 10 - row
        // 11.
        dDecimalA = arrRptData[10, 4];
        dDecimalB = arrRptData[6, 4];
        // The comparison runs across rows: the cell from row 10 must not be smaller than the cell
        // from row 6 in the same column.
        if (dDecimalA < dDecimalB)
        {
            // Example: [10,4]=30 and [6,4]=45 give " 行10列4 >= 行6列4 (30>=45)". Row 6 is named
            // second, matching its place in the comparison.
            sMsg = sMsg + " 行10列4 >= 行6列4 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 5];
        dDecimalB = arrRptData[6, 5];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列5 >= 行6列5 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 6];
        dDecimalB = arrRptData[6, 6];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列6 >= 行6列6 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 7];
        dDecimalB = arrRptData[6, 7];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列7 >= 行6列7 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 8];
        dDecimalB = arrRptData[6, 8];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列8 >= 行6列8 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 9];
        dDecimalB = arrRptData[6, 9];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列9 >= 行6列9 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 10];
        dDecimalB = arrRptData[6, 10];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列10 >= 行6列10 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 11];
        dDecimalB = arrRptData[6, 11];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列11 >= 行6列11 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 12];
        dDecimalB = arrRptData[6, 12];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列12 >= 行6列12 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 13];
        dDecimalB = arrRptData[6, 13];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列13 >= 行6列13 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 14];
        dDecimalB = arrRptData[6, 14];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列14 >= 行6列14 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Negative values follow normal ordering: [10,15]=-2 against [6,15]=-5 passes, because -2
        // is larger than -5.
        dDecimalA = arrRptData[10, 15];
        dDecimalB = arrRptData[6, 15];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列15 >= 行6列15 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 16];
        dDecimalB = arrRptData[6, 16];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列16 >= 行6列16 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 17];
        dDecimalB = arrRptData[6, 17];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列17 >= 行6列17 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 18];
        dDecimalB = arrRptData[6, 18];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列18 >= 行6列18 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 19];
        dDecimalB = arrRptData[6, 19];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列19 >= 行6列19 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 20];
        dDecimalB = arrRptData[6, 20];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列20 >= 行6列20 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[10, 21];
        dDecimalB = arrRptData[6, 21];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行10列21 >= 行6列21 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The third ordering rule requires row 6 to be at least row 11. Row 6 is now the first
        // operand rather than the second. Per column, passing this rule and the two before it
        // means row 11 <= row 6 <= both row 5 and row 10.
        dDecimalA = arrRptData[6, 4];
        dDecimalB = arrRptData[11, 4];
        if (dDecimalA < dDecimalB)
        {
            // Example: [6,4]=12 and [11,4]=15 append " 行6列4 >= 行11列4 (12>=15)". If row 11 is too
            // large, the row 10 sum rule can also fail in the same column.
            sMsg = sMsg + " 行6列4 >= 行11列4 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 5];
        dDecimalB = arrRptData[11, 5];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列5 >= 行11列5 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 6];
        dDecimalB = arrRptData[11, 6];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列6 >= 行11列6 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 7];
        dDecimalB = arrRptData[11, 7];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列7 >= 行11列7 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 8];
        dDecimalB = arrRptData[11, 8];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列8 >= 行11列8 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 9];
        dDecimalB = arrRptData[11, 9];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列9 >= 行11列9 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 10];
        dDecimalB = arrRptData[11, 10];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列10 >= 行11列10 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 11];
        dDecimalB = arrRptData[11, 11];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列11 >= 行11列11 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 12];
        dDecimalB = arrRptData[11, 12];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列12 >= 行11列12 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 13];
        dDecimalB = arrRptData[11, 13];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列13 >= 行11列13 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 14];
        dDecimalB = arrRptData[11, 14];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列14 >= 行11列14 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 15];
        dDecimalB = arrRptData[11, 15];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列15 >= 行11列15 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 16];
        dDecimalB = arrRptData[11, 16];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列16 >= 行11列16 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Example: [6,17]=0 against [11,17]=0 passes. A zero row 6 only fails here when row 11 is
        // positive in that column.
        dDecimalA = arrRptData[6, 17];
        dDecimalB = arrRptData[11, 17];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列17 >= 行11列17 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 18];
        dDecimalB = arrRptData[11, 18];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列18 >= 行11列18 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 19];
        dDecimalB = arrRptData[11, 19];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列19 >= 行11列19 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 20];
        dDecimalB = arrRptData[11, 20];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列20 >= 行11列20 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[6, 21];
        dDecimalB = arrRptData[11, 21];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行6列21 >= 行11列21 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The fourth ordering rule requires row 8 to be at least row 11. Row 8 also counts toward
        // the row 5 total. A row 8 cell that is too small can be reported here and also in the row
        // 5 sum rule, unless row 5 was lowered to match.
        dDecimalA = arrRptData[8, 4];
        dDecimalB = arrRptData[11, 4];
        if (dDecimalA < dDecimalB)
        {
            // Example: [8,4]=0 and [11,4]=3 give " 行8列4 >= 行11列4 (0>=3)". Any zero in row 8 fails
            // whenever row 11 is positive in that column.
            sMsg = sMsg + " 行8列4 >= 行11列4 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 5];
        dDecimalB = arrRptData[11, 5];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列5 >= 行11列5 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 6];
        dDecimalB = arrRptData[11, 6];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列6 >= 行11列6 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 7];
        dDecimalB = arrRptData[11, 7];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列7 >= 行11列7 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 8];
        dDecimalB = arrRptData[11, 8];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列8 >= 行11列8 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 9];
        dDecimalB = arrRptData[11, 9];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列9 >= 行11列9 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 10];
        dDecimalB = arrRptData[11, 10];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列10 >= 行11列10 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 11];
        dDecimalB = arrRptData[11, 11];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列11 >= 行11列11 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 12];
        dDecimalB = arrRptData[11, 12];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列12 >= 行11列12 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 13];
        dDecimalB = arrRptData[11, 13];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列13 >= 行11列13 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 14];
        dDecimalB = arrRptData[11, 14];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列14 >= 行11列14 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 15];
        dDecimalB = arrRptData[11, 15];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列15 >= 行11列15 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 16];
        dDecimalB = arrRptData[11, 16];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列16 >= 行11列16 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 17];
        dDecimalB = arrRptData[11, 17];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列17 >= 行11列17 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Rows 8 and 11 are compared directly here. A column can pass this rule while row 6 >= row
        // 11 fails, because the two rules share only row 11.
        dDecimalA = arrRptData[8, 18];
        dDecimalB = arrRptData[11, 18];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列18 >= 行11列18 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 19];
        dDecimalB = arrRptData[11, 19];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列19 >= 行11列19 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 20];
        dDecimalB = arrRptData[11, 20];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列20 >= 行11列20 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[8, 21];
        dDecimalB = arrRptData[11, 21];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行8列21 >= 行11列21 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The fifth ordering rule requires row 22 to be at least row 23. Rows 22 to 25 appear in
        // no sum rule. The pairwise rules here are their only checks, and none of them links to
        // rows 5 to 21.
        dDecimalA = arrRptData[22, 4];
        dDecimalB = arrRptData[23, 4];
        // Negative values can fail: [22,c]=-5 against [23,c]=-3 is reported, because -5 is smaller
        // than -3.
        if (dDecimalA < dDecimalB)
        {
            // Example: [22,4]=7 and [23,4]=9 append " 行22列4 >= 行23列4 (7>=9)".
            sMsg = sMsg + " 行22列4 >= 行23列4 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 5];
        dDecimalB = arrRptData[23, 5];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列5 >= 行23列5 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 6];
        dDecimalB = arrRptData[23, 6];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列6 >= 行23列6 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 7];
        dDecimalB = arrRptData[23, 7];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列7 >= 行23列7 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 8];
        dDecimalB = arrRptData[23, 8];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列8 >= 行23列8 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 9];
        dDecimalB = arrRptData[23, 9];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列9 >= 行23列9 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 10];
        dDecimalB = arrRptData[23, 10];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列10 >= 行23列10 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 11];
        dDecimalB = arrRptData[23, 11];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列11 >= 行23列11 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 12];
        dDecimalB = arrRptData[23, 12];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列12 >= 行23列12 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 13];
        dDecimalB = arrRptData[23, 13];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列13 >= 行23列13 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 14];
        dDecimalB = arrRptData[23, 14];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列14 >= 行23列14 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 15];
        dDecimalB = arrRptData[23, 15];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列15 >= 行23列15 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Example: [22,16]=100.0 and [23,16]=100.00 pass, because decimal comparison ignores scale
        // and the values are equal.
        dDecimalA = arrRptData[22, 16];
        dDecimalB = arrRptData[23, 16];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列16 >= 行23列16 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 17];
        dDecimalB = arrRptData[23, 17];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列17 >= 行23列17 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 18];
        dDecimalB = arrRptData[23, 18];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列18 >= 行23列18 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 19];
        dDecimalB = arrRptData[23, 19];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列19 >= 行23列19 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 20];
        dDecimalB = arrRptData[23, 20];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列20 >= 行23列20 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[22, 21];
        dDecimalB = arrRptData[23, 21];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行22列21 >= 行23列21 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // The sixth and last ordering rule requires row 24 to be at least row 25. Six ordering
        // rules over eighteen columns give 108 of the 198 checks.
        dDecimalA = arrRptData[24, 4];
        dDecimalB = arrRptData[25, 4];
        // Row 25 is the highest row index read. This is why the array needs at least 26 rows,
        // indices 0 to 25.
        if (dDecimalA < dDecimalB)
        {
            // Example: [24,4]=1 and [25,4]=2 give " 行24列4 >= 行25列4 (1>=2)".
            sMsg = sMsg + " 行24列4 >= 行25列4 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 5];
        dDecimalB = arrRptData[25, 5];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列5 >= 行25列5 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 6];
        dDecimalB = arrRptData[25, 6];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列6 >= 行25列6 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 7];
        dDecimalB = arrRptData[25, 7];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列7 >= 行25列7 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 8];
        dDecimalB = arrRptData[25, 8];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列8 >= 行25列8 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 9];
        dDecimalB = arrRptData[25, 9];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列9 >= 行25列9 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 10];
        dDecimalB = arrRptData[25, 10];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列10 >= 行25列10 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 11];
        dDecimalB = arrRptData[25, 11];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列11 >= 行25列11 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 12];
        dDecimalB = arrRptData[25, 12];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列12 >= 行25列12 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Example: [24,13]=0.5 and [25,13]=0.49 pass. Only a row 25 value larger than row 24, such
        // as 0.51, is reported.
        dDecimalA = arrRptData[24, 13];
        dDecimalB = arrRptData[25, 13];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列13 >= 行25列13 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 14];
        dDecimalB = arrRptData[25, 14];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列14 >= 行25列14 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 15];
        dDecimalB = arrRptData[25, 15];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列15 >= 行25列15 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 16];
        dDecimalB = arrRptData[25, 16];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列16 >= 行25列16 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 17];
        dDecimalB = arrRptData[25, 17];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列17 >= 行25列17 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 18];
        dDecimalB = arrRptData[25, 18];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列18 >= 行25列18 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 19];
        dDecimalB = arrRptData[25, 19];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列19 >= 行25列19 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        dDecimalA = arrRptData[24, 20];
        dDecimalB = arrRptData[25, 20];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列20 >= 行25列20 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // This is the last of the 108 ordering checks, at column 21. Nothing after it reads the
        // array.
        dDecimalA = arrRptData[24, 21];
        dDecimalB = arrRptData[25, 21];
        if (dDecimalA < dDecimalB)
        {
            sMsg = sMsg + " 行24列21 >= 行25列21 (" + dDecimalA.ToString() + ">=" + dDecimalB.ToString() + ")" + '\r' + '\n';
        }

        // Returns the collected text: empty when all 198 checks pass, otherwise one line per
        // failure, up to 198 lines. Every line, including the last, ends in CR LF. Splitting the
        // result on CR LF therefore leaves one empty entry at the end.
        return sMsg;
    }
}
