/*
 * Checks a two-dimensional decimal report grid against two sets of column-total rules and returns
 * text describing every rule that fails. For each column index 3 through 26, the cell in row 5
 * must equal the sum of rows 6 through 17 in that column, and the cell in row 18 must equal the
 * sum of rows 19 through 29. All row 5 rules run first, column by column, then all row 18 rules,
 * and each failure appends one line to a single result string. The method keeps no state between
 * calls and only reads the array.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when all 48 checks pass (24 columns times two total rows), so
    /// callers can treat an empty result as success. Otherwise it returns one line per failed
    /// check, each ending in Environment.NewLine. The array needs at least 30 rows and 27 columns,
    /// since cells up to [29, 26] are read. A smaller array throws IndexOutOfRangeException partway
    /// through, and a null array throws NullReferenceException at the first read. Rows 0 to 4 and
    /// columns 0 to 2 are never read.
    /// </summary>
    public string checkN2052(decimal[,] arrRptData)
    {
        // Starting empty means plain concatenation gives either nothing or a list in the order the
        // checks run: row 5 columns 3 to 26, then row 18 columns 3 to 26.
        string ret  = string.Empty;
        // This variable and valueRight are shared by every check below. Each block overwrites both
        // before comparing, so no value carries over from one check into the next.
        decimal valueLeft = 0;
        decimal valueRight = 0;
         // First rule: the cell at row 5, column 3 holds the stated total for that column.
         valueLeft= arrRptData[5, 3];
        // Adds the twelve cells directly below the total, rows 6 to 17 of column 3. Each row is
        // written as 5 plus an offset from 1 to 12, so the span stays tied to the total row.
        // Decimal addition does not wrap: a sum beyond decimal range throws OverflowException and
        // ends the whole method with no partial result.
        valueRight =  arrRptData[5+1,3] + arrRptData[5+2,3] + arrRptData[5+3,3] + arrRptData[5+4,3] + arrRptData[5+5,3] + arrRptData[5+6,3] + arrRptData[5+7,3] + arrRptData[5+8,3] + arrRptData[5+9,3] + arrRptData[5+10,3] + arrRptData[5+11,3] + arrRptData[5+12,3];
        // Decimal equality ignores scale, so 100.00 and 100 count as equal. There is no tolerance,
        // though, so a difference of 0.01 still fails the check.
        if(valueLeft != valueRight)
        {
            // The label is literal text naming the total cell and its addends by the same row and
            // column indices used in the array, followed by the two values in parentheses, total
            // first and computed sum second, joined by "==". For example, if [5,3] is 100 and rows
            // 6 to 17 of column 3 add up to 98, the line ends with "(100==98)" and a newline. The
            // values are formatted with the current culture, so the decimal separator can differ
            // between machines.
            ret = ret + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 4 follows the same rule. Each column is checked on its own, so a mismatch in
        // column 3 neither stops nor changes this check.
        valueLeft= arrRptData[5, 4];
        // Same twelve-row span, 6 to 17, now in column 4. Only the second index changes from block
        // to block in this section.
        valueRight =  arrRptData[5+1,4] + arrRptData[5+2,4] + arrRptData[5+3,4] + arrRptData[5+4,4] + arrRptData[5+5,4] + arrRptData[5+6,4] + arrRptData[5+7,4] + arrRptData[5+8,4] + arrRptData[5+9,4] + arrRptData[5+10,4] + arrRptData[5+11,4] + arrRptData[5+12,4];
        if(valueLeft != valueRight)
        {
            // Because the label is fixed text rather than built from the indices, any change to
            // the row or column numbers in the sum above must be copied into this string by hand
            // to keep the report accurate.
            ret = ret + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 5 total at row 5.
        valueLeft= arrRptData[5, 5];
        // Twelve addends again. If one of rows 6 to 17 is dropped from this expression, the check
        // still runs but silently ignores that row.
        valueRight =  arrRptData[5+1,5] + arrRptData[5+2,5] + arrRptData[5+3,5] + arrRptData[5+4,5] + arrRptData[5+5,5] + arrRptData[5+6,5] + arrRptData[5+7,5] + arrRptData[5+8,5] + arrRptData[5+9,5] + arrRptData[5+10,5] + arrRptData[5+11,5] + arrRptData[5+12,5];
        if(valueLeft != valueRight)
        {
            // Lines are appended in column order, so a caller reading the result sees column 5
            // failures after those for columns 3 and 4.
            ret = ret + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 6 total at row 5.
        valueLeft= arrRptData[5, 6];
        // Example: if rows 6 to 17 of column 6 each hold 1.5, the sum is 18.0, and [5,6] must
        // equal 18 (any scale) for no line to be added.
        valueRight =  arrRptData[5+1,6] + arrRptData[5+2,6] + arrRptData[5+3,6] + arrRptData[5+4,6] + arrRptData[5+5,6] + arrRptData[5+6,6] + arrRptData[5+7,6] + arrRptData[5+8,6] + arrRptData[5+9,6] + arrRptData[5+10,6] + arrRptData[5+11,6] + arrRptData[5+12,6];
        if(valueLeft != valueRight)
        {
            // Only a mismatch adds text; a passing check leaves ret unchanged.
            ret = ret + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 7 total at row 5.
        valueLeft= arrRptData[5, 7];
        // Sums rows 6 to 17 of column 7. Negative cells are simply added, so entries of opposite
        // sign can cancel and still satisfy the total.
        valueRight =  arrRptData[5+1,7] + arrRptData[5+2,7] + arrRptData[5+3,7] + arrRptData[5+4,7] + arrRptData[5+5,7] + arrRptData[5+6,7] + arrRptData[5+7,7] + arrRptData[5+8,7] + arrRptData[5+9,7] + arrRptData[5+10,7] + arrRptData[5+11,7] + arrRptData[5+12,7];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 8 total at row 5.
        valueLeft= arrRptData[5, 8];
        // Twelve-cell sum for column 8, the same span as every other row 5 rule.
        valueRight =  arrRptData[5+1,8] + arrRptData[5+2,8] + arrRptData[5+3,8] + arrRptData[5+4,8] + arrRptData[5+5,8] + arrRptData[5+6,8] + arrRptData[5+7,8] + arrRptData[5+8,8] + arrRptData[5+9,8] + arrRptData[5+10,8] + arrRptData[5+11,8] + arrRptData[5+12,8];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 9 total at row 5.
        valueLeft= arrRptData[5, 9];
        // Sums rows 6 to 17 of column 9. Cells that were never filled hold decimal's default of
        // zero and add nothing.
        valueRight =  arrRptData[5+1,9] + arrRptData[5+2,9] + arrRptData[5+3,9] + arrRptData[5+4,9] + arrRptData[5+5,9] + arrRptData[5+6,9] + arrRptData[5+7,9] + arrRptData[5+8,9] + arrRptData[5+9,9] + arrRptData[5+10,9] + arrRptData[5+11,9] + arrRptData[5+12,9];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 10 total at row 5.
        valueLeft= arrRptData[5, 10];
        // Rows 6 to 17 of column 10. The expression reads these cells fresh; nothing is cached
        // from earlier checks.
        valueRight =  arrRptData[5+1,10] + arrRptData[5+2,10] + arrRptData[5+3,10] + arrRptData[5+4,10] + arrRptData[5+5,10] + arrRptData[5+6,10] + arrRptData[5+7,10] + arrRptData[5+8,10] + arrRptData[5+9,10] + arrRptData[5+10,10] + arrRptData[5+11,10] + arrRptData[5+12,10];
        if(valueLeft != valueRight)
        {
            // Every failed line starts with a space, so joined lines keep that leading blank after
            // each newline.
            ret = ret + " 行5列10 =( 行6列10 + 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 11 total at row 5.
        valueLeft= arrRptData[5, 11];
        // Sums rows 6 to 17 of column 11.
        valueRight =  arrRptData[5+1,11] + arrRptData[5+2,11] + arrRptData[5+3,11] + arrRptData[5+4,11] + arrRptData[5+5,11] + arrRptData[5+6,11] + arrRptData[5+7,11] + arrRptData[5+8,11] + arrRptData[5+9,11] + arrRptData[5+10,11] + arrRptData[5+11,11] + arrRptData[5+12,11];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列11 =( 行6列11 + 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 12 total at row 5.
        valueLeft= arrRptData[5, 12];
        // Sums rows 6 to 17 of column 12.
        valueRight =  arrRptData[5+1,12] + arrRptData[5+2,12] + arrRptData[5+3,12] + arrRptData[5+4,12] + arrRptData[5+5,12] + arrRptData[5+6,12] + arrRptData[5+7,12] + arrRptData[5+8,12] + arrRptData[5+9,12] + arrRptData[5+10,12] + arrRptData[5+11,12] + arrRptData[5+12,12];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列12 =( 行6列12 + 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 13 total at row 5.
        valueLeft= arrRptData[5, 13];
        // Sums rows 6 to 17 of column 13. A zero total with all-zero addends passes, because 0
        // equals 0.
        valueRight =  arrRptData[5+1,13] + arrRptData[5+2,13] + arrRptData[5+3,13] + arrRptData[5+4,13] + arrRptData[5+5,13] + arrRptData[5+6,13] + arrRptData[5+7,13] + arrRptData[5+8,13] + arrRptData[5+9,13] + arrRptData[5+10,13] + arrRptData[5+11,13] + arrRptData[5+12,13];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列13 =( 行6列13 + 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 14 total at row 5.
        valueLeft= arrRptData[5, 14];
        // Sums rows 6 to 17 of column 14.
        valueRight =  arrRptData[5+1,14] + arrRptData[5+2,14] + arrRptData[5+3,14] + arrRptData[5+4,14] + arrRptData[5+5,14] + arrRptData[5+6,14] + arrRptData[5+7,14] + arrRptData[5+8,14] + arrRptData[5+9,14] + arrRptData[5+10,14] + arrRptData[5+11,14] + arrRptData[5+12,14];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列14 =( 行6列14 + 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 15 total at row 5.
        valueLeft= arrRptData[5, 15];
        // Sums rows 6 to 17 of column 15.
        valueRight =  arrRptData[5+1,15] + arrRptData[5+2,15] + arrRptData[5+3,15] + arrRptData[5+4,15] + arrRptData[5+5,15] + arrRptData[5+6,15] + arrRptData[5+7,15] + arrRptData[5+8,15] + arrRptData[5+9,15] + arrRptData[5+10,15] + arrRptData[5+11,15] + arrRptData[5+12,15];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列15 =( 行6列15 + 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 16 total at row 5.
        valueLeft= arrRptData[5, 16];
        // Sums rows 6 to 17 of column 16.
        valueRight =  arrRptData[5+1,16] + arrRptData[5+2,16] + arrRptData[5+3,16] + arrRptData[5+4,16] + arrRptData[5+5,16] + arrRptData[5+6,16] + arrRptData[5+7,16] + arrRptData[5+8,16] + arrRptData[5+9,16] + arrRptData[5+10,16] + arrRptData[5+11,16] + arrRptData[5+12,16];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列16 =( 行6列16 + 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 17 total at row 5. The column index here happens to equal the last addend row;
        // they are unrelated.
        valueLeft= arrRptData[5, 17];
        // Sums rows 6 to 17 of column 17.
        valueRight =  arrRptData[5+1,17] + arrRptData[5+2,17] + arrRptData[5+3,17] + arrRptData[5+4,17] + arrRptData[5+5,17] + arrRptData[5+6,17] + arrRptData[5+7,17] + arrRptData[5+8,17] + arrRptData[5+9,17] + arrRptData[5+10,17] + arrRptData[5+11,17] + arrRptData[5+12,17];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列17 =( 行6列17 + 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 18 total at row 5.
        valueLeft= arrRptData[5, 18];
        // Sums rows 6 to 17 of column 18.
        valueRight =  arrRptData[5+1,18] + arrRptData[5+2,18] + arrRptData[5+3,18] + arrRptData[5+4,18] + arrRptData[5+5,18] + arrRptData[5+6,18] + arrRptData[5+7,18] + arrRptData[5+8,18] + arrRptData[5+9,18] + arrRptData[5+10,18] + arrRptData[5+11,18] + arrRptData[5+12,18];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列18 =( 行6列18 + 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 19 total at row 5.
        valueLeft= arrRptData[5, 19];
        // Sums rows 6 to 17 of column 19.
        valueRight =  arrRptData[5+1,19] + arrRptData[5+2,19] + arrRptData[5+3,19] + arrRptData[5+4,19] + arrRptData[5+5,19] + arrRptData[5+6,19] + arrRptData[5+7,19] + arrRptData[5+8,19] + arrRptData[5+9,19] + arrRptData[5+10,19] + arrRptData[5+11,19] + arrRptData[5+12,19];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列19 =( 行6列19 + 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 20 total at row 5.
        valueLeft= arrRptData[5, 20];
        // Sums rows 6 to 17 of column 20.
        valueRight =  arrRptData[5+1,20] + arrRptData[5+2,20] + arrRptData[5+3,20] + arrRptData[5+4,20] + arrRptData[5+5,20] + arrRptData[5+6,20] + arrRptData[5+7,20] + arrRptData[5+8,20] + arrRptData[5+9,20] + arrRptData[5+10,20] + arrRptData[5+11,20] + arrRptData[5+12,20];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列20 =( 行6列20 + 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 21 total at row 5.
        valueLeft= arrRptData[5, 21];
        // Sums rows 6 to 17 of column 21.
        valueRight =  arrRptData[5+1,21] + arrRptData[5+2,21] + arrRptData[5+3,21] + arrRptData[5+4,21] + arrRptData[5+5,21] + arrRptData[5+6,21] + arrRptData[5+7,21] + arrRptData[5+8,21] + arrRptData[5+9,21] + arrRptData[5+10,21] + arrRptData[5+11,21] + arrRptData[5+12,21];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列21 =( 行6列21 + 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 22 total at row 5.
        valueLeft= arrRptData[5, 22];
        // Sums rows 6 to 17 of column 22.
        valueRight =  arrRptData[5+1,22] + arrRptData[5+2,22] + arrRptData[5+3,22] + arrRptData[5+4,22] + arrRptData[5+5,22] + arrRptData[5+6,22] + arrRptData[5+7,22] + arrRptData[5+8,22] + arrRptData[5+9,22] + arrRptData[5+10,22] + arrRptData[5+11,22] + arrRptData[5+12,22];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列22 =( 行6列22 + 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 23 total at row 5.
        valueLeft= arrRptData[5, 23];
        // Sums rows 6 to 17 of column 23.
        valueRight =  arrRptData[5+1,23] + arrRptData[5+2,23] + arrRptData[5+3,23] + arrRptData[5+4,23] + arrRptData[5+5,23] + arrRptData[5+6,23] + arrRptData[5+7,23] + arrRptData[5+8,23] + arrRptData[5+9,23] + arrRptData[5+10,23] + arrRptData[5+11,23] + arrRptData[5+12,23];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列23 =( 行6列23 + 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 24 total at row 5.
        valueLeft= arrRptData[5, 24];
        // Sums rows 6 to 17 of column 24.
        valueRight =  arrRptData[5+1,24] + arrRptData[5+2,24] + arrRptData[5+3,24] + arrRptData[5+4,24] + arrRptData[5+5,24] + arrRptData[5+6,24] + arrRptData[5+7,24] + arrRptData[5+8,24] + arrRptData[5+9,24] + arrRptData[5+10,24] + arrRptData[5+11,24] + arrRptData[5+12,24];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列24 =( 行6列24 + 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 25 total at row 5.
        valueLeft= arrRptData[5, 25];
        // Sums rows 6 to 17 of column 25.
        valueRight =  arrRptData[5+1,25] + arrRptData[5+2,25] + arrRptData[5+3,25] + arrRptData[5+4,25] + arrRptData[5+5,25] + arrRptData[5+6,25] + arrRptData[5+7,25] + arrRptData[5+8,25] + arrRptData[5+9,25] + arrRptData[5+10,25] + arrRptData[5+11,25] + arrRptData[5+12,25];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列25 =( 行6列25 + 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Last row 5 rule, column 26. Column 26 is the highest index read anywhere, which is why
        // the array needs a second dimension of at least 27.
        valueLeft= arrRptData[5, 26];
        // Sums rows 6 to 17 of column 26.
        valueRight =  arrRptData[5+1,26] + arrRptData[5+2,26] + arrRptData[5+3,26] + arrRptData[5+4,26] + arrRptData[5+5,26] + arrRptData[5+6,26] + arrRptData[5+7,26] + arrRptData[5+8,26] + arrRptData[5+9,26] + arrRptData[5+10,26] + arrRptData[5+11,26] + arrRptData[5+12,26];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行5列26 =( 行6列26 + 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Second set of rules: row 18 is the total for the eleven rows 19 to 29, one fewer addend
        // than the row 5 rule. Row 18 is not among row 5's addends, and rows 6 to 17 and 19 to 29
        // do not overlap, so the two sets check separate blocks of the grid.
        valueLeft= arrRptData[18, 3];
        // Row offsets run 1 to 11 from 18, reaching row 29, the highest row read, which is why the
        // first dimension must be at least 30. Example: if each of rows 19 to 29 in column 3 holds
        // 10, the sum is 110, and [18,3] must be exactly 110.
        valueRight =  arrRptData[18+1,3] + arrRptData[18+2,3] + arrRptData[18+3,3] + arrRptData[18+4,3] + arrRptData[18+5,3] + arrRptData[18+6,3] + arrRptData[18+7,3] + arrRptData[18+8,3] + arrRptData[18+9,3] + arrRptData[18+10,3] + arrRptData[18+11,3];
        if(valueLeft != valueRight)
        {
            // Lists eleven addends, matching the eleven terms summed above. Like the row 5 labels,
            // it is fixed text and must be edited by hand if the indices change.
            ret = ret + " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 4 total at row 18.
        valueLeft= arrRptData[18, 4];
        // Sums rows 19 to 29 of column 4.
        valueRight =  arrRptData[18+1,4] + arrRptData[18+2,4] + arrRptData[18+3,4] + arrRptData[18+4,4] + arrRptData[18+5,4] + arrRptData[18+6,4] + arrRptData[18+7,4] + arrRptData[18+8,4] + arrRptData[18+9,4] + arrRptData[18+10,4] + arrRptData[18+11,4];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 5 total at row 18.
        valueLeft= arrRptData[18, 5];
        // Sums rows 19 to 29 of column 5.
        valueRight =  arrRptData[18+1,5] + arrRptData[18+2,5] + arrRptData[18+3,5] + arrRptData[18+4,5] + arrRptData[18+5,5] + arrRptData[18+6,5] + arrRptData[18+7,5] + arrRptData[18+8,5] + arrRptData[18+9,5] + arrRptData[18+10,5] + arrRptData[18+11,5];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 6 total at row 18.
        valueLeft= arrRptData[18, 6];
        // Sums rows 19 to 29 of column 6.
        valueRight =  arrRptData[18+1,6] + arrRptData[18+2,6] + arrRptData[18+3,6] + arrRptData[18+4,6] + arrRptData[18+5,6] + arrRptData[18+6,6] + arrRptData[18+7,6] + arrRptData[18+8,6] + arrRptData[18+9,6] + arrRptData[18+10,6] + arrRptData[18+11,6];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 7 total at row 18.
        valueLeft= arrRptData[18, 7];
        // Sums rows 19 to 29 of column 7.
        valueRight =  arrRptData[18+1,7] + arrRptData[18+2,7] + arrRptData[18+3,7] + arrRptData[18+4,7] + arrRptData[18+5,7] + arrRptData[18+6,7] + arrRptData[18+7,7] + arrRptData[18+8,7] + arrRptData[18+9,7] + arrRptData[18+10,7] + arrRptData[18+11,7];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 8 total at row 18.
        valueLeft= arrRptData[18, 8];
        // Sums rows 19 to 29 of column 8.
        valueRight =  arrRptData[18+1,8] + arrRptData[18+2,8] + arrRptData[18+3,8] + arrRptData[18+4,8] + arrRptData[18+5,8] + arrRptData[18+6,8] + arrRptData[18+7,8] + arrRptData[18+8,8] + arrRptData[18+9,8] + arrRptData[18+10,8] + arrRptData[18+11,8];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 9 total at row 18.
        valueLeft= arrRptData[18, 9];
        // Sums rows 19 to 29 of column 9.
        valueRight =  arrRptData[18+1,9] + arrRptData[18+2,9] + arrRptData[18+3,9] + arrRptData[18+4,9] + arrRptData[18+5,9] + arrRptData[18+6,9] + arrRptData[18+7,9] + arrRptData[18+8,9] + arrRptData[18+9,9] + arrRptData[18+10,9] + arrRptData[18+11,9];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 10 total at row 18.
        valueLeft= arrRptData[18, 10];
        // Sums rows 19 to 29 of column 10.
        valueRight =  arrRptData[18+1,10] + arrRptData[18+2,10] + arrRptData[18+3,10] + arrRptData[18+4,10] + arrRptData[18+5,10] + arrRptData[18+6,10] + arrRptData[18+7,10] + arrRptData[18+8,10] + arrRptData[18+9,10] + arrRptData[18+10,10] + arrRptData[18+11,10];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 11 total at row 18.
        valueLeft= arrRptData[18, 11];
        // Sums rows 19 to 29 of column 11.
        valueRight =  arrRptData[18+1,11] + arrRptData[18+2,11] + arrRptData[18+3,11] + arrRptData[18+4,11] + arrRptData[18+5,11] + arrRptData[18+6,11] + arrRptData[18+7,11] + arrRptData[18+8,11] + arrRptData[18+9,11] + arrRptData[18+10,11] + arrRptData[18+11,11];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 12 total at row 18.
        valueLeft= arrRptData[18, 12];
        // Sums rows 19 to 29 of column 12.
        valueRight =  arrRptData[18+1,12] + arrRptData[18+2,12] + arrRptData[18+3,12] + arrRptData[18+4,12] + arrRptData[18+5,12] + arrRptData[18+6,12] + arrRptData[18+7,12] + arrRptData[18+8,12] + arrRptData[18+9,12] + arrRptData[18+10,12] + arrRptData[18+11,12];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 13 total at row 18.
        valueLeft= arrRptData[18, 13];
        // Sums rows 19 to 29 of column 13.
        valueRight =  arrRptData[18+1,13] + arrRptData[18+2,13] + arrRptData[18+3,13] + arrRptData[18+4,13] + arrRptData[18+5,13] + arrRptData[18+6,13] + arrRptData[18+7,13] + arrRptData[18+8,13] + arrRptData[18+9,13] + arrRptData[18+10,13] + arrRptData[18+11,13];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 14 total at row 18.
        valueLeft= arrRptData[18, 14];
        // Sums rows 19 to 29 of column 14.
        valueRight =  arrRptData[18+1,14] + arrRptData[18+2,14] + arrRptData[18+3,14] + arrRptData[18+4,14] + arrRptData[18+5,14] + arrRptData[18+6,14] + arrRptData[18+7,14] + arrRptData[18+8,14] + arrRptData[18+9,14] + arrRptData[18+10,14] + arrRptData[18+11,14];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 15 total at row 18.
        valueLeft= arrRptData[18, 15];
        // Sums rows 19 to 29 of column 15.
        valueRight =  arrRptData[18+1,15] + arrRptData[18+2,15] + arrRptData[18+3,15] + arrRptData[18+4,15] + arrRptData[18+5,15] + arrRptData[18+6,15] + arrRptData[18+7,15] + arrRptData[18+8,15] + arrRptData[18+9,15] + arrRptData[18+10,15] + arrRptData[18+11,15];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 16 total at row 18.
        valueLeft= arrRptData[18, 16];
        // Sums rows 19 to 29 of column 16.
        valueRight =  arrRptData[18+1,16] + arrRptData[18+2,16] + arrRptData[18+3,16] + arrRptData[18+4,16] + arrRptData[18+5,16] + arrRptData[18+6,16] + arrRptData[18+7,16] + arrRptData[18+8,16] + arrRptData[18+9,16] + arrRptData[18+10,16] + arrRptData[18+11,16];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 17 total at row 18.
        valueLeft= arrRptData[18, 17];
        // Sums rows 19 to 29 of column 17.
        valueRight =  arrRptData[18+1,17] + arrRptData[18+2,17] + arrRptData[18+3,17] + arrRptData[18+4,17] + arrRptData[18+5,17] + arrRptData[18+6,17] + arrRptData[18+7,17] + arrRptData[18+8,17] + arrRptData[18+9,17] + arrRptData[18+10,17] + arrRptData[18+11,17];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 18 total at row 18; here the row and column indices coincide.
        valueLeft= arrRptData[18, 18];
        // Sums rows 19 to 29 of column 18.
        valueRight =  arrRptData[18+1,18] + arrRptData[18+2,18] + arrRptData[18+3,18] + arrRptData[18+4,18] + arrRptData[18+5,18] + arrRptData[18+6,18] + arrRptData[18+7,18] + arrRptData[18+8,18] + arrRptData[18+9,18] + arrRptData[18+10,18] + arrRptData[18+11,18];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 19 total at row 18.
        valueLeft= arrRptData[18, 19];
        // Sums rows 19 to 29 of column 19.
        valueRight =  arrRptData[18+1,19] + arrRptData[18+2,19] + arrRptData[18+3,19] + arrRptData[18+4,19] + arrRptData[18+5,19] + arrRptData[18+6,19] + arrRptData[18+7,19] + arrRptData[18+8,19] + arrRptData[18+9,19] + arrRptData[18+10,19] + arrRptData[18+11,19];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 20 total at row 18.
        valueLeft= arrRptData[18, 20];
        // Sums rows 19 to 29 of column 20.
        valueRight =  arrRptData[18+1,20] + arrRptData[18+2,20] + arrRptData[18+3,20] + arrRptData[18+4,20] + arrRptData[18+5,20] + arrRptData[18+6,20] + arrRptData[18+7,20] + arrRptData[18+8,20] + arrRptData[18+9,20] + arrRptData[18+10,20] + arrRptData[18+11,20];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 21 total at row 18.
        valueLeft= arrRptData[18, 21];
        // Sums rows 19 to 29 of column 21.
        valueRight =  arrRptData[18+1,21] + arrRptData[18+2,21] + arrRptData[18+3,21] + arrRptData[18+4,21] + arrRptData[18+5,21] + arrRptData[18+6,21] + arrRptData[18+7,21] + arrRptData[18+8,21] + arrRptData[18+9,21] + arrRptData[18+10,21] + arrRptData[18+11,21];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 22 total at row 18.
        valueLeft= arrRptData[18, 22];
        // Sums rows 19 to 29 of column 22.
        valueRight =  arrRptData[18+1,22] + arrRptData[18+2,22] + arrRptData[18+3,22] + arrRptData[18+4,22] + arrRptData[18+5,22] + arrRptData[18+6,22] + arrRptData[18+7,22] + arrRptData[18+8,22] + arrRptData[18+9,22] + arrRptData[18+10,22] + arrRptData[18+11,22];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 23 total at row 18.
        valueLeft= arrRptData[18, 23];
        // Sums rows 19 to 29 of column 23.
        valueRight =  arrRptData[18+1,23] + arrRptData[18+2,23] + arrRptData[18+3,23] + arrRptData[18+4,23] + arrRptData[18+5,23] + arrRptData[18+6,23] + arrRptData[18+7,23] + arrRptData[18+8,23] + arrRptData[18+9,23] + arrRptData[18+10,23] + arrRptData[18+11,23];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 24 total at row 18.
        valueLeft= arrRptData[18, 24];
        // Sums rows 19 to 29 of column 24.
        valueRight =  arrRptData[18+1,24] + arrRptData[18+2,24] + arrRptData[18+3,24] + arrRptData[18+4,24] + arrRptData[18+5,24] + arrRptData[18+6,24] + arrRptData[18+7,24] + arrRptData[18+8,24] + arrRptData[18+9,24] + arrRptData[18+10,24] + arrRptData[18+11,24];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Column 25 total at row 18.
        valueLeft= arrRptData[18, 25];
        // Sums rows 19 to 29 of column 25.
        valueRight =  arrRptData[18+1,25] + arrRptData[18+2,25] + arrRptData[18+3,25] + arrRptData[18+4,25] + arrRptData[18+5,25] + arrRptData[18+6,25] + arrRptData[18+7,25] + arrRptData[18+8,25] + arrRptData[18+9,25] + arrRptData[18+10,25] + arrRptData[18+11,25];
        if(valueLeft != valueRight)
        {
            ret = ret + " 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
        // Last check of all: the row 18 total in column 26.
        valueLeft= arrRptData[18, 26];
        // Sums rows 19 to 29 of column 26, reading the array's highest cell, [29, 26].
        valueRight =  arrRptData[18+1,26] + arrRptData[18+2,26] + arrRptData[18+3,26] + arrRptData[18+4,26] + arrRptData[18+5,26] + arrRptData[18+6,26] + arrRptData[18+7,26] + arrRptData[18+8,26] + arrRptData[18+9,26] + arrRptData[18+10,26] + arrRptData[18+11,26];
        if(valueLeft != valueRight)
        {
            // A failure here is always the final line of the result, since no check runs after
            // this one.
            ret = ret + " 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )("+ valueLeft+"==" + valueRight +")" + Environment.NewLine;
        }
        
       
        // Returns the joined failure lines, or the untouched empty string if all 48 totals
        // matched. A non-empty result ends with a trailing newline.
        return ret;
    }
}
