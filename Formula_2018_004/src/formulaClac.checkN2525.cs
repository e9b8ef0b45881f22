public partial class formulaClac {
    /// <summary>
    /// Checks a grid of report values against a fixed set of row and column rules and returns every
    /// failure as text, one per line, each ending in \r\n. An empty string means every rule held.
    /// Cells are read as arrRptData[row, column], using rows 7 through 27 and columns 4 through 23,
    /// so the array needs at least 28 rows and 24 columns. A smaller array throws
    /// IndexOutOfRangeException at the first read past its bounds, and a null array throws on the
    /// first read. The method only reads the array and never writes to it.
    /// </summary>
    public string checkN2525(decimal[,] arrRptData) 
 {
        // Failure lines are appended here in the order the rules appear below. No rule stops the
        // run, so one call reports every broken rule rather than only the first, and a single
        // wrong cell can add several lines when several rules read it.
        string errorString = string.Empty;
        // Holds the left-hand side of the current rule, usually one cell and further down
        // sometimes a sum of two or three cells. Each block assigns it again before comparing, so
        // a block's verdict depends only on the cells that block reads.
        decimal decimalValue = 0;
        // Holds the right-hand side of the current rule: one cell, or a sum of cells from one
        // column or one row. Decimal addition is always overflow-checked, so a sum beyond about
        // 7.9e28 throws OverflowException and ends the whole check instead of wrapping around.
        decimal decimalValue2 = 0;

        //tbAutoSum8C4_31
        decimalValue = arrRptData[7, 4];
        // First family of rules: in every column from 4 through 23, the row-7 cell must equal rows
        // 9, 10 and 11 of the same column added together. Row 8 is not in this sum; it is tied to
        // row 7 by a separate bound further down. Example: rows 9, 10 and 11 hold 40, 35 and 25,
        // so the sum is 100 and row 7 must hold exactly 100.
        decimalValue2 =  arrRptData[9, 4] +  arrRptData[10, 4] +  arrRptData[11, 4];
        // Decimal equality is exact and ignores scale: 100 and 100.00 count as equal, but 100
        // against 100.01 is reported. No tolerance is applied, so any rounding of the inputs has
        // to happen before the grid reaches this method.
        if (decimalValue != decimalValue2)
        {
            // The message names the cells by their raw array indices, 行 for row and 列 for column,
            // and then shows the left and right values as left==right. With row 7 at 99 and a sum
            // of 100 the line reads " 行7列4 =( 行9列4 + 行10列4 + 行11列4 )(99==100)". decimal.ToString
            // follows the current culture, so the decimal separator depends on the running thread.
            errorString += " 行7列4 =( 行9列4 + 行10列4 + 行11列4 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C5_31
        decimalValue = arrRptData[7, 5];
        // Same equality for column 5. Each column is checked on its own, so a mismatch in column 4
        // neither hides nor causes a mismatch here.
        decimalValue2 =  arrRptData[9, 5] +  arrRptData[10, 5] +  arrRptData[11, 5];
        if (decimalValue != decimalValue2)
        {
            // ToString keeps the stored scale, so a row-7 value entered as 12.50 prints as 12.50
            // even though 12.5 would compare equal.
            errorString += " 行7列5 =( 行9列5 + 行10列5 + 行11列5 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C6_31
        decimalValue = arrRptData[7, 6];
        // Column 6. Negative cells are added like any others: rows 9, 10 and 11 holding 10, -4 and
        // 6 total 12, so row 7 must be 12.
        decimalValue2 =  arrRptData[9, 6] +  arrRptData[10, 6] +  arrRptData[11, 6];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列6 =( 行9列6 + 行10列6 + 行11列6 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C7_31
        decimalValue = arrRptData[7, 7];
        // Column 7. Leaving one of rows 9 through 11 at zero is allowed; with 0, 8 and 2 the sum
        // is 10, and row 7 at 10 passes.
        decimalValue2 =  arrRptData[9, 7] +  arrRptData[10, 7] +  arrRptData[11, 7];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列7 =( 行9列7 + 行10列7 + 行11列7 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C8_31
        decimalValue = arrRptData[7, 8];
        // Column 8. The three addends are summed left to right before the comparison, so only the
        // total matters, not which of the three rows holds which part.
        decimalValue2 =  arrRptData[9, 8] +  arrRptData[10, 8] +  arrRptData[11, 8];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列8 =( 行9列8 + 行10列8 + 行11列8 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C9_31
        decimalValue = arrRptData[7, 9];
        // Column 9. If all three lower rows and row 7 are zero the rule passes, so an all-zero
        // column produces no line here.
        decimalValue2 =  arrRptData[9, 9] +  arrRptData[10, 9] +  arrRptData[11, 9];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列9 =( 行9列9 + 行10列9 + 行11列9 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C10_31
        decimalValue = arrRptData[7, 10];
        // Column 10. Row 7 at 7.5 with rows 9, 10 and 11 at 2.5, 2.5 and 2.5 passes exactly,
        // because decimal sums of such values carry no binary rounding error.
        decimalValue2 =  arrRptData[9, 10] +  arrRptData[10, 10] +  arrRptData[11, 10];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列10 =( 行9列10 + 行10列10 + 行11列10 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C11_31
        decimalValue = arrRptData[7, 11];
        // Column 11. When rows 9 to 11 total 300 and row 7 holds 30, the line shows (30==300),
        // which makes a slipped digit visible in the output.
        decimalValue2 =  arrRptData[9, 11] +  arrRptData[10, 11] +  arrRptData[11, 11];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列11 =( 行9列11 + 行10列11 + 行11列11 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C12_31
        decimalValue = arrRptData[7, 12];
        // Column 12. The same three source rows feed every column of this family, so a misplaced
        // row in the input shifts the error into all twenty columns at once.
        decimalValue2 =  arrRptData[9, 12] +  arrRptData[10, 12] +  arrRptData[11, 12];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列12 =( 行9列12 + 行10列12 + 行11列12 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C13_31
        decimalValue = arrRptData[7, 13];
        // Column 13, same equality.
        decimalValue2 =  arrRptData[9, 13] +  arrRptData[10, 13] +  arrRptData[11, 13];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列13 =( 行9列13 + 行10列13 + 行11列13 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C14_31
        decimalValue = arrRptData[7, 14];
        // Column 14. Row 7 at 0 with rows 9, 10 and 11 at 1, 0 and 0 fails with (0==1).
        decimalValue2 =  arrRptData[9, 14] +  arrRptData[10, 14] +  arrRptData[11, 14];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列14 =( 行9列14 + 行10列14 + 行11列14 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C15_31
        decimalValue = arrRptData[7, 15];
        // Column 15, same equality.
        decimalValue2 =  arrRptData[9, 15] +  arrRptData[10, 15] +  arrRptData[11, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列15 =( 行9列15 + 行10列15 + 行11列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C16_31
        decimalValue = arrRptData[7, 16];
        // Column 16. Columns 16 through 19 of row 7 are also summed against column 4 of the same
        // row further down, so a wrong value here can fail both this column rule and that row
        // rule.
        decimalValue2 =  arrRptData[9, 16] +  arrRptData[10, 16] +  arrRptData[11, 16];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列16 =( 行9列16 + 行10列16 + 行11列16 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C17_31
        decimalValue = arrRptData[7, 17];
        // Column 17, same equality.
        decimalValue2 =  arrRptData[9, 17] +  arrRptData[10, 17] +  arrRptData[11, 17];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列17 =( 行9列17 + 行10列17 + 行11列17 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C18_31
        decimalValue = arrRptData[7, 18];
        // Column 18, same equality.
        decimalValue2 =  arrRptData[9, 18] +  arrRptData[10, 18] +  arrRptData[11, 18];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列18 =( 行9列18 + 行10列18 + 行11列18 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C19_31
        decimalValue = arrRptData[7, 19];
        // Column 19, same equality.
        decimalValue2 =  arrRptData[9, 19] +  arrRptData[10, 19] +  arrRptData[11, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列19 =( 行9列19 + 行10列19 + 行11列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C20_31
        decimalValue = arrRptData[7, 20];
        // Column 20. Columns 20 through 23 of row 7 form another partition of row 7's column 4,
        // checked later in the row-wise families.
        decimalValue2 =  arrRptData[9, 20] +  arrRptData[10, 20] +  arrRptData[11, 20];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列20 =( 行9列20 + 行10列20 + 行11列20 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C21_31
        decimalValue = arrRptData[7, 21];
        // Column 21, same equality.
        decimalValue2 =  arrRptData[9, 21] +  arrRptData[10, 21] +  arrRptData[11, 21];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列21 =( 行9列21 + 行10列21 + 行11列21 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C22_31
        decimalValue = arrRptData[7, 22];
        // Column 22, same equality.
        decimalValue2 =  arrRptData[9, 22] +  arrRptData[10, 22] +  arrRptData[11, 22];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列22 =( 行9列22 + 行10列22 + 行11列22 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C23_31
        decimalValue = arrRptData[7, 23];
        // Column 23, the highest column index the method reads, which is why the array's second
        // dimension must be at least 24.
        decimalValue2 =  arrRptData[9, 23] +  arrRptData[10, 23] +  arrRptData[11, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列23 =( 行9列23 + 行10列23 + 行11列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C4_18
        decimalValue = arrRptData[7, 4];
        // Second family: in each column from 4 through 23, row 7 may not be smaller than row 8.
        // This bound is one-sided, so equal values pass. When the first family also holds, row 8
        // cannot exceed rows 9 plus 10 plus 11 of the same column.
        decimalValue2 =  arrRptData[8, 4];
        // Only a strict shortfall is reported: row 7 at 50 with row 8 at 50 passes, while row 7 at
        // 49.99 with row 8 at 50 fails.
        if (decimalValue < decimalValue2)
        {
            // The text shows the rule written as >= and then the actual values in the same order,
            // for example " 行7列4 >= 行8列4 (49.99>=50)", so a reader can see that the left side was
            // too small.
            errorString += " 行7列4 >= 行8列4 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C5_18
        decimalValue = arrRptData[7, 5];
        // Column 5. A negative row 8 passes against any row 7 that is at least as large, for
        // example row 7 at 0 against row 8 at -3.
        decimalValue2 =  arrRptData[8, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列5 >= 行8列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C6_18
        decimalValue = arrRptData[7, 6];
        // Column 6, same bound.
        decimalValue2 =  arrRptData[8, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列6 >= 行8列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C7_18
        decimalValue = arrRptData[7, 7];
        // Column 7, same bound.
        decimalValue2 =  arrRptData[8, 7];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列7 >= 行8列7 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C8_18
        decimalValue = arrRptData[7, 8];
        // Column 8. Row 7 at 120 and row 8 at 80 pass; row 7 is also the total checked in the
        // first family, so both rules read the same cell.
        decimalValue2 =  arrRptData[8, 8];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列8 >= 行8列8 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C9_18
        decimalValue = arrRptData[7, 9];
        // Column 9, same bound.
        decimalValue2 =  arrRptData[8, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列9 >= 行8列9 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C10_18
        decimalValue = arrRptData[7, 10];
        // Column 10, same bound.
        decimalValue2 =  arrRptData[8, 10];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列10 >= 行8列10 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C11_18
        decimalValue = arrRptData[7, 11];
        // Column 11, same bound.
        decimalValue2 =  arrRptData[8, 11];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列11 >= 行8列11 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C12_18
        decimalValue = arrRptData[7, 12];
        // Column 12, same bound.
        decimalValue2 =  arrRptData[8, 12];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列12 >= 行8列12 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C13_18
        decimalValue = arrRptData[7, 13];
        // Column 13. If row 8 exceeds row 7 by any amount, even 0.001, a line is added; there is
        // no threshold.
        decimalValue2 =  arrRptData[8, 13];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列13 >= 行8列13 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C14_18
        decimalValue = arrRptData[7, 14];
        // Column 14, same bound.
        decimalValue2 =  arrRptData[8, 14];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列14 >= 行8列14 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C15_18
        decimalValue = arrRptData[7, 15];
        // Column 15, same bound.
        decimalValue2 =  arrRptData[8, 15];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列15 >= 行8列15 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C16_18
        decimalValue = arrRptData[7, 16];
        // Column 16, same bound.
        decimalValue2 =  arrRptData[8, 16];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列16 >= 行8列16 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C17_18
        decimalValue = arrRptData[7, 17];
        // Column 17, same bound.
        decimalValue2 =  arrRptData[8, 17];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列17 >= 行8列17 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C18_18
        decimalValue = arrRptData[7, 18];
        // Column 18, same bound.
        decimalValue2 =  arrRptData[8, 18];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列18 >= 行8列18 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C19_18
        decimalValue = arrRptData[7, 19];
        // Column 19, same bound.
        decimalValue2 =  arrRptData[8, 19];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列19 >= 行8列19 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C20_18
        decimalValue = arrRptData[7, 20];
        // Column 20, same bound.
        decimalValue2 =  arrRptData[8, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列20 >= 行8列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C21_18
        decimalValue = arrRptData[7, 21];
        // Column 21, same bound.
        decimalValue2 =  arrRptData[8, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列21 >= 行8列21 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C22_18
        decimalValue = arrRptData[7, 22];
        // Column 22, same bound.
        decimalValue2 =  arrRptData[8, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列22 >= 行8列22 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C23_18
        decimalValue = arrRptData[7, 23];
        // Column 23, the last column of this bound.
        decimalValue2 =  arrRptData[8, 23];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列23 >= 行8列23 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C4_33
        decimalValue = arrRptData[12, 4];
        // Third family: in each column from 4 through 23, row 12 must equal rows 13 plus 14 of
        // that column. Example: row 13 at 30 and row 14 at 12 require row 12 to be 42. Both 41 and
        // 43 fail, because the test is not-equal rather than less-than.
        decimalValue2 =  arrRptData[13, 4] +  arrRptData[14, 4];
        // As in the first family, any difference at all, even in the last decimal place, is
        // reported.
        if (decimalValue != decimalValue2)
        {
            // Only two addends are listed in this message, matching the two cells summed above,
            // for example " 行12列4 =( 行13列4 + 行14列4 )(41==42)".
            errorString += " 行12列4 =( 行13列4 + 行14列4 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C5_33
        decimalValue = arrRptData[12, 5];
        // Column 5, same two-row sum.
        decimalValue2 =  arrRptData[13, 5] +  arrRptData[14, 5];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列5 =( 行13列5 + 行14列5 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C6_33
        decimalValue = arrRptData[12, 6];
        // Column 6. Row 13 at 5 and row 14 at -5 give 0, so row 12 must be 0.
        decimalValue2 =  arrRptData[13, 6] +  arrRptData[14, 6];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列6 =( 行13列6 + 行14列6 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C7_33
        decimalValue = arrRptData[12, 7];
        // Column 7, same two-row sum.
        decimalValue2 =  arrRptData[13, 7] +  arrRptData[14, 7];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列7 =( 行13列7 + 行14列7 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C8_33
        decimalValue = arrRptData[12, 8];
        // Column 8, same two-row sum.
        decimalValue2 =  arrRptData[13, 8] +  arrRptData[14, 8];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列8 =( 行13列8 + 行14列8 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C9_33
        decimalValue = arrRptData[12, 9];
        // Column 9, same two-row sum.
        decimalValue2 =  arrRptData[13, 9] +  arrRptData[14, 9];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列9 =( 行13列9 + 行14列9 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C10_33
        decimalValue = arrRptData[12, 10];
        // Column 10, same two-row sum.
        decimalValue2 =  arrRptData[13, 10] +  arrRptData[14, 10];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列10 =( 行13列10 + 行14列10 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C11_33
        decimalValue = arrRptData[12, 11];
        // Column 11, same two-row sum.
        decimalValue2 =  arrRptData[13, 11] +  arrRptData[14, 11];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列11 =( 行13列11 + 行14列11 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C12_33
        decimalValue = arrRptData[12, 12];
        // Column 12, same two-row sum.
        decimalValue2 =  arrRptData[13, 12] +  arrRptData[14, 12];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列12 =( 行13列12 + 行14列12 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C13_33
        decimalValue = arrRptData[12, 13];
        // Column 13. Row 12 also appears below in a lower bound against row 8, so a wrong row-12
        // value can fail both checks in this column.
        decimalValue2 =  arrRptData[13, 13] +  arrRptData[14, 13];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列13 =( 行13列13 + 行14列13 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C14_33
        decimalValue = arrRptData[12, 14];
        // Column 14, same two-row sum.
        decimalValue2 =  arrRptData[13, 14] +  arrRptData[14, 14];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列14 =( 行13列14 + 行14列14 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C15_33
        decimalValue = arrRptData[12, 15];
        // Column 15, same two-row sum.
        decimalValue2 =  arrRptData[13, 15] +  arrRptData[14, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列15 =( 行13列15 + 行14列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C16_33
        decimalValue = arrRptData[12, 16];
        // Column 16, same two-row sum.
        decimalValue2 =  arrRptData[13, 16] +  arrRptData[14, 16];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列16 =( 行13列16 + 行14列16 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C17_33
        decimalValue = arrRptData[12, 17];
        // Column 17, same two-row sum.
        decimalValue2 =  arrRptData[13, 17] +  arrRptData[14, 17];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列17 =( 行13列17 + 行14列17 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C18_33
        decimalValue = arrRptData[12, 18];
        // Column 18, same two-row sum.
        decimalValue2 =  arrRptData[13, 18] +  arrRptData[14, 18];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列18 =( 行13列18 + 行14列18 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C19_33
        decimalValue = arrRptData[12, 19];
        // Column 19, same two-row sum.
        decimalValue2 =  arrRptData[13, 19] +  arrRptData[14, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列19 =( 行13列19 + 行14列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C20_33
        decimalValue = arrRptData[12, 20];
        // Column 20, same two-row sum.
        decimalValue2 =  arrRptData[13, 20] +  arrRptData[14, 20];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列20 =( 行13列20 + 行14列20 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C21_33
        decimalValue = arrRptData[12, 21];
        // Column 21, same two-row sum.
        decimalValue2 =  arrRptData[13, 21] +  arrRptData[14, 21];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列21 =( 行13列21 + 行14列21 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C22_33
        decimalValue = arrRptData[12, 22];
        // Column 22, same two-row sum.
        decimalValue2 =  arrRptData[13, 22] +  arrRptData[14, 22];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列22 =( 行13列22 + 行14列22 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C23_33
        decimalValue = arrRptData[12, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[13, 23] +  arrRptData[14, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列23 =( 行13列23 + 行14列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C24_39
        decimalValue = arrRptData[12, 4];
        // Fourth family: in each column from 4 through 23, row 12 must be at least row 8. Because
        // row 12 equals rows 13 plus 14 when the previous family passes, this also bounds row 8 by
        // that sum.
        decimalValue2 =  arrRptData[8, 4];
        // Equal values pass. Row 12 at 42 with row 8 at 35 passes, and row 12 at 42 with row 8 at
        // 43 fails.
        if (decimalValue < decimalValue2)
        {
            // The message puts row 12 first and row 8 second, matching the order of the
            // comparison, for example " 行12列4 >= 行8列4 (42>=43)".
            errorString += " 行12列4 >= 行8列4 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C25_39
        decimalValue = arrRptData[12, 5];
        // Column 5, same lower bound.
        decimalValue2 =  arrRptData[8, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列5 >= 行8列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C26_39
        decimalValue = arrRptData[12, 6];
        // Column 6, same lower bound.
        decimalValue2 =  arrRptData[8, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列6 >= 行8列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C27_39
        decimalValue = arrRptData[12, 7];
        // Column 7, same lower bound.
        decimalValue2 =  arrRptData[8, 7];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列7 >= 行8列7 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C28_39
        decimalValue = arrRptData[12, 8];
        // Column 8. This family and the second one both read row 8, so a row 8 that is too large
        // can fail here and against row 7 at the same time.
        decimalValue2 =  arrRptData[8, 8];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列8 >= 行8列8 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C29_39
        decimalValue = arrRptData[12, 9];
        // Column 9, same lower bound.
        decimalValue2 =  arrRptData[8, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列9 >= 行8列9 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C30_39
        decimalValue = arrRptData[12, 10];
        // Column 10, same lower bound.
        decimalValue2 =  arrRptData[8, 10];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列10 >= 行8列10 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C31_39
        decimalValue = arrRptData[12, 11];
        // Column 11, same lower bound.
        decimalValue2 =  arrRptData[8, 11];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列11 >= 行8列11 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C32_39
        decimalValue = arrRptData[12, 12];
        // Column 12, same lower bound.
        decimalValue2 =  arrRptData[8, 12];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列12 >= 行8列12 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C33_39
        decimalValue = arrRptData[12, 13];
        // Column 13, same lower bound.
        decimalValue2 =  arrRptData[8, 13];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列13 >= 行8列13 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C34_39
        decimalValue = arrRptData[12, 14];
        // Column 14, same lower bound.
        decimalValue2 =  arrRptData[8, 14];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列14 >= 行8列14 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C35_39
        decimalValue = arrRptData[12, 15];
        // Column 15, same lower bound.
        decimalValue2 =  arrRptData[8, 15];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列15 >= 行8列15 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C36_39
        decimalValue = arrRptData[12, 16];
        // Column 16, same lower bound.
        decimalValue2 =  arrRptData[8, 16];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列16 >= 行8列16 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C37_39
        decimalValue = arrRptData[12, 17];
        // Column 17, same lower bound.
        decimalValue2 =  arrRptData[8, 17];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列17 >= 行8列17 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C38_39
        decimalValue = arrRptData[12, 18];
        // Column 18, same lower bound.
        decimalValue2 =  arrRptData[8, 18];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列18 >= 行8列18 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C39_39
        decimalValue = arrRptData[12, 19];
        // Column 19, same lower bound.
        decimalValue2 =  arrRptData[8, 19];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列19 >= 行8列19 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C40_39
        decimalValue = arrRptData[12, 20];
        // Column 20, same lower bound.
        decimalValue2 =  arrRptData[8, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列20 >= 行8列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C41_39
        decimalValue = arrRptData[12, 21];
        // Column 21, same lower bound.
        decimalValue2 =  arrRptData[8, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列21 >= 行8列21 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C42_39
        decimalValue = arrRptData[12, 22];
        // Column 22, same lower bound.
        decimalValue2 =  arrRptData[8, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列22 >= 行8列22 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C43_39
        decimalValue = arrRptData[12, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[8, 23];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列23 >= 行8列23 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C44_23
        decimalValue = arrRptData[8, 4];
        // Fifth family: in each column from 4 through 23, row 8 must be at least row 13. With the
        // fourth family this gives the chain row 12 >= row 8 >= row 13. Example: row 13 at 30, row
        // 8 at 35 and row 12 at 42 satisfy both links.
        decimalValue2 =  arrRptData[13, 4];
        // If row 13 is 36 while row 8 is 35, this block reports (35>=36), even when row 12 is
        // still large enough for the previous family.
        if (decimalValue < decimalValue2)
        {
            // Row 8 is printed first and row 13 second, matching the order of the comparison.
            errorString += " 行8列4 >= 行13列4 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C45_23
        decimalValue = arrRptData[8, 5];
        // Column 5, same bound.
        decimalValue2 =  arrRptData[13, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列5 >= 行13列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C46_23
        decimalValue = arrRptData[8, 6];
        // Column 6, same bound.
        decimalValue2 =  arrRptData[13, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列6 >= 行13列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C47_23
        decimalValue = arrRptData[8, 7];
        // Column 7, same bound.
        decimalValue2 =  arrRptData[13, 7];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列7 >= 行13列7 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C48_23
        decimalValue = arrRptData[8, 8];
        // Column 8, same bound.
        decimalValue2 =  arrRptData[13, 8];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列8 >= 行13列8 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C49_23
        decimalValue = arrRptData[8, 9];
        // Column 9. Row 8 at 0 passes only when row 13 is 0 or negative.
        decimalValue2 =  arrRptData[13, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列9 >= 行13列9 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C50_23
        decimalValue = arrRptData[8, 10];
        // Column 10, same bound.
        decimalValue2 =  arrRptData[13, 10];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列10 >= 行13列10 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C51_23
        decimalValue = arrRptData[8, 11];
        // Column 11, same bound.
        decimalValue2 =  arrRptData[13, 11];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列11 >= 行13列11 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C52_23
        decimalValue = arrRptData[8, 12];
        // Column 12, same bound.
        decimalValue2 =  arrRptData[13, 12];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列12 >= 行13列12 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C53_23
        decimalValue = arrRptData[8, 13];
        // Column 13, same bound.
        decimalValue2 =  arrRptData[13, 13];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列13 >= 行13列13 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C54_23
        decimalValue = arrRptData[8, 14];
        // Column 14, same bound.
        decimalValue2 =  arrRptData[13, 14];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列14 >= 行13列14 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C55_23
        decimalValue = arrRptData[8, 15];
        // Column 15, same bound.
        decimalValue2 =  arrRptData[13, 15];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列15 >= 行13列15 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C56_23
        decimalValue = arrRptData[8, 16];
        // Column 16, same bound.
        decimalValue2 =  arrRptData[13, 16];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列16 >= 行13列16 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C57_23
        decimalValue = arrRptData[8, 17];
        // Column 17, same bound.
        decimalValue2 =  arrRptData[13, 17];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列17 >= 行13列17 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C58_23
        decimalValue = arrRptData[8, 18];
        // Column 18, same bound.
        decimalValue2 =  arrRptData[13, 18];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列18 >= 行13列18 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C59_23
        decimalValue = arrRptData[8, 19];
        // Column 19, same bound.
        decimalValue2 =  arrRptData[13, 19];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列19 >= 行13列19 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C60_23
        decimalValue = arrRptData[8, 20];
        // Column 20, same bound.
        decimalValue2 =  arrRptData[13, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列20 >= 行13列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C61_23
        decimalValue = arrRptData[8, 21];
        // Column 21, same bound.
        decimalValue2 =  arrRptData[13, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列21 >= 行13列21 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C62_23
        decimalValue = arrRptData[8, 22];
        // Column 22, same bound.
        decimalValue2 =  arrRptData[13, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列22 >= 行13列22 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C63_23
        decimalValue = arrRptData[8, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[13, 23];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列23 >= 行13列23 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C64_42
        decimalValue = arrRptData[10, 4];
        // Sixth family: in each column from 4 through 23, row 10 must be at least row 13. Row 10
        // is one of the three addends of row 7 in the first family, so this links that sum to the
        // lower block of rows.
        decimalValue2 =  arrRptData[13, 4];
        // Example: row 10 at 35 and row 13 at 30 pass, while row 10 at 29 against row 13 at 30
        // adds " 行10列4 >= 行13列4 (29>=30)".
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列4 >= 行13列4 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C65_42
        decimalValue = arrRptData[10, 5];
        // Column 5, same bound.
        decimalValue2 =  arrRptData[13, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列5 >= 行13列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C66_42
        decimalValue = arrRptData[10, 6];
        // Column 6, same bound.
        decimalValue2 =  arrRptData[13, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列6 >= 行13列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C67_42
        decimalValue = arrRptData[10, 7];
        // Column 7, same bound.
        decimalValue2 =  arrRptData[13, 7];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列7 >= 行13列7 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C68_42
        decimalValue = arrRptData[10, 8];
        // Column 8, same bound.
        decimalValue2 =  arrRptData[13, 8];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列8 >= 行13列8 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C69_42
        decimalValue = arrRptData[10, 9];
        // Column 9, same bound.
        decimalValue2 =  arrRptData[13, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列9 >= 行13列9 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C70_42
        decimalValue = arrRptData[10, 10];
        // Column 10, same bound.
        decimalValue2 =  arrRptData[13, 10];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列10 >= 行13列10 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C71_42
        decimalValue = arrRptData[10, 11];
        // Column 11, same bound.
        decimalValue2 =  arrRptData[13, 11];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列11 >= 行13列11 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C72_42
        decimalValue = arrRptData[10, 12];
        // Column 12, same bound.
        decimalValue2 =  arrRptData[13, 12];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列12 >= 行13列12 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C73_42
        decimalValue = arrRptData[10, 13];
        // Column 13, same bound.
        decimalValue2 =  arrRptData[13, 13];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列13 >= 行13列13 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C74_42
        decimalValue = arrRptData[10, 14];
        // Column 14, same bound.
        decimalValue2 =  arrRptData[13, 14];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列14 >= 行13列14 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C75_42
        decimalValue = arrRptData[10, 15];
        // Column 15, same bound.
        decimalValue2 =  arrRptData[13, 15];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列15 >= 行13列15 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C76_42
        decimalValue = arrRptData[10, 16];
        // Column 16, same bound.
        decimalValue2 =  arrRptData[13, 16];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列16 >= 行13列16 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C77_42
        decimalValue = arrRptData[10, 17];
        // Column 17, same bound.
        decimalValue2 =  arrRptData[13, 17];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列17 >= 行13列17 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C78_42
        decimalValue = arrRptData[10, 18];
        // Column 18, same bound.
        decimalValue2 =  arrRptData[13, 18];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列18 >= 行13列18 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C79_42
        decimalValue = arrRptData[10, 19];
        // Column 19, same bound.
        decimalValue2 =  arrRptData[13, 19];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列19 >= 行13列19 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C80_42
        decimalValue = arrRptData[10, 20];
        // Column 20, same bound.
        decimalValue2 =  arrRptData[13, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列20 >= 行13列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C81_42
        decimalValue = arrRptData[10, 21];
        // Column 21, same bound.
        decimalValue2 =  arrRptData[13, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列21 >= 行13列21 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C82_42
        decimalValue = arrRptData[10, 22];
        // Column 22, same bound.
        decimalValue2 =  arrRptData[13, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列22 >= 行13列22 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C83_42
        decimalValue = arrRptData[10, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[13, 23];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列23 >= 行13列23 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C84_39
        decimalValue = arrRptData[15, 4];
        // Seventh family: in each column from 4 through 23, row 15 must equal rows 16 plus 17.
        // This is the same two-row sum pattern as rows 12 to 14, shifted down by three rows.
        // Example: rows 16 and 17 at 8 and 4 require row 15 to be 12.
        decimalValue2 =  arrRptData[16, 4] +  arrRptData[17, 4];
        // The test is exact inequality, so a row 15 of 12.0 passes against a sum of 12, but 12.1
        // fails.
        if (decimalValue != decimalValue2)
        {
            // The failure line uses == between the printed values to show that equality was
            // expected.
            errorString += " 行15列4 =( 行16列4 + 行17列4 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C85_39
        decimalValue = arrRptData[15, 5];
        // Column 5, same two-row sum.
        decimalValue2 =  arrRptData[16, 5] +  arrRptData[17, 5];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列5 =( 行16列5 + 行17列5 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C86_39
        decimalValue = arrRptData[15, 6];
        // Column 6, same two-row sum.
        decimalValue2 =  arrRptData[16, 6] +  arrRptData[17, 6];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列6 =( 行16列6 + 行17列6 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C87_39
        decimalValue = arrRptData[15, 7];
        // Column 7, same two-row sum.
        decimalValue2 =  arrRptData[16, 7] +  arrRptData[17, 7];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列7 =( 行16列7 + 行17列7 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C88_39
        decimalValue = arrRptData[15, 8];
        // Column 8, same two-row sum.
        decimalValue2 =  arrRptData[16, 8] +  arrRptData[17, 8];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列8 =( 行16列8 + 行17列8 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C89_39
        decimalValue = arrRptData[15, 9];
        // Column 9, same two-row sum.
        decimalValue2 =  arrRptData[16, 9] +  arrRptData[17, 9];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列9 =( 行16列9 + 行17列9 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C90_39
        decimalValue = arrRptData[15, 10];
        // Column 10, same two-row sum.
        decimalValue2 =  arrRptData[16, 10] +  arrRptData[17, 10];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列10 =( 行16列10 + 行17列10 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C91_39
        decimalValue = arrRptData[15, 11];
        // Column 11, same two-row sum.
        decimalValue2 =  arrRptData[16, 11] +  arrRptData[17, 11];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列11 =( 行16列11 + 行17列11 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C92_39
        decimalValue = arrRptData[15, 12];
        // Column 12, same two-row sum.
        decimalValue2 =  arrRptData[16, 12] +  arrRptData[17, 12];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列12 =( 行16列12 + 行17列12 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C93_39
        decimalValue = arrRptData[15, 13];
        // Column 13, same two-row sum.
        decimalValue2 =  arrRptData[16, 13] +  arrRptData[17, 13];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列13 =( 行16列13 + 行17列13 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C94_39
        decimalValue = arrRptData[15, 14];
        // Column 14, same two-row sum.
        decimalValue2 =  arrRptData[16, 14] +  arrRptData[17, 14];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列14 =( 行16列14 + 行17列14 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C95_39
        decimalValue = arrRptData[15, 15];
        // Column 15, same two-row sum.
        decimalValue2 =  arrRptData[16, 15] +  arrRptData[17, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列15 =( 行16列15 + 行17列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C96_39
        decimalValue = arrRptData[15, 16];
        // Column 16, same two-row sum.
        decimalValue2 =  arrRptData[16, 16] +  arrRptData[17, 16];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列16 =( 行16列16 + 行17列16 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C97_39
        decimalValue = arrRptData[15, 17];
        // Column 17, same two-row sum.
        decimalValue2 =  arrRptData[16, 17] +  arrRptData[17, 17];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列17 =( 行16列17 + 行17列17 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C98_39
        decimalValue = arrRptData[15, 18];
        // Column 18, same two-row sum.
        decimalValue2 =  arrRptData[16, 18] +  arrRptData[17, 18];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列18 =( 行16列18 + 行17列18 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C99_39
        decimalValue = arrRptData[15, 19];
        // Column 19, same two-row sum.
        decimalValue2 =  arrRptData[16, 19] +  arrRptData[17, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列19 =( 行16列19 + 行17列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C100_39
        decimalValue = arrRptData[15, 20];
        // Column 20, same two-row sum.
        decimalValue2 =  arrRptData[16, 20] +  arrRptData[17, 20];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列20 =( 行16列20 + 行17列20 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C101_39
        decimalValue = arrRptData[15, 21];
        // Column 21, same two-row sum.
        decimalValue2 =  arrRptData[16, 21] +  arrRptData[17, 21];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列21 =( 行16列21 + 行17列21 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C102_39
        decimalValue = arrRptData[15, 22];
        // Column 22, same two-row sum.
        decimalValue2 =  arrRptData[16, 22] +  arrRptData[17, 22];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列22 =( 行16列22 + 行17列22 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C103_39
        decimalValue = arrRptData[15, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[16, 23] +  arrRptData[17, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列23 =( 行16列23 + 行17列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C104_17
        decimalValue = arrRptData[18, 4];
        // Eighth family: in each column from 4 through 23, row 18 must equal rows 19 plus 20.
        // Example: rows 19 and 20 at 100 and 0 require row 18 to be exactly 100.
        decimalValue2 =  arrRptData[19, 4] +  arrRptData[20, 4];
        // Any mismatch is reported, whichever side is larger.
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列4 =( 行19列4 + 行20列4 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C105_17
        decimalValue = arrRptData[18, 5];
        // Column 5, same two-row sum.
        decimalValue2 =  arrRptData[19, 5] +  arrRptData[20, 5];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列5 =( 行19列5 + 行20列5 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C106_17
        decimalValue = arrRptData[18, 6];
        // Column 6, same two-row sum.
        decimalValue2 =  arrRptData[19, 6] +  arrRptData[20, 6];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列6 =( 行19列6 + 行20列6 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C107_17
        decimalValue = arrRptData[18, 7];
        // Column 7, same two-row sum.
        decimalValue2 =  arrRptData[19, 7] +  arrRptData[20, 7];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列7 =( 行19列7 + 行20列7 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C108_17
        decimalValue = arrRptData[18, 8];
        // Column 8, same two-row sum.
        decimalValue2 =  arrRptData[19, 8] +  arrRptData[20, 8];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列8 =( 行19列8 + 行20列8 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C109_17
        decimalValue = arrRptData[18, 9];
        // Column 9, same two-row sum.
        decimalValue2 =  arrRptData[19, 9] +  arrRptData[20, 9];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列9 =( 行19列9 + 行20列9 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C110_17
        decimalValue = arrRptData[18, 10];
        // Column 10, same two-row sum.
        decimalValue2 =  arrRptData[19, 10] +  arrRptData[20, 10];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列10 =( 行19列10 + 行20列10 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C111_17
        decimalValue = arrRptData[18, 11];
        // Column 11, same two-row sum.
        decimalValue2 =  arrRptData[19, 11] +  arrRptData[20, 11];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列11 =( 行19列11 + 行20列11 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C112_17
        decimalValue = arrRptData[18, 12];
        // Column 12, same two-row sum.
        decimalValue2 =  arrRptData[19, 12] +  arrRptData[20, 12];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列12 =( 行19列12 + 行20列12 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C113_17
        decimalValue = arrRptData[18, 13];
        // Column 13, same two-row sum.
        decimalValue2 =  arrRptData[19, 13] +  arrRptData[20, 13];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列13 =( 行19列13 + 行20列13 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C114_17
        decimalValue = arrRptData[18, 14];
        // Column 14, same two-row sum.
        decimalValue2 =  arrRptData[19, 14] +  arrRptData[20, 14];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列14 =( 行19列14 + 行20列14 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C115_17
        decimalValue = arrRptData[18, 15];
        // Column 15, same two-row sum.
        decimalValue2 =  arrRptData[19, 15] +  arrRptData[20, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列15 =( 行19列15 + 行20列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C116_17
        decimalValue = arrRptData[18, 16];
        // Column 16, same two-row sum.
        decimalValue2 =  arrRptData[19, 16] +  arrRptData[20, 16];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列16 =( 行19列16 + 行20列16 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C117_17
        decimalValue = arrRptData[18, 17];
        // Column 17, same two-row sum.
        decimalValue2 =  arrRptData[19, 17] +  arrRptData[20, 17];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列17 =( 行19列17 + 行20列17 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C118_17
        decimalValue = arrRptData[18, 18];
        // Column 18, same two-row sum.
        decimalValue2 =  arrRptData[19, 18] +  arrRptData[20, 18];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列18 =( 行19列18 + 行20列18 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C119_17
        decimalValue = arrRptData[18, 19];
        // Column 19, same two-row sum.
        decimalValue2 =  arrRptData[19, 19] +  arrRptData[20, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列19 =( 行19列19 + 行20列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C120_17
        decimalValue = arrRptData[18, 20];
        // Column 20, same two-row sum.
        decimalValue2 =  arrRptData[19, 20] +  arrRptData[20, 20];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列20 =( 行19列20 + 行20列20 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C121_17
        decimalValue = arrRptData[18, 21];
        // Column 21, same two-row sum.
        decimalValue2 =  arrRptData[19, 21] +  arrRptData[20, 21];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列21 =( 行19列21 + 行20列21 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C122_17
        decimalValue = arrRptData[18, 22];
        // Column 22, same two-row sum.
        decimalValue2 =  arrRptData[19, 22] +  arrRptData[20, 22];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列22 =( 行19列22 + 行20列22 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C123_17
        decimalValue = arrRptData[18, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[19, 23] +  arrRptData[20, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列23 =( 行19列23 + 行20列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C124_17
        decimalValue = arrRptData[21, 4];
        // Ninth family: in each column from 4 through 23, row 21 must equal rows 22 plus 23. With
        // the two families before it, rows 15, 18 and 21 are each the total of the two rows
        // directly below them.
        decimalValue2 =  arrRptData[22, 4] +  arrRptData[23, 4];
        // Example: rows 22 and 23 at 6.25 and 3.75 sum to 10.00, which equals a row 21 of 10,
        // because decimal comparison ignores scale.
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列4 =( 行22列4 + 行23列4 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C125_17
        decimalValue = arrRptData[21, 5];
        // Column 5, same two-row sum.
        decimalValue2 =  arrRptData[22, 5] +  arrRptData[23, 5];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列5 =( 行22列5 + 行23列5 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C126_17
        decimalValue = arrRptData[21, 6];
        // Column 6, same two-row sum.
        decimalValue2 =  arrRptData[22, 6] +  arrRptData[23, 6];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列6 =( 行22列6 + 行23列6 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C127_17
        decimalValue = arrRptData[21, 7];
        // Column 7, same two-row sum.
        decimalValue2 =  arrRptData[22, 7] +  arrRptData[23, 7];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列7 =( 行22列7 + 行23列7 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C128_17
        decimalValue = arrRptData[21, 8];
        // Column 8, same two-row sum.
        decimalValue2 =  arrRptData[22, 8] +  arrRptData[23, 8];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列8 =( 行22列8 + 行23列8 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C129_17
        decimalValue = arrRptData[21, 9];
        // Column 9, same two-row sum.
        decimalValue2 =  arrRptData[22, 9] +  arrRptData[23, 9];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列9 =( 行22列9 + 行23列9 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C130_17
        decimalValue = arrRptData[21, 10];
        // Column 10, same two-row sum.
        decimalValue2 =  arrRptData[22, 10] +  arrRptData[23, 10];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列10 =( 行22列10 + 行23列10 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C131_17
        decimalValue = arrRptData[21, 11];
        // Column 11, same two-row sum.
        decimalValue2 =  arrRptData[22, 11] +  arrRptData[23, 11];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列11 =( 行22列11 + 行23列11 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C132_17
        decimalValue = arrRptData[21, 12];
        // Column 12, same two-row sum.
        decimalValue2 =  arrRptData[22, 12] +  arrRptData[23, 12];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列12 =( 行22列12 + 行23列12 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C133_17
        decimalValue = arrRptData[21, 13];
        // Column 13, same two-row sum.
        decimalValue2 =  arrRptData[22, 13] +  arrRptData[23, 13];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列13 =( 行22列13 + 行23列13 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C134_17
        decimalValue = arrRptData[21, 14];
        // Column 14, same two-row sum.
        decimalValue2 =  arrRptData[22, 14] +  arrRptData[23, 14];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列14 =( 行22列14 + 行23列14 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C135_17
        decimalValue = arrRptData[21, 15];
        // Column 15, same two-row sum.
        decimalValue2 =  arrRptData[22, 15] +  arrRptData[23, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列15 =( 行22列15 + 行23列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C136_17
        decimalValue = arrRptData[21, 16];
        // Column 16, same two-row sum.
        decimalValue2 =  arrRptData[22, 16] +  arrRptData[23, 16];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列16 =( 行22列16 + 行23列16 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C137_17
        decimalValue = arrRptData[21, 17];
        // Column 17, same two-row sum.
        decimalValue2 =  arrRptData[22, 17] +  arrRptData[23, 17];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列17 =( 行22列17 + 行23列17 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C138_17
        decimalValue = arrRptData[21, 18];
        // Column 18, same two-row sum.
        decimalValue2 =  arrRptData[22, 18] +  arrRptData[23, 18];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列18 =( 行22列18 + 行23列18 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C139_17
        decimalValue = arrRptData[21, 19];
        // Column 19, same two-row sum.
        decimalValue2 =  arrRptData[22, 19] +  arrRptData[23, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列19 =( 行22列19 + 行23列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C140_17
        decimalValue = arrRptData[21, 20];
        // Column 20, same two-row sum.
        decimalValue2 =  arrRptData[22, 20] +  arrRptData[23, 20];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列20 =( 行22列20 + 行23列20 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C141_17
        decimalValue = arrRptData[21, 21];
        // Column 21, same two-row sum.
        decimalValue2 =  arrRptData[22, 21] +  arrRptData[23, 21];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列21 =( 行22列21 + 行23列21 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C142_17
        decimalValue = arrRptData[21, 22];
        // Column 22, same two-row sum.
        decimalValue2 =  arrRptData[22, 22] +  arrRptData[23, 22];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列22 =( 行22列22 + 行23列22 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C143_17
        decimalValue = arrRptData[21, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[22, 23] +  arrRptData[23, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列23 =( 行22列23 + 行23列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C144_24
        decimalValue = arrRptData[24, 4];
        // Tenth family: in each column from 4 through 23, row 24 may not be smaller than row 25.
        // Example: row 24 at 10 with row 25 at 10 passes, and row 25 at 11 fails.
        decimalValue2 =  arrRptData[25, 4];
        // Row 24 is not built from other rows in this method, so this bound is the only
        // column-wise rule that involves it; row-wise rules further down still read it.
        if (decimalValue < decimalValue2)
        {
            // The printed pair appears in comparison order, so "(10>=11)" means row 24 held 10 and
            // row 25 held 11.
            errorString += " 行24列4 >= 行25列4 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C145_24
        decimalValue = arrRptData[24, 5];
        // Column 5, same bound.
        decimalValue2 =  arrRptData[25, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列5 >= 行25列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C146_24
        decimalValue = arrRptData[24, 6];
        // Column 6, same bound.
        decimalValue2 =  arrRptData[25, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列6 >= 行25列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C147_24
        decimalValue = arrRptData[24, 7];
        // Column 7, same bound.
        decimalValue2 =  arrRptData[25, 7];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列7 >= 行25列7 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C148_24
        decimalValue = arrRptData[24, 8];
        // Column 8, same bound.
        decimalValue2 =  arrRptData[25, 8];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列8 >= 行25列8 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C149_24
        decimalValue = arrRptData[24, 9];
        // Column 9, same bound.
        decimalValue2 =  arrRptData[25, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列9 >= 行25列9 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C150_24
        decimalValue = arrRptData[24, 10];
        // Column 10, same bound.
        decimalValue2 =  arrRptData[25, 10];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列10 >= 行25列10 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C151_24
        decimalValue = arrRptData[24, 11];
        // Column 11, same bound.
        decimalValue2 =  arrRptData[25, 11];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列11 >= 行25列11 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C152_24
        decimalValue = arrRptData[24, 12];
        // Column 12, same bound.
        decimalValue2 =  arrRptData[25, 12];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列12 >= 行25列12 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C153_24
        decimalValue = arrRptData[24, 13];
        // Column 13, same bound.
        decimalValue2 =  arrRptData[25, 13];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列13 >= 行25列13 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C154_24
        decimalValue = arrRptData[24, 14];
        // Column 14, same bound.
        decimalValue2 =  arrRptData[25, 14];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列14 >= 行25列14 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C155_24
        decimalValue = arrRptData[24, 15];
        // Column 15, same bound.
        decimalValue2 =  arrRptData[25, 15];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列15 >= 行25列15 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C156_24
        decimalValue = arrRptData[24, 16];
        // Column 16, same bound.
        decimalValue2 =  arrRptData[25, 16];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列16 >= 行25列16 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C157_24
        decimalValue = arrRptData[24, 17];
        // Column 17, same bound.
        decimalValue2 =  arrRptData[25, 17];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列17 >= 行25列17 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C158_24
        decimalValue = arrRptData[24, 18];
        // Column 18, same bound.
        decimalValue2 =  arrRptData[25, 18];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列18 >= 行25列18 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C159_24
        decimalValue = arrRptData[24, 19];
        // Column 19, same bound.
        decimalValue2 =  arrRptData[25, 19];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列19 >= 行25列19 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C160_24
        decimalValue = arrRptData[24, 20];
        // Column 20, same bound.
        decimalValue2 =  arrRptData[25, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列20 >= 行25列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C161_24
        decimalValue = arrRptData[24, 21];
        // Column 21, same bound.
        decimalValue2 =  arrRptData[25, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列21 >= 行25列21 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C162_24
        decimalValue = arrRptData[24, 22];
        // Column 22, same bound.
        decimalValue2 =  arrRptData[25, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列22 >= 行25列22 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C163_24
        decimalValue = arrRptData[24, 23];
        // Column 23, the end of this family.
        decimalValue2 =  arrRptData[25, 23];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列23 >= 行25列23 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C164_24
        decimalValue = arrRptData[26, 4];
        // Eleventh family: the same one-sided bound for the next pair of rows, where row 26 must
        // be at least row 27 in each column from 4 through 23.
        decimalValue2 =  arrRptData[27, 4];
        // Equality passes, so two zero cells raise nothing.
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列4 >= 行27列4 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C165_24
        decimalValue = arrRptData[26, 5];
        // Column 5, same bound.
        decimalValue2 =  arrRptData[27, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列5 >= 行27列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C166_24
        decimalValue = arrRptData[26, 6];
        // Column 6, same bound.
        decimalValue2 =  arrRptData[27, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列6 >= 行27列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C167_24
        decimalValue = arrRptData[26, 7];
        // Column 7, same bound.
        decimalValue2 =  arrRptData[27, 7];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列7 >= 行27列7 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C168_24
        decimalValue = arrRptData[26, 8];
        // Column 8, same bound.
        decimalValue2 =  arrRptData[27, 8];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列8 >= 行27列8 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C169_24
        decimalValue = arrRptData[26, 9];
        // Column 9, same bound.
        decimalValue2 =  arrRptData[27, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列9 >= 行27列9 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C170_24
        decimalValue = arrRptData[26, 10];
        // Column 10, same bound.
        decimalValue2 =  arrRptData[27, 10];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列10 >= 行27列10 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C171_24
        decimalValue = arrRptData[26, 11];
        // Column 11, same bound.
        decimalValue2 =  arrRptData[27, 11];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列11 >= 行27列11 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C172_24
        decimalValue = arrRptData[26, 12];
        // Column 12, same bound.
        decimalValue2 =  arrRptData[27, 12];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列12 >= 行27列12 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C173_24
        decimalValue = arrRptData[26, 13];
        // Column 13, same bound.
        decimalValue2 =  arrRptData[27, 13];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列13 >= 行27列13 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C174_24
        decimalValue = arrRptData[26, 14];
        // Column 14, same bound.
        decimalValue2 =  arrRptData[27, 14];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列14 >= 行27列14 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C175_24
        decimalValue = arrRptData[26, 15];
        // Column 15, same bound.
        decimalValue2 =  arrRptData[27, 15];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列15 >= 行27列15 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C176_24
        decimalValue = arrRptData[26, 16];
        // Column 16, same bound.
        decimalValue2 =  arrRptData[27, 16];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列16 >= 行27列16 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C177_24
        decimalValue = arrRptData[26, 17];
        // Column 17, same bound.
        decimalValue2 =  arrRptData[27, 17];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列17 >= 行27列17 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C178_24
        decimalValue = arrRptData[26, 18];
        // Column 18, same bound.
        decimalValue2 =  arrRptData[27, 18];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列18 >= 行27列18 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C179_24
        decimalValue = arrRptData[26, 19];
        // Column 19, same bound.
        decimalValue2 =  arrRptData[27, 19];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列19 >= 行27列19 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C180_24
        decimalValue = arrRptData[26, 20];
        // Column 20, same bound.
        decimalValue2 =  arrRptData[27, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列20 >= 行27列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C181_24
        decimalValue = arrRptData[26, 21];
        // Column 21, same bound.
        decimalValue2 =  arrRptData[27, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列21 >= 行27列21 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C182_24
        decimalValue = arrRptData[26, 22];
        // Column 22, same bound.
        decimalValue2 =  arrRptData[27, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列22 >= 行27列22 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C183_24
        decimalValue = arrRptData[26, 23];
        // Column 23. Row 27 is the highest row index the method reads, so the first dimension must
        // be at least 28.
        decimalValue2 =  arrRptData[27, 23];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列23 >= 行27列23 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C184_23
        decimalValue = arrRptData[7, 4];
        // From here the rules run across a row instead of down a column. In each row from 7
        // through 27, column 4 must be at least column 5. That makes 21 blocks, one per row, and
        // it covers every row used above, including the rows that are sums of other rows.
        decimalValue2 =  arrRptData[7, 5];
        // Example: column 4 at 100 and column 5 at 60 pass; column 5 at 100.5 fails.
        if (decimalValue < decimalValue2)
        {
            // The message still names both cells by row and column, and here both share the same
            // row number, for example " 行7列4 >= 行7列5 (100>=100.5)".
            errorString += " 行7列4 >= 行7列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C185_23
        decimalValue = arrRptData[8, 4];
        // Row 8, same bound.
        decimalValue2 =  arrRptData[8, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列4 >= 行8列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C186_23
        decimalValue = arrRptData[9, 4];
        // Row 9, same bound.
        decimalValue2 =  arrRptData[9, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行9列4 >= 行9列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C187_23
        decimalValue = arrRptData[10, 4];
        // Row 10, same bound.
        decimalValue2 =  arrRptData[10, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列4 >= 行10列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C188_23
        decimalValue = arrRptData[11, 4];
        // Row 11, same bound.
        decimalValue2 =  arrRptData[11, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行11列4 >= 行11列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C189_23
        decimalValue = arrRptData[12, 4];
        // Row 12, same bound.
        decimalValue2 =  arrRptData[12, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列4 >= 行12列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C190_23
        decimalValue = arrRptData[13, 4];
        // Row 13, same bound.
        decimalValue2 =  arrRptData[13, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行13列4 >= 行13列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C191_23
        decimalValue = arrRptData[14, 4];
        // Row 14, same bound.
        decimalValue2 =  arrRptData[14, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行14列4 >= 行14列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C192_23
        decimalValue = arrRptData[15, 4];
        // Row 15, same bound.
        decimalValue2 =  arrRptData[15, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行15列4 >= 行15列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C193_23
        decimalValue = arrRptData[16, 4];
        // Row 16, same bound.
        decimalValue2 =  arrRptData[16, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行16列4 >= 行16列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C194_23
        decimalValue = arrRptData[17, 4];
        // Row 17, same bound.
        decimalValue2 =  arrRptData[17, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行17列4 >= 行17列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C195_23
        decimalValue = arrRptData[18, 4];
        // Row 18, same bound.
        decimalValue2 =  arrRptData[18, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行18列4 >= 行18列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C196_23
        decimalValue = arrRptData[19, 4];
        // Row 19, same bound.
        decimalValue2 =  arrRptData[19, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行19列4 >= 行19列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C197_23
        decimalValue = arrRptData[20, 4];
        // Row 20, same bound.
        decimalValue2 =  arrRptData[20, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行20列4 >= 行20列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C198_23
        decimalValue = arrRptData[21, 4];
        // Row 21, same bound.
        decimalValue2 =  arrRptData[21, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行21列4 >= 行21列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C199_23
        decimalValue = arrRptData[22, 4];
        // Row 22, same bound.
        decimalValue2 =  arrRptData[22, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行22列4 >= 行22列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C200_23
        decimalValue = arrRptData[23, 4];
        // Row 23, same bound.
        decimalValue2 =  arrRptData[23, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行23列4 >= 行23列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C201_23
        decimalValue = arrRptData[24, 4];
        // Row 24, same bound.
        decimalValue2 =  arrRptData[24, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列4 >= 行24列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C202_23
        decimalValue = arrRptData[25, 4];
        // Row 25, same bound.
        decimalValue2 =  arrRptData[25, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行25列4 >= 行25列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C203_23
        decimalValue = arrRptData[26, 4];
        // Row 26, same bound.
        decimalValue2 =  arrRptData[26, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列4 >= 行26列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C204_23
        decimalValue = arrRptData[27, 4];
        // Row 27, the last row of this bound.
        decimalValue2 =  arrRptData[27, 5];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行27列4 >= 行27列5 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C205_23
        decimalValue = arrRptData[7, 4];
        // Next row-wise bound: in each row from 7 through 27, column 4 must be at least column 6.
        // Column 5 and column 6 are bounded separately and never summed, so column 4 at 100 with
        // columns 5 and 6 both at 80 passes both checks.
        decimalValue2 =  arrRptData[7, 6];
        // A strict shortfall is reported: column 4 at 80 with column 6 at 80.01 fails.
        if (decimalValue < decimalValue2)
        {
            errorString += " 行7列4 >= 行7列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C206_23
        decimalValue = arrRptData[8, 4];
        // Row 8, same bound.
        decimalValue2 =  arrRptData[8, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列4 >= 行8列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C207_23
        decimalValue = arrRptData[9, 4];
        // Row 9, same bound.
        decimalValue2 =  arrRptData[9, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行9列4 >= 行9列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C208_23
        decimalValue = arrRptData[10, 4];
        // Row 10, same bound.
        decimalValue2 =  arrRptData[10, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列4 >= 行10列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C209_23
        decimalValue = arrRptData[11, 4];
        // Row 11, same bound.
        decimalValue2 =  arrRptData[11, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行11列4 >= 行11列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C210_23
        decimalValue = arrRptData[12, 4];
        // Row 12, same bound.
        decimalValue2 =  arrRptData[12, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列4 >= 行12列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C211_23
        decimalValue = arrRptData[13, 4];
        // Row 13, same bound.
        decimalValue2 =  arrRptData[13, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行13列4 >= 行13列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C212_23
        decimalValue = arrRptData[14, 4];
        // Row 14, same bound.
        decimalValue2 =  arrRptData[14, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行14列4 >= 行14列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C213_23
        decimalValue = arrRptData[15, 4];
        // Row 15, same bound.
        decimalValue2 =  arrRptData[15, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行15列4 >= 行15列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C214_23
        decimalValue = arrRptData[16, 4];
        // Row 16, same bound.
        decimalValue2 =  arrRptData[16, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行16列4 >= 行16列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C215_23
        decimalValue = arrRptData[17, 4];
        // Row 17, same bound.
        decimalValue2 =  arrRptData[17, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行17列4 >= 行17列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C216_23
        decimalValue = arrRptData[18, 4];
        // Row 18, same bound.
        decimalValue2 =  arrRptData[18, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行18列4 >= 行18列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C217_23
        decimalValue = arrRptData[19, 4];
        // Row 19, same bound.
        decimalValue2 =  arrRptData[19, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行19列4 >= 行19列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C218_23
        decimalValue = arrRptData[20, 4];
        // Row 20, same bound.
        decimalValue2 =  arrRptData[20, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行20列4 >= 行20列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C219_23
        decimalValue = arrRptData[21, 4];
        // Row 21, same bound.
        decimalValue2 =  arrRptData[21, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行21列4 >= 行21列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C220_23
        decimalValue = arrRptData[22, 4];
        // Row 22, same bound.
        decimalValue2 =  arrRptData[22, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行22列4 >= 行22列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C221_23
        decimalValue = arrRptData[23, 4];
        // Row 23, same bound.
        decimalValue2 =  arrRptData[23, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行23列4 >= 行23列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C222_23
        decimalValue = arrRptData[24, 4];
        // Row 24, same bound.
        decimalValue2 =  arrRptData[24, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列4 >= 行24列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C223_23
        decimalValue = arrRptData[25, 4];
        // Row 25, same bound.
        decimalValue2 =  arrRptData[25, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行25列4 >= 行25列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C224_23
        decimalValue = arrRptData[26, 4];
        // Row 26, same bound.
        decimalValue2 =  arrRptData[26, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列4 >= 行26列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C225_23
        decimalValue = arrRptData[27, 4];
        // Row 27, the last row of this bound.
        decimalValue2 =  arrRptData[27, 6];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行27列4 >= 行27列6 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C226_23
        decimalValue = arrRptData[7, 4];
        // In each row from 7 through 27, column 4 must be at least the sum of columns 7, 8 and 9.
        // This is a bound, not an equality, so those three columns may total less than column 4.
        // Example: 20, 30 and 40 total 90, so column 4 must be 90 or more.
        decimalValue2 =  arrRptData[7, 7] +  arrRptData[7, 8] +  arrRptData[7, 9];
        // A sum above column 4 fails: column 4 at 85 against 90 adds a line, while column 4 at 90
        // passes.
        if (decimalValue < decimalValue2)
        {
            // The sum is shown in parentheses after >= and the computed total is printed as the
            // second value, for example " 行7列4 >=( 行7列7 + 行7列8 + 行7列9 )(85>=90)".
            errorString += " 行7列4 >=( 行7列7 + 行7列8 + 行7列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C227_23
        decimalValue = arrRptData[8, 4];
        // Row 8, same bound.
        decimalValue2 =  arrRptData[8, 7] +  arrRptData[8, 8] +  arrRptData[8, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列4 >=( 行8列7 + 行8列8 + 行8列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C228_23
        decimalValue = arrRptData[9, 4];
        // Row 9, same bound.
        decimalValue2 =  arrRptData[9, 7] +  arrRptData[9, 8] +  arrRptData[9, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行9列4 >=( 行9列7 + 行9列8 + 行9列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C229_23
        decimalValue = arrRptData[10, 4];
        // Row 10, same bound.
        decimalValue2 =  arrRptData[10, 7] +  arrRptData[10, 8] +  arrRptData[10, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列4 >=( 行10列7 + 行10列8 + 行10列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C230_23
        decimalValue = arrRptData[11, 4];
        // Row 11, same bound.
        decimalValue2 =  arrRptData[11, 7] +  arrRptData[11, 8] +  arrRptData[11, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行11列4 >=( 行11列7 + 行11列8 + 行11列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C231_23
        decimalValue = arrRptData[12, 4];
        // Row 12, same bound.
        decimalValue2 =  arrRptData[12, 7] +  arrRptData[12, 8] +  arrRptData[12, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列4 >=( 行12列7 + 行12列8 + 行12列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C232_23
        decimalValue = arrRptData[13, 4];
        // Row 13, same bound.
        decimalValue2 =  arrRptData[13, 7] +  arrRptData[13, 8] +  arrRptData[13, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行13列4 >=( 行13列7 + 行13列8 + 行13列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C233_23
        decimalValue = arrRptData[14, 4];
        // Row 14, same bound.
        decimalValue2 =  arrRptData[14, 7] +  arrRptData[14, 8] +  arrRptData[14, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行14列4 >=( 行14列7 + 行14列8 + 行14列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C234_23
        decimalValue = arrRptData[15, 4];
        // Row 15, same bound.
        decimalValue2 =  arrRptData[15, 7] +  arrRptData[15, 8] +  arrRptData[15, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行15列4 >=( 行15列7 + 行15列8 + 行15列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C235_23
        decimalValue = arrRptData[16, 4];
        // Row 16, same bound.
        decimalValue2 =  arrRptData[16, 7] +  arrRptData[16, 8] +  arrRptData[16, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行16列4 >=( 行16列7 + 行16列8 + 行16列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C236_23
        decimalValue = arrRptData[17, 4];
        // Row 17, same bound.
        decimalValue2 =  arrRptData[17, 7] +  arrRptData[17, 8] +  arrRptData[17, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行17列4 >=( 行17列7 + 行17列8 + 行17列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C237_23
        decimalValue = arrRptData[18, 4];
        // Row 18, same bound.
        decimalValue2 =  arrRptData[18, 7] +  arrRptData[18, 8] +  arrRptData[18, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行18列4 >=( 行18列7 + 行18列8 + 行18列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C238_23
        decimalValue = arrRptData[19, 4];
        // Row 19, same bound.
        decimalValue2 =  arrRptData[19, 7] +  arrRptData[19, 8] +  arrRptData[19, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行19列4 >=( 行19列7 + 行19列8 + 行19列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C239_23
        decimalValue = arrRptData[20, 4];
        // Row 20, same bound.
        decimalValue2 =  arrRptData[20, 7] +  arrRptData[20, 8] +  arrRptData[20, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行20列4 >=( 行20列7 + 行20列8 + 行20列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C240_23
        decimalValue = arrRptData[21, 4];
        // Row 21, same bound.
        decimalValue2 =  arrRptData[21, 7] +  arrRptData[21, 8] +  arrRptData[21, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行21列4 >=( 行21列7 + 行21列8 + 行21列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C241_23
        decimalValue = arrRptData[22, 4];
        // Row 22, same bound.
        decimalValue2 =  arrRptData[22, 7] +  arrRptData[22, 8] +  arrRptData[22, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行22列4 >=( 行22列7 + 行22列8 + 行22列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C242_23
        decimalValue = arrRptData[23, 4];
        // Row 23, same bound.
        decimalValue2 =  arrRptData[23, 7] +  arrRptData[23, 8] +  arrRptData[23, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行23列4 >=( 行23列7 + 行23列8 + 行23列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C243_23
        decimalValue = arrRptData[24, 4];
        // Row 24, same bound.
        decimalValue2 =  arrRptData[24, 7] +  arrRptData[24, 8] +  arrRptData[24, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列4 >=( 行24列7 + 行24列8 + 行24列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C244_23
        decimalValue = arrRptData[25, 4];
        // Row 25, same bound.
        decimalValue2 =  arrRptData[25, 7] +  arrRptData[25, 8] +  arrRptData[25, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行25列4 >=( 行25列7 + 行25列8 + 行25列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C245_23
        decimalValue = arrRptData[26, 4];
        // Row 26, same bound.
        decimalValue2 =  arrRptData[26, 7] +  arrRptData[26, 8] +  arrRptData[26, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列4 >=( 行26列7 + 行26列8 + 行26列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C246_23
        decimalValue = arrRptData[27, 4];
        // Row 27, the last row of this bound.
        decimalValue2 =  arrRptData[27, 7] +  arrRptData[27, 8] +  arrRptData[27, 9];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行27列4 >=( 行27列7 + 行27列8 + 行27列9 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C247_24
        decimalValue = arrRptData[7, 4];
        // First row-wise partition: in each row from 7 through 27, column 4 must equal the sum of
        // columns 10 through 15, six cells. Example: 10, 20, 30, 15, 15 and 10 total 100, so
        // column 4 must be exactly 100.
        decimalValue2 =  arrRptData[7, 10] +  arrRptData[7, 11] +  arrRptData[7, 12] +  arrRptData[7, 13] +  arrRptData[7, 14] +  arrRptData[7, 15];
        // The equality is exact. A column 4 of 100 against a six-cell total of 99.99 fails, and so
        // does 100.01.
        if (decimalValue != decimalValue2)
        {
            // All six addends are listed in the text and their computed total is printed second,
            // for example " 行7列4 =( 行7列10 + … + 行7列15 )(100==99.99)".
            errorString += " 行7列4 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C248_24
        decimalValue = arrRptData[8, 4];
        // Row 8, same six-column partition.
        decimalValue2 =  arrRptData[8, 10] +  arrRptData[8, 11] +  arrRptData[8, 12] +  arrRptData[8, 13] +  arrRptData[8, 14] +  arrRptData[8, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行8列4 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C249_24
        decimalValue = arrRptData[9, 4];
        // Row 9, same six-column partition.
        decimalValue2 =  arrRptData[9, 10] +  arrRptData[9, 11] +  arrRptData[9, 12] +  arrRptData[9, 13] +  arrRptData[9, 14] +  arrRptData[9, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行9列4 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C250_24
        decimalValue = arrRptData[10, 4];
        // Row 10, same six-column partition.
        decimalValue2 =  arrRptData[10, 10] +  arrRptData[10, 11] +  arrRptData[10, 12] +  arrRptData[10, 13] +  arrRptData[10, 14] +  arrRptData[10, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行10列4 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C251_24
        decimalValue = arrRptData[11, 4];
        // Row 11, same six-column partition.
        decimalValue2 =  arrRptData[11, 10] +  arrRptData[11, 11] +  arrRptData[11, 12] +  arrRptData[11, 13] +  arrRptData[11, 14] +  arrRptData[11, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行11列4 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C252_24
        decimalValue = arrRptData[12, 4];
        // Row 12. Column 4 of this row is also tied to rows 13 and 14 by the column-wise rules
        // above, so the grid has to agree both down the column and across the row.
        decimalValue2 =  arrRptData[12, 10] +  arrRptData[12, 11] +  arrRptData[12, 12] +  arrRptData[12, 13] +  arrRptData[12, 14] +  arrRptData[12, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列4 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C253_24
        decimalValue = arrRptData[13, 4];
        // Row 13, same six-column partition.
        decimalValue2 =  arrRptData[13, 10] +  arrRptData[13, 11] +  arrRptData[13, 12] +  arrRptData[13, 13] +  arrRptData[13, 14] +  arrRptData[13, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行13列4 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C254_24
        decimalValue = arrRptData[14, 4];
        // Row 14, same six-column partition.
        decimalValue2 =  arrRptData[14, 10] +  arrRptData[14, 11] +  arrRptData[14, 12] +  arrRptData[14, 13] +  arrRptData[14, 14] +  arrRptData[14, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行14列4 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C255_24
        decimalValue = arrRptData[15, 4];
        // Row 15, same six-column partition.
        decimalValue2 =  arrRptData[15, 10] +  arrRptData[15, 11] +  arrRptData[15, 12] +  arrRptData[15, 13] +  arrRptData[15, 14] +  arrRptData[15, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列4 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C256_24
        decimalValue = arrRptData[16, 4];
        // Row 16, same six-column partition.
        decimalValue2 =  arrRptData[16, 10] +  arrRptData[16, 11] +  arrRptData[16, 12] +  arrRptData[16, 13] +  arrRptData[16, 14] +  arrRptData[16, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行16列4 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C257_24
        decimalValue = arrRptData[17, 4];
        // Row 17, same six-column partition.
        decimalValue2 =  arrRptData[17, 10] +  arrRptData[17, 11] +  arrRptData[17, 12] +  arrRptData[17, 13] +  arrRptData[17, 14] +  arrRptData[17, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行17列4 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C258_24
        decimalValue = arrRptData[18, 4];
        // Row 18, same six-column partition.
        decimalValue2 =  arrRptData[18, 10] +  arrRptData[18, 11] +  arrRptData[18, 12] +  arrRptData[18, 13] +  arrRptData[18, 14] +  arrRptData[18, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列4 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C259_24
        decimalValue = arrRptData[19, 4];
        // Row 19, same six-column partition.
        decimalValue2 =  arrRptData[19, 10] +  arrRptData[19, 11] +  arrRptData[19, 12] +  arrRptData[19, 13] +  arrRptData[19, 14] +  arrRptData[19, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行19列4 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C260_24
        decimalValue = arrRptData[20, 4];
        // Row 20, same six-column partition.
        decimalValue2 =  arrRptData[20, 10] +  arrRptData[20, 11] +  arrRptData[20, 12] +  arrRptData[20, 13] +  arrRptData[20, 14] +  arrRptData[20, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行20列4 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C261_24
        decimalValue = arrRptData[21, 4];
        // Row 21, same six-column partition.
        decimalValue2 =  arrRptData[21, 10] +  arrRptData[21, 11] +  arrRptData[21, 12] +  arrRptData[21, 13] +  arrRptData[21, 14] +  arrRptData[21, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列4 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C262_24
        decimalValue = arrRptData[22, 4];
        // Row 22, same six-column partition.
        decimalValue2 =  arrRptData[22, 10] +  arrRptData[22, 11] +  arrRptData[22, 12] +  arrRptData[22, 13] +  arrRptData[22, 14] +  arrRptData[22, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行22列4 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C263_24
        decimalValue = arrRptData[23, 4];
        // Row 23, same six-column partition.
        decimalValue2 =  arrRptData[23, 10] +  arrRptData[23, 11] +  arrRptData[23, 12] +  arrRptData[23, 13] +  arrRptData[23, 14] +  arrRptData[23, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行23列4 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C264_24
        decimalValue = arrRptData[24, 4];
        // Row 24, same six-column partition.
        decimalValue2 =  arrRptData[24, 10] +  arrRptData[24, 11] +  arrRptData[24, 12] +  arrRptData[24, 13] +  arrRptData[24, 14] +  arrRptData[24, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行24列4 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C265_24
        decimalValue = arrRptData[25, 4];
        // Row 25, same six-column partition.
        decimalValue2 =  arrRptData[25, 10] +  arrRptData[25, 11] +  arrRptData[25, 12] +  arrRptData[25, 13] +  arrRptData[25, 14] +  arrRptData[25, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行25列4 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C266_24
        decimalValue = arrRptData[26, 4];
        // Row 26, same six-column partition.
        decimalValue2 =  arrRptData[26, 10] +  arrRptData[26, 11] +  arrRptData[26, 12] +  arrRptData[26, 13] +  arrRptData[26, 14] +  arrRptData[26, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行26列4 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C267_24
        decimalValue = arrRptData[27, 4];
        // Row 27, the last row of this partition.
        decimalValue2 =  arrRptData[27, 10] +  arrRptData[27, 11] +  arrRptData[27, 12] +  arrRptData[27, 13] +  arrRptData[27, 14] +  arrRptData[27, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行27列4 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C268_24
        decimalValue = arrRptData[7, 4];
        // Second row-wise partition: in each row from 7 through 27, column 4 must also equal
        // columns 16 through 19 added together. When this and the previous family both pass for a
        // row, columns 10 to 15 and columns 16 to 19 have the same total. Example: column 4 at 100
        // requires columns 16 to 19, such as 40, 30, 20 and 10, to reach 100.
        decimalValue2 =  arrRptData[7, 16] +  arrRptData[7, 17] +  arrRptData[7, 18] +  arrRptData[7, 19];
        // Column 4 is compared against a second total here, so one wrong column-4 value usually
        // produces a line in each partition family.
        if (decimalValue != decimalValue2)
        {
            // Four addends are listed for this partition, and the printed values are column 4 and
            // then their total.
            errorString += " 行7列4 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C269_24
        decimalValue = arrRptData[8, 4];
        // Row 8, same four-column partition.
        decimalValue2 =  arrRptData[8, 16] +  arrRptData[8, 17] +  arrRptData[8, 18] +  arrRptData[8, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行8列4 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C270_24
        decimalValue = arrRptData[9, 4];
        // Row 9, same four-column partition.
        decimalValue2 =  arrRptData[9, 16] +  arrRptData[9, 17] +  arrRptData[9, 18] +  arrRptData[9, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行9列4 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C271_24
        decimalValue = arrRptData[10, 4];
        // Row 10, same four-column partition.
        decimalValue2 =  arrRptData[10, 16] +  arrRptData[10, 17] +  arrRptData[10, 18] +  arrRptData[10, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行10列4 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C272_24
        decimalValue = arrRptData[11, 4];
        // Row 11, same four-column partition.
        decimalValue2 =  arrRptData[11, 16] +  arrRptData[11, 17] +  arrRptData[11, 18] +  arrRptData[11, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行11列4 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C273_24
        decimalValue = arrRptData[12, 4];
        // Row 12, same four-column partition.
        decimalValue2 =  arrRptData[12, 16] +  arrRptData[12, 17] +  arrRptData[12, 18] +  arrRptData[12, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列4 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C274_24
        decimalValue = arrRptData[13, 4];
        // Row 13, same four-column partition.
        decimalValue2 =  arrRptData[13, 16] +  arrRptData[13, 17] +  arrRptData[13, 18] +  arrRptData[13, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行13列4 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C275_24
        decimalValue = arrRptData[14, 4];
        // Row 14, same four-column partition.
        decimalValue2 =  arrRptData[14, 16] +  arrRptData[14, 17] +  arrRptData[14, 18] +  arrRptData[14, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行14列4 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C276_24
        decimalValue = arrRptData[15, 4];
        // Row 15, same four-column partition.
        decimalValue2 =  arrRptData[15, 16] +  arrRptData[15, 17] +  arrRptData[15, 18] +  arrRptData[15, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列4 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C277_24
        decimalValue = arrRptData[16, 4];
        // Row 16, same four-column partition.
        decimalValue2 =  arrRptData[16, 16] +  arrRptData[16, 17] +  arrRptData[16, 18] +  arrRptData[16, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行16列4 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C278_24
        decimalValue = arrRptData[17, 4];
        // Row 17, same four-column partition.
        decimalValue2 =  arrRptData[17, 16] +  arrRptData[17, 17] +  arrRptData[17, 18] +  arrRptData[17, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行17列4 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C279_24
        decimalValue = arrRptData[18, 4];
        // Row 18, same four-column partition.
        decimalValue2 =  arrRptData[18, 16] +  arrRptData[18, 17] +  arrRptData[18, 18] +  arrRptData[18, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列4 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C280_24
        decimalValue = arrRptData[19, 4];
        // Row 19, same four-column partition.
        decimalValue2 =  arrRptData[19, 16] +  arrRptData[19, 17] +  arrRptData[19, 18] +  arrRptData[19, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行19列4 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C281_24
        decimalValue = arrRptData[20, 4];
        // Row 20, same four-column partition.
        decimalValue2 =  arrRptData[20, 16] +  arrRptData[20, 17] +  arrRptData[20, 18] +  arrRptData[20, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行20列4 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C282_24
        decimalValue = arrRptData[21, 4];
        // Row 21, same four-column partition.
        decimalValue2 =  arrRptData[21, 16] +  arrRptData[21, 17] +  arrRptData[21, 18] +  arrRptData[21, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列4 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C283_24
        decimalValue = arrRptData[22, 4];
        // Row 22, same four-column partition.
        decimalValue2 =  arrRptData[22, 16] +  arrRptData[22, 17] +  arrRptData[22, 18] +  arrRptData[22, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行22列4 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C284_24
        decimalValue = arrRptData[23, 4];
        // Row 23, same four-column partition.
        decimalValue2 =  arrRptData[23, 16] +  arrRptData[23, 17] +  arrRptData[23, 18] +  arrRptData[23, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行23列4 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C285_24
        decimalValue = arrRptData[24, 4];
        // Row 24, same four-column partition.
        decimalValue2 =  arrRptData[24, 16] +  arrRptData[24, 17] +  arrRptData[24, 18] +  arrRptData[24, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行24列4 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C286_24
        decimalValue = arrRptData[25, 4];
        // Row 25, same four-column partition.
        decimalValue2 =  arrRptData[25, 16] +  arrRptData[25, 17] +  arrRptData[25, 18] +  arrRptData[25, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行25列4 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C287_24
        decimalValue = arrRptData[26, 4];
        // Row 26, same four-column partition.
        decimalValue2 =  arrRptData[26, 16] +  arrRptData[26, 17] +  arrRptData[26, 18] +  arrRptData[26, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行26列4 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C288_24
        decimalValue = arrRptData[27, 4];
        // Row 27, the last row of this partition.
        decimalValue2 =  arrRptData[27, 16] +  arrRptData[27, 17] +  arrRptData[27, 18] +  arrRptData[27, 19];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行27列4 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C289_24
        decimalValue = arrRptData[7, 4];
        // Third row-wise partition: in each row from 7 through 27, column 4 must equal columns 20
        // through 23 added together. When the three partition families all pass, columns 10 to 15,
        // columns 16 to 19 and columns 20 to 23 each total column 4. Example: column 4 at 100 with
        // columns 20 to 23 at 25 each passes.
        decimalValue2 =  arrRptData[7, 20] +  arrRptData[7, 21] +  arrRptData[7, 22] +  arrRptData[7, 23];
        // If column 4 is 100 but columns 20 to 23 total 96, a line with (100==96) is added,
        // whatever the other two partitions show.
        if (decimalValue != decimalValue2)
        {
            errorString += " 行7列4 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C290_24
        decimalValue = arrRptData[8, 4];
        // Row 8, same four-column partition.
        decimalValue2 =  arrRptData[8, 20] +  arrRptData[8, 21] +  arrRptData[8, 22] +  arrRptData[8, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行8列4 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C291_24
        decimalValue = arrRptData[9, 4];
        // Row 9, same four-column partition.
        decimalValue2 =  arrRptData[9, 20] +  arrRptData[9, 21] +  arrRptData[9, 22] +  arrRptData[9, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行9列4 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C292_24
        decimalValue = arrRptData[10, 4];
        // Row 10, same four-column partition.
        decimalValue2 =  arrRptData[10, 20] +  arrRptData[10, 21] +  arrRptData[10, 22] +  arrRptData[10, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行10列4 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C293_24
        decimalValue = arrRptData[11, 4];
        // Row 11, same four-column partition.
        decimalValue2 =  arrRptData[11, 20] +  arrRptData[11, 21] +  arrRptData[11, 22] +  arrRptData[11, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行11列4 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C294_24
        decimalValue = arrRptData[12, 4];
        // Row 12, same four-column partition.
        decimalValue2 =  arrRptData[12, 20] +  arrRptData[12, 21] +  arrRptData[12, 22] +  arrRptData[12, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行12列4 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C295_24
        decimalValue = arrRptData[13, 4];
        // Row 13, same four-column partition.
        decimalValue2 =  arrRptData[13, 20] +  arrRptData[13, 21] +  arrRptData[13, 22] +  arrRptData[13, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行13列4 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C296_24
        decimalValue = arrRptData[14, 4];
        // Row 14, same four-column partition.
        decimalValue2 =  arrRptData[14, 20] +  arrRptData[14, 21] +  arrRptData[14, 22] +  arrRptData[14, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行14列4 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C297_24
        decimalValue = arrRptData[15, 4];
        // Row 15, same four-column partition.
        decimalValue2 =  arrRptData[15, 20] +  arrRptData[15, 21] +  arrRptData[15, 22] +  arrRptData[15, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列4 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C298_24
        decimalValue = arrRptData[16, 4];
        // Row 16, same four-column partition.
        decimalValue2 =  arrRptData[16, 20] +  arrRptData[16, 21] +  arrRptData[16, 22] +  arrRptData[16, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行16列4 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C299_24
        decimalValue = arrRptData[17, 4];
        // Row 17, same four-column partition.
        decimalValue2 =  arrRptData[17, 20] +  arrRptData[17, 21] +  arrRptData[17, 22] +  arrRptData[17, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行17列4 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C300_24
        decimalValue = arrRptData[18, 4];
        // Row 18, same four-column partition.
        decimalValue2 =  arrRptData[18, 20] +  arrRptData[18, 21] +  arrRptData[18, 22] +  arrRptData[18, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行18列4 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C301_24
        decimalValue = arrRptData[19, 4];
        // Row 19, same four-column partition.
        decimalValue2 =  arrRptData[19, 20] +  arrRptData[19, 21] +  arrRptData[19, 22] +  arrRptData[19, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行19列4 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C302_24
        decimalValue = arrRptData[20, 4];
        // Row 20, same four-column partition.
        decimalValue2 =  arrRptData[20, 20] +  arrRptData[20, 21] +  arrRptData[20, 22] +  arrRptData[20, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行20列4 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C303_24
        decimalValue = arrRptData[21, 4];
        // Row 21, same four-column partition.
        decimalValue2 =  arrRptData[21, 20] +  arrRptData[21, 21] +  arrRptData[21, 22] +  arrRptData[21, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行21列4 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C304_24
        decimalValue = arrRptData[22, 4];
        // Row 22, same four-column partition.
        decimalValue2 =  arrRptData[22, 20] +  arrRptData[22, 21] +  arrRptData[22, 22] +  arrRptData[22, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行22列4 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C305_24
        decimalValue = arrRptData[23, 4];
        // Row 23, same four-column partition.
        decimalValue2 =  arrRptData[23, 20] +  arrRptData[23, 21] +  arrRptData[23, 22] +  arrRptData[23, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行23列4 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C306_24
        decimalValue = arrRptData[24, 4];
        // Row 24, same four-column partition.
        decimalValue2 =  arrRptData[24, 20] +  arrRptData[24, 21] +  arrRptData[24, 22] +  arrRptData[24, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行24列4 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C307_24
        decimalValue = arrRptData[25, 4];
        // Row 25, same four-column partition.
        decimalValue2 =  arrRptData[25, 20] +  arrRptData[25, 21] +  arrRptData[25, 22] +  arrRptData[25, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行25列4 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C308_24
        decimalValue = arrRptData[26, 4];
        // Row 26, same four-column partition.
        decimalValue2 =  arrRptData[26, 20] +  arrRptData[26, 21] +  arrRptData[26, 22] +  arrRptData[26, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行26列4 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoSum8C309_24
        decimalValue = arrRptData[27, 4];
        // Row 27, the last row of this partition.
        decimalValue2 =  arrRptData[27, 20] +  arrRptData[27, 21] +  arrRptData[27, 22] +  arrRptData[27, 23];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行27列4 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C310_24
        decimalValue = arrRptData[7, 16];
        // The next three families compare running sums of columns 16 to 19 with running sums of
        // columns 20 to 23 in the same row. This first step compares single cells: in each row
        // from 7 through 27, column 16 must be at least column 20. Example: column 16 at 40 with
        // column 20 at 25 passes.
        decimalValue2 =  arrRptData[7, 20];
        // Equality passes, and column 20 above column 16 by any amount is reported.
        if (decimalValue < decimalValue2)
        {
            // The message compares two cells of the same row, for example " 行7列16 >= 行7列20
            // (20>=25)".
            errorString += " 行7列16 >= 行7列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C311_24
        decimalValue = arrRptData[8, 16];
        // Row 8, same bound.
        decimalValue2 =  arrRptData[8, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行8列16 >= 行8列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C312_24
        decimalValue = arrRptData[9, 16];
        // Row 9, same bound.
        decimalValue2 =  arrRptData[9, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行9列16 >= 行9列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C313_24
        decimalValue = arrRptData[10, 16];
        // Row 10, same bound.
        decimalValue2 =  arrRptData[10, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行10列16 >= 行10列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C314_24
        decimalValue = arrRptData[11, 16];
        // Row 11, same bound.
        decimalValue2 =  arrRptData[11, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行11列16 >= 行11列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C315_24
        decimalValue = arrRptData[12, 16];
        // Row 12, same bound.
        decimalValue2 =  arrRptData[12, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行12列16 >= 行12列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C316_24
        decimalValue = arrRptData[13, 16];
        // Row 13, same bound.
        decimalValue2 =  arrRptData[13, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行13列16 >= 行13列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C317_24
        decimalValue = arrRptData[14, 16];
        // Row 14, same bound.
        decimalValue2 =  arrRptData[14, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行14列16 >= 行14列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C318_24
        decimalValue = arrRptData[15, 16];
        // Row 15, same bound.
        decimalValue2 =  arrRptData[15, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行15列16 >= 行15列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C319_24
        decimalValue = arrRptData[16, 16];
        // Row 16, same bound.
        decimalValue2 =  arrRptData[16, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行16列16 >= 行16列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C320_24
        decimalValue = arrRptData[17, 16];
        // Row 17, same bound.
        decimalValue2 =  arrRptData[17, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行17列16 >= 行17列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C321_24
        decimalValue = arrRptData[18, 16];
        // Row 18, same bound.
        decimalValue2 =  arrRptData[18, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行18列16 >= 行18列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C322_24
        decimalValue = arrRptData[19, 16];
        // Row 19, same bound.
        decimalValue2 =  arrRptData[19, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行19列16 >= 行19列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C323_24
        decimalValue = arrRptData[20, 16];
        // Row 20, same bound.
        decimalValue2 =  arrRptData[20, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行20列16 >= 行20列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C324_24
        decimalValue = arrRptData[21, 16];
        // Row 21, same bound.
        decimalValue2 =  arrRptData[21, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行21列16 >= 行21列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C325_24
        decimalValue = arrRptData[22, 16];
        // Row 22, same bound.
        decimalValue2 =  arrRptData[22, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行22列16 >= 行22列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C326_24
        decimalValue = arrRptData[23, 16];
        // Row 23, same bound.
        decimalValue2 =  arrRptData[23, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行23列16 >= 行23列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C327_24
        decimalValue = arrRptData[24, 16];
        // Row 24, same bound.
        decimalValue2 =  arrRptData[24, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行24列16 >= 行24列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C328_24
        decimalValue = arrRptData[25, 16];
        // Row 25, same bound.
        decimalValue2 =  arrRptData[25, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行25列16 >= 行25列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C329_24
        decimalValue = arrRptData[26, 16];
        // Row 26, same bound.
        decimalValue2 =  arrRptData[26, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行26列16 >= 行26列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C330_24
        decimalValue = arrRptData[27, 16];
        // Row 27, the last row of this bound.
        decimalValue2 =  arrRptData[27, 20];
        if (decimalValue < decimalValue2)
        {
            errorString += " 行27列16 >= 行27列20 (" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C331_24
        decimalValue = arrRptData[7, 16] +  arrRptData[7, 17];
        // Second step of the running sums: in each row, columns 16 plus 17 must be at least
        // columns 20 plus 21. Both sides are sums here, so the left value is built from two cells
        // before the comparison. Example: 40 + 30 = 70 against 25 + 25 = 50 passes.
        decimalValue2 =  arrRptData[7, 20] +  arrRptData[7, 21];
        // A row can pass the single-cell step and still fail this one: with column 16 at 30 and
        // column 20 at 25, a column 17 of 5 and a column 21 of 20 give 35 against 45, which fails.
        if (decimalValue < decimalValue2)
        {
            // This message begins with an opening parenthesis instead of a leading space, so it
            // lines up differently from the single-cell messages, for example "( 行7列16 + 行7列17
            // )>=( 行7列20 + 行7列21 )(35>=45)".
            errorString += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C332_24
        decimalValue = arrRptData[8, 16] +  arrRptData[8, 17];
        // Row 8, same two-cell bound.
        decimalValue2 =  arrRptData[8, 20] +  arrRptData[8, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C333_24
        decimalValue = arrRptData[9, 16] +  arrRptData[9, 17];
        // Row 9, same two-cell bound.
        decimalValue2 =  arrRptData[9, 20] +  arrRptData[9, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C334_24
        decimalValue = arrRptData[10, 16] +  arrRptData[10, 17];
        // Row 10, same two-cell bound.
        decimalValue2 =  arrRptData[10, 20] +  arrRptData[10, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C335_24
        decimalValue = arrRptData[11, 16] +  arrRptData[11, 17];
        // Row 11, same two-cell bound.
        decimalValue2 =  arrRptData[11, 20] +  arrRptData[11, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C336_24
        decimalValue = arrRptData[12, 16] +  arrRptData[12, 17];
        // Row 12, same two-cell bound.
        decimalValue2 =  arrRptData[12, 20] +  arrRptData[12, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C337_24
        decimalValue = arrRptData[13, 16] +  arrRptData[13, 17];
        // Row 13, same two-cell bound.
        decimalValue2 =  arrRptData[13, 20] +  arrRptData[13, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C338_24
        decimalValue = arrRptData[14, 16] +  arrRptData[14, 17];
        // Row 14, same two-cell bound.
        decimalValue2 =  arrRptData[14, 20] +  arrRptData[14, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C339_24
        decimalValue = arrRptData[15, 16] +  arrRptData[15, 17];
        // Row 15, same two-cell bound.
        decimalValue2 =  arrRptData[15, 20] +  arrRptData[15, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C340_24
        decimalValue = arrRptData[16, 16] +  arrRptData[16, 17];
        // Row 16, same two-cell bound.
        decimalValue2 =  arrRptData[16, 20] +  arrRptData[16, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C341_24
        decimalValue = arrRptData[17, 16] +  arrRptData[17, 17];
        // Row 17, same two-cell bound.
        decimalValue2 =  arrRptData[17, 20] +  arrRptData[17, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C342_24
        decimalValue = arrRptData[18, 16] +  arrRptData[18, 17];
        // Row 18, same two-cell bound.
        decimalValue2 =  arrRptData[18, 20] +  arrRptData[18, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C343_24
        decimalValue = arrRptData[19, 16] +  arrRptData[19, 17];
        // Row 19, same two-cell bound.
        decimalValue2 =  arrRptData[19, 20] +  arrRptData[19, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C344_24
        decimalValue = arrRptData[20, 16] +  arrRptData[20, 17];
        // Row 20, same two-cell bound.
        decimalValue2 =  arrRptData[20, 20] +  arrRptData[20, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C345_24
        decimalValue = arrRptData[21, 16] +  arrRptData[21, 17];
        // Row 21, same two-cell bound.
        decimalValue2 =  arrRptData[21, 20] +  arrRptData[21, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C346_24
        decimalValue = arrRptData[22, 16] +  arrRptData[22, 17];
        // Row 22, same two-cell bound.
        decimalValue2 =  arrRptData[22, 20] +  arrRptData[22, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C347_24
        decimalValue = arrRptData[23, 16] +  arrRptData[23, 17];
        // Row 23, same two-cell bound.
        decimalValue2 =  arrRptData[23, 20] +  arrRptData[23, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C348_24
        decimalValue = arrRptData[24, 16] +  arrRptData[24, 17];
        // Row 24, same two-cell bound.
        decimalValue2 =  arrRptData[24, 20] +  arrRptData[24, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C349_24
        decimalValue = arrRptData[25, 16] +  arrRptData[25, 17];
        // Row 25, same two-cell bound.
        decimalValue2 =  arrRptData[25, 20] +  arrRptData[25, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C350_24
        decimalValue = arrRptData[26, 16] +  arrRptData[26, 17];
        // Row 26, same two-cell bound.
        decimalValue2 =  arrRptData[26, 20] +  arrRptData[26, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C351_24
        decimalValue = arrRptData[27, 16] +  arrRptData[27, 17];
        // Row 27, the last row of this bound.
        decimalValue2 =  arrRptData[27, 20] +  arrRptData[27, 21];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C352_24
        decimalValue = arrRptData[7, 16] +  arrRptData[7, 17] +  arrRptData[7, 18];
        // Third step: in each row, columns 16 to 18 must total at least columns 20 to 22. When
        // both four-column partitions of column 4 also hold, both sides equal column 4 minus their
        // last cell, so this check then reduces to column 23 being at least column 19. Example:
        // column 4 at 100 with column 19 at 10 and column 23 at 25 gives 90 against 75, which
        // passes.
        decimalValue2 =  arrRptData[7, 20] +  arrRptData[7, 21] +  arrRptData[7, 22];
        // Reversing that example, with column 19 at 25 and column 23 at 10, gives 75 against 90
        // and adds a line.
        if (decimalValue < decimalValue2)
        {
            // Three addends appear on each side of the printed rule, and the two totals follow in
            // parentheses.
            errorString += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C353_24
        decimalValue = arrRptData[8, 16] +  arrRptData[8, 17] +  arrRptData[8, 18];
        // Row 8, same three-cell bound.
        decimalValue2 =  arrRptData[8, 20] +  arrRptData[8, 21] +  arrRptData[8, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C354_24
        decimalValue = arrRptData[9, 16] +  arrRptData[9, 17] +  arrRptData[9, 18];
        // Row 9, same three-cell bound.
        decimalValue2 =  arrRptData[9, 20] +  arrRptData[9, 21] +  arrRptData[9, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C355_24
        decimalValue = arrRptData[10, 16] +  arrRptData[10, 17] +  arrRptData[10, 18];
        // Row 10, same three-cell bound.
        decimalValue2 =  arrRptData[10, 20] +  arrRptData[10, 21] +  arrRptData[10, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C356_24
        decimalValue = arrRptData[11, 16] +  arrRptData[11, 17] +  arrRptData[11, 18];
        // Row 11, same three-cell bound.
        decimalValue2 =  arrRptData[11, 20] +  arrRptData[11, 21] +  arrRptData[11, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C357_24
        decimalValue = arrRptData[12, 16] +  arrRptData[12, 17] +  arrRptData[12, 18];
        // Row 12, same three-cell bound.
        decimalValue2 =  arrRptData[12, 20] +  arrRptData[12, 21] +  arrRptData[12, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C358_24
        decimalValue = arrRptData[13, 16] +  arrRptData[13, 17] +  arrRptData[13, 18];
        // Row 13, same three-cell bound.
        decimalValue2 =  arrRptData[13, 20] +  arrRptData[13, 21] +  arrRptData[13, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C359_24
        decimalValue = arrRptData[14, 16] +  arrRptData[14, 17] +  arrRptData[14, 18];
        // Row 14, same three-cell bound.
        decimalValue2 =  arrRptData[14, 20] +  arrRptData[14, 21] +  arrRptData[14, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C360_24
        decimalValue = arrRptData[15, 16] +  arrRptData[15, 17] +  arrRptData[15, 18];
        // Row 15, same three-cell bound.
        decimalValue2 =  arrRptData[15, 20] +  arrRptData[15, 21] +  arrRptData[15, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C361_24
        decimalValue = arrRptData[16, 16] +  arrRptData[16, 17] +  arrRptData[16, 18];
        // Row 16, same three-cell bound.
        decimalValue2 =  arrRptData[16, 20] +  arrRptData[16, 21] +  arrRptData[16, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C362_24
        decimalValue = arrRptData[17, 16] +  arrRptData[17, 17] +  arrRptData[17, 18];
        // Row 17, same three-cell bound.
        decimalValue2 =  arrRptData[17, 20] +  arrRptData[17, 21] +  arrRptData[17, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C363_24
        decimalValue = arrRptData[18, 16] +  arrRptData[18, 17] +  arrRptData[18, 18];
        // Row 18, same three-cell bound.
        decimalValue2 =  arrRptData[18, 20] +  arrRptData[18, 21] +  arrRptData[18, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C364_24
        decimalValue = arrRptData[19, 16] +  arrRptData[19, 17] +  arrRptData[19, 18];
        // Row 19, same three-cell bound.
        decimalValue2 =  arrRptData[19, 20] +  arrRptData[19, 21] +  arrRptData[19, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C365_24
        decimalValue = arrRptData[20, 16] +  arrRptData[20, 17] +  arrRptData[20, 18];
        // Row 20, same three-cell bound.
        decimalValue2 =  arrRptData[20, 20] +  arrRptData[20, 21] +  arrRptData[20, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C366_24
        decimalValue = arrRptData[21, 16] +  arrRptData[21, 17] +  arrRptData[21, 18];
        // Row 21, same three-cell bound.
        decimalValue2 =  arrRptData[21, 20] +  arrRptData[21, 21] +  arrRptData[21, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C367_24
        decimalValue = arrRptData[22, 16] +  arrRptData[22, 17] +  arrRptData[22, 18];
        // Row 22, same three-cell bound.
        decimalValue2 =  arrRptData[22, 20] +  arrRptData[22, 21] +  arrRptData[22, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C368_24
        decimalValue = arrRptData[23, 16] +  arrRptData[23, 17] +  arrRptData[23, 18];
        // Row 23, same three-cell bound.
        decimalValue2 =  arrRptData[23, 20] +  arrRptData[23, 21] +  arrRptData[23, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C369_24
        decimalValue = arrRptData[24, 16] +  arrRptData[24, 17] +  arrRptData[24, 18];
        // Row 24, same three-cell bound.
        decimalValue2 =  arrRptData[24, 20] +  arrRptData[24, 21] +  arrRptData[24, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C370_24
        decimalValue = arrRptData[25, 16] +  arrRptData[25, 17] +  arrRptData[25, 18];
        // Row 25, same three-cell bound.
        decimalValue2 =  arrRptData[25, 20] +  arrRptData[25, 21] +  arrRptData[25, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C371_24
        decimalValue = arrRptData[26, 16] +  arrRptData[26, 17] +  arrRptData[26, 18];
        // Row 26, same three-cell bound.
        decimalValue2 =  arrRptData[26, 20] +  arrRptData[26, 21] +  arrRptData[26, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C372_24
        decimalValue = arrRptData[27, 16] +  arrRptData[27, 17] +  arrRptData[27, 18];
        // Row 27, the last row of this bound.
        decimalValue2 =  arrRptData[27, 20] +  arrRptData[27, 21] +  arrRptData[27, 22];
        if (decimalValue < decimalValue2)
        {
            errorString += "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + decimalValue.ToString() + ">=" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C373_25
        decimalValue = arrRptData[7, 4];
        // Last family: column 4 must equal columns 11 through 15, five cells, but only in rows 7,
        // 8, 9, 10, 11, 15, 16 and 17. When the six-column partition from column 10 also holds for
        // one of these rows, the two sums differ only by column 10, so column 10 must then be
        // zero. Example: column 4 at 100 with columns 11 to 15 totalling 100 leaves 0 for column
        // 10.
        decimalValue2 =  arrRptData[7, 11] +  arrRptData[7, 12] +  arrRptData[7, 13] +  arrRptData[7, 14] +  arrRptData[7, 15];
        // A non-zero column 10 in these rows fails one of the two equalities: with column 10 at 5
        // and columns 11 to 15 at 95, a column 4 of 100 fails here, and a column 4 of 95 fails the
        // six-column check.
        if (decimalValue != decimalValue2)
        {
            // This message writes the sum without enclosing parentheses, " 行7列4 = 行7列11 + … +
            // 行7列15 (100==95)", while the values still follow in parentheses as left==right.
            errorString += " 行7列4 = 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C374_25
        decimalValue = arrRptData[8, 4];
        // Row 8, same five-column equality.
        decimalValue2 =  arrRptData[8, 11] +  arrRptData[8, 12] +  arrRptData[8, 13] +  arrRptData[8, 14] +  arrRptData[8, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行8列4 = 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C375_25
        decimalValue = arrRptData[9, 4];
        // Row 9, same five-column equality.
        decimalValue2 =  arrRptData[9, 11] +  arrRptData[9, 12] +  arrRptData[9, 13] +  arrRptData[9, 14] +  arrRptData[9, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行9列4 = 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C376_25
        decimalValue = arrRptData[10, 4];
        // Row 10, same five-column equality.
        decimalValue2 =  arrRptData[10, 11] +  arrRptData[10, 12] +  arrRptData[10, 13] +  arrRptData[10, 14] +  arrRptData[10, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行10列4 = 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C377_25
        decimalValue = arrRptData[11, 4];
        // Row 11, the last row of the first run. The run continues at row 15, so rows 12, 13 and
        // 14 are not checked by this family.
        decimalValue2 =  arrRptData[11, 11] +  arrRptData[11, 12] +  arrRptData[11, 13] +  arrRptData[11, 14] +  arrRptData[11, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行11列4 = 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C378_25
        decimalValue = arrRptData[15, 4];
        // Row 15. Rows 15 to 17 are the second run of this family.
        decimalValue2 =  arrRptData[15, 11] +  arrRptData[15, 12] +  arrRptData[15, 13] +  arrRptData[15, 14] +  arrRptData[15, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行15列4 = 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C379_25
        decimalValue = arrRptData[16, 4];
        // Row 16, same five-column equality.
        decimalValue2 =  arrRptData[16, 11] +  arrRptData[16, 12] +  arrRptData[16, 13] +  arrRptData[16, 14] +  arrRptData[16, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行16列4 = 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }



        //tbAutoCalc8C380_25
        decimalValue = arrRptData[17, 4];
        // Row 17, the last block. Rows 18 through 27 are not checked by this family.
        decimalValue2 =  arrRptData[17, 11] +  arrRptData[17, 12] +  arrRptData[17, 13] +  arrRptData[17, 14] +  arrRptData[17, 15];
        if (decimalValue != decimalValue2)
        {
            errorString += " 行17列4 = 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 (" + decimalValue.ToString() + "==" + decimalValue2.ToString() + ")" + "\r\n";
        }

        // Returns all collected lines in rule order. Callers can treat string.Empty as a pass, and
        // anything else is ready-to-show text in which every failure ends with \r\n.
        return errorString;
    }
}
