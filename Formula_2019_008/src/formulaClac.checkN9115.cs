public partial class formulaClac
{
    /// <summary>
    /// Checks one rule on each array row from index 7 through 43, in ascending order: the sum of
    /// columns 17 and 19 must not exceed column 8. Each row is tested on its own. Every failing row
    /// adds one message line, and the method returns those lines joined together. If all 37 rows
    /// pass, it returns an empty string, so callers can treat an empty result as success.
    /// </summary>
    public string checkN9115(decimal[,] arrRptData)
    {
        // Holds the failure lines. It starts empty and is only ever appended to, never cleared
        // between rows, so it grows by one line per failing row.
        string errStr = string.Empty;
        // Both working values are overwritten at the start of every row block, so these zero
        // initial values are never compared. They only hold the current row's left-hand sum and
        // right-hand bound.
        decimal calcValue = new decimal(0);
        decimal calcRight = new decimal(0);
        // The array needs at least 44 rows and 20 columns. Otherwise indexing throws
        // IndexOutOfRangeException, and the messages already built for earlier rows are lost with
        // it. Column 18 is never read. If the two cells sum past the decimal range, the addition
        // throws OverflowException instead of wrapping.
        calcValue = arrRptData[7, 17] + arrRptData[7, 19];
        // Column 8 is the upper bound in every block. Only this one cell per row is read for the
        // right-hand side.
        calcRight = arrRptData[7, 8];
        // The comparison is inclusive, so a row whose sum equals column 8 passes. The true branch
        // is empty, so only the else branch has any effect. Decimal comparison ignores scale, so
        // 5.0 and 5.00 count as equal.
        if (calcValue <= calcRight)
        {
        }
        else
        {
            // Example: if row 7 holds 30 in column 17, 25 in column 19 and 50 in column 8, the sum
            // 55 exceeds 50. This line then appends "( 行7列17 + 行7列19 )<= 行7列8 (55<=50)" followed
            // by a carriage return and a line feed. The text states the rule that was required,
            // not the relation that held, and puts the actual values in the trailing parentheses.
            // Because a string is on the left, the two chars are appended as characters rather
            // than added as numbers.
            errStr = errStr + "( 行7列17 + 行7列19 )<= 行7列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r'+'\n' ;    
        }
        // Each later block repeats the same three steps for the next row index. The row number
        // appears in both array reads and in the message text. When editing a block, all of these
        // must change together, or the message will name a different row than the one tested.
        calcValue = arrRptData[8, 17] + arrRptData[8, 19];
        calcRight = arrRptData[8, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            // Decimal ToString keeps the value's scale and uses the current culture. So a sum of
            // 12.50 prints as "12.50", and the decimal separator depends on the thread's culture
            // settings.
            errStr = errStr + "( 行8列17 + 行8列19 )<= 行8列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[9, 17] + arrRptData[9, 19];
        calcRight = arrRptData[9, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行9列17 + 行9列19 )<= 行9列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[10, 17] + arrRptData[10, 19];
        calcRight = arrRptData[10, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行10列17 + 行10列19 )<= 行10列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[11, 17] + arrRptData[11, 19];
        calcRight = arrRptData[11, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行11列17 + 行11列19 )<= 行11列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[12, 17] + arrRptData[12, 19];
        calcRight = arrRptData[12, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行12列17 + 行12列19 )<= 行12列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[13, 17] + arrRptData[13, 19];
        calcRight = arrRptData[13, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行13列17 + 行13列19 )<= 行13列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[14, 17] + arrRptData[14, 19];
        calcRight = arrRptData[14, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行14列17 + 行14列19 )<= 行14列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        // A failure in an earlier row does not stop the scan. One call reports every violating
        // row, not just the first.
        calcValue = arrRptData[15, 17] + arrRptData[15, 19];
        calcRight = arrRptData[15, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行15列17 + 行15列19 )<= 行15列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[16, 17] + arrRptData[16, 19];
        calcRight = arrRptData[16, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行16列17 + 行16列19 )<= 行16列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[17, 17] + arrRptData[17, 19];
        calcRight = arrRptData[17, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行17列17 + 行17列19 )<= 行17列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[18, 17] + arrRptData[18, 19];
        calcRight = arrRptData[18, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行18列17 + 行18列19 )<= 行18列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[19, 17] + arrRptData[19, 19];
        calcRight = arrRptData[19, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行19列17 + 行19列19 )<= 行19列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[20, 17] + arrRptData[20, 19];
        calcRight = arrRptData[20, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行20列17 + 行20列19 )<= 行20列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[21, 17] + arrRptData[21, 19];
        calcRight = arrRptData[21, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行21列17 + 行21列19 )<= 行21列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[22, 17] + arrRptData[22, 19];
        calcRight = arrRptData[22, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行22列17 + 行22列19 )<= 行22列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        // No block reads another row's cells or result. The blocks can be reordered or removed
        // individually, and only the order of lines in the returned text would change.
        calcValue = arrRptData[23, 17] + arrRptData[23, 19];
        calcRight = arrRptData[23, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行23列17 + 行23列19 )<= 行23列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[24, 17] + arrRptData[24, 19];
        calcRight = arrRptData[24, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行24列17 + 行24列19 )<= 行24列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[25, 17] + arrRptData[25, 19];
        calcRight = arrRptData[25, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行25列17 + 行25列19 )<= 行25列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[26, 17] + arrRptData[26, 19];
        calcRight = arrRptData[26, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行26列17 + 行26列19 )<= 行26列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[27, 17] + arrRptData[27, 19];
        calcRight = arrRptData[27, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行27列17 + 行27列19 )<= 行27列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[28, 17] + arrRptData[28, 19];
        calcRight = arrRptData[28, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行28列17 + 行28列19 )<= 行28列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[29, 17] + arrRptData[29, 19];
        calcRight = arrRptData[29, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行29列17 + 行29列19 )<= 行29列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[30, 17] + arrRptData[30, 19];
        calcRight = arrRptData[30, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行30列17 + 行30列19 )<= 行30列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[31, 17] + arrRptData[31, 19];
        calcRight = arrRptData[31, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行31列17 + 行31列19 )<= 行31列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[32, 17] + arrRptData[32, 19];
        calcRight = arrRptData[32, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行32列17 + 行32列19 )<= 行32列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[33, 17] + arrRptData[33, 19];
        calcRight = arrRptData[33, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行33列17 + 行33列19 )<= 行33列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[34, 17] + arrRptData[34, 19];
        calcRight = arrRptData[34, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行34列17 + 行34列19 )<= 行34列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[35, 17] + arrRptData[35, 19];
        calcRight = arrRptData[35, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行35列17 + 行35列19 )<= 行35列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        // Output lines appear in ascending row order because the blocks run top to bottom. A
        // caller that parses the text can rely on that order.
        calcValue = arrRptData[36, 17] + arrRptData[36, 19];
        calcRight = arrRptData[36, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行36列17 + 行36列19 )<= 行36列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[37, 17] + arrRptData[37, 19];
        calcRight = arrRptData[37, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行37列17 + 行37列19 )<= 行37列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[38, 17] + arrRptData[38, 19];
        calcRight = arrRptData[38, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行38列17 + 行38列19 )<= 行38列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[39, 17] + arrRptData[39, 19];
        calcRight = arrRptData[39, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行39列17 + 行39列19 )<= 行39列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[40, 17] + arrRptData[40, 19];
        calcRight = arrRptData[40, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行40列17 + 行40列19 )<= 行40列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[41, 17] + arrRptData[41, 19];
        calcRight = arrRptData[41, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行41列17 + 行41列19 )<= 行41列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        calcValue = arrRptData[42, 17] + arrRptData[42, 19];
        calcRight = arrRptData[42, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行42列17 + 行42列19 )<= 行42列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        // Row 43 is the last row checked. Any rows beyond it in a larger array are ignored by this
        // method.
        calcValue = arrRptData[43, 17] + arrRptData[43, 19];
        calcRight = arrRptData[43, 8];
        if (calcValue <= calcRight)
        {
        }
        else
        {
            errStr = errStr + "( 行43列17 + 行43列19 )<= 行43列8 (" + calcValue.ToString() + "<=" + calcRight.ToString() + ")" + '\r' + '\n';
        }
        // Whenever the result is non-empty it ends with a carriage return and line feed. Results
        // from several checks can therefore be concatenated directly, one violation per line. An
        // empty string means every row from 7 to 43 satisfied the rule.
        return errStr;
    }
}
