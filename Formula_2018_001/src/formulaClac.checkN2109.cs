public partial class formulaClac
{

 /// <summary>
 /// Runs a fixed list of consistency rules over one report grid and returns the text of every rule
 /// that fails. The grid is read as [row, column], using rows 6 to 34 and columns 3 to 27, so it
 /// needs at least 35 rows and 28 columns. A smaller array throws IndexOutOfRangeException at the
 /// first cell past its bounds, and a null array throws NullReferenceException on the first read.
 /// The array is only read. Rules run in code order with no early exit, so one wrong cell can
 /// produce failure lines in several blocks.
 /// </summary>
 public string checkN2109(decimal[,] arrRptData)
    {
     // Collects the failure lines. It stays empty when every rule passes, so the empty string is
     // the success value. Each failing rule appends exactly one line ending in CR-LF, and nothing
     // is ever removed. The order of lines in the result therefore follows the order of the checks
     // below: vertical totals first, then per-row bounds, breakdowns and running comparisons.
     string ruleResult = string.Empty;
      ruleResult = string.Empty;

        
        // Vertical total for column 3: row 6 must equal the sum of rows 7 to 18, which is twelve
        // rows. Row 19 and rows 31 to 34 are outside this sum, so their values never affect it.
        // The comparison is exact decimal equality with no tolerance, so 100.00 against a sum of
        // 99.99 fails. 100.00 against 100 passes, because decimal equality compares values and
        // ignores trailing zeros.
        if(arrRptData[6,3]!=arrRptData[7,3]+arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3])
        {
        // The appended text restates the rule, with 行 before the row index and 列 before the column
        // index, both matching the array indexes. It then shows the actual values in parentheses
        // joined by "==", even though they differ. With row 6 at 100 and rows 7 to 18 summing to
        // 90, the line ends in (100==90). The sum is recomputed here from the same cells, so it
        // equals the value the condition tested.
        ruleResult=ruleResult+" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )("+arrRptData[6,3].ToString()+"=="+(arrRptData[7,3]+arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3]).ToString()+")"+"\r\n";
        }

        // The same twelve-row total, for column 4. Decimal addition throws OverflowException
        // instead of wrapping when a partial sum exceeds decimal.MaxValue. An extreme entry in any
        // summed cell therefore aborts the whole method, and the caller gets an exception rather
        // than a partial list of failures.
        if(arrRptData[6,4]!=arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4])
        {
        // Decimal ToString uses the current culture, so the numbers in this text can show a comma
        // as the decimal separator. They also keep the scale of the operands: 2.50 plus 1.25
        // prints as 3.75, and 1.10 plus 2.20 prints as 3.30. The label part is fixed text, so it
        // must be edited together with the indexes if the summed rows ever change.
        ruleResult=ruleResult+" 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )("+arrRptData[6,4].ToString()+"=="+(arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]).ToString()+")"+"\r\n";
        }

        // Column 5 total over rows 7 to 18. Column 5 is also bounded per row by column 3 in its
        // own block further down. Row 6 column 5 can therefore pass this sum and still be reported
        // there if it exceeds row 6 column 3.
        if(arrRptData[6,5]!=arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5])
        {
        ruleResult=ruleResult+" 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )("+arrRptData[6,5].ToString()+"=="+(arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]).ToString()+")"+"\r\n";
        }

        // Column 6 total. Columns 6, 7 and 8 are later summed per row and compared with column 3.
        // Suppose this rule and the matching totals for columns 3, 7 and 8 all hold. Then both
        // sides of that combined rule in row 6 are sums over rows 7 to 18, so row 6 can fail it
        // only when at least one of rows 7 to 18 fails it too.
        if(arrRptData[6,6]!=arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6])
        {
        ruleResult=ruleResult+" 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )("+arrRptData[6,6].ToString()+"=="+(arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]).ToString()+")"+"\r\n";
        }

        // Column 7 total over rows 7 to 18. The rule is strict equality, so even a difference of
        // 0.001 between row 6 and the twelve-row sum is reported, with both numbers printed at
        // full precision.
        if(arrRptData[6,7]!=arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7])
        {
        ruleResult=ruleResult+" 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )("+arrRptData[6,7].ToString()+"=="+(arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]).ToString()+")"+"\r\n";
        }

        // Column 8 total, the last of the three columns that feed the combined per-row bound
        // against column 3. If every summed cell is zero, row 6 column 8 must be exactly zero to
        // pass.
        if(arrRptData[6,8]!=arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8])
        {
        ruleResult=ruleResult+" 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )("+arrRptData[6,8].ToString()+"=="+(arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]).ToString()+")"+"\r\n";
        }

        // Column 9 total. Apart from this rule and the row 19 total, column 9 appears only in the
        // per-row rule that it must not exceed column 3. It is not part of any of the multi-column
        // breakdowns of column 3.
        if(arrRptData[6,9]!=arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9])
        {
        ruleResult=ruleResult+" 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )("+arrRptData[6,9].ToString()+"=="+(arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]).ToString()+")"+"\r\n";
        }

        // Column 10 total, the first of columns 10 to 13, whose per-row sum must equal column 3.
        // If the column 3 total and the totals for columns 10 to 13 hold, and rows 7 to 18 each
        // satisfy that breakdown, then row 6 satisfies it as well. A breakdown failure that
        // appears only in row 6 therefore means one of these vertical totals also fails.
        if(arrRptData[6,10]!=arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10])
        {
        ruleResult=ruleResult+" 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )("+arrRptData[6,10].ToString()+"=="+(arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]).ToString()+")"+"\r\n";
        }

        // Column 11 total. Column 11 is also the second term on the left side of the running
        // comparisons near the end, where columns 10 and 11 together must reach at least columns
        // 14 and 15 in every row.
        if(arrRptData[6,11]!=arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11])
        {
        ruleResult=ruleResult+" 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )("+arrRptData[6,11].ToString()+"=="+(arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]).ToString()+")"+"\r\n";
        }

        // Column 12 total. Column 12 is the third term of both the 10 to 13 breakdown and the
        // three-column running comparison against columns 14 to 16, so a wrong value here can
        // surface in up to three blocks.
        if(arrRptData[6,12]!=arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12])
        {
        ruleResult=ruleResult+" 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )("+arrRptData[6,12].ToString()+"=="+(arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]).ToString()+")"+"\r\n";
        }

        // Column 13 total. Column 13 is never compared one-to-one with another column. Only this
        // total, the row 19 total and the four-column equality with column 3 constrain it.
        if(arrRptData[6,13]!=arrRptData[7,13]+arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13])
        {
        ruleResult=ruleResult+" 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )("+arrRptData[6,13].ToString()+"=="+(arrRptData[7,13]+arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]).ToString()+")"+"\r\n";
        }

        // Column 14 total, the first of columns 14 to 17, which must also sum to column 3 in each
        // row. Per row, column 14 must not exceed column 10 in a later block.
        if(arrRptData[6,14]!=arrRptData[7,14]+arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14])
        {
        ruleResult=ruleResult+" 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )("+arrRptData[6,14].ToString()+"=="+(arrRptData[7,14]+arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]).ToString()+")"+"\r\n";
        }

        // Column 15 total over rows 7 to 18. Example: rows 7 to 18 holding 3, 0, 0, 2, 0, 0, 0, 1,
        // 0, 0, 0, 4 sum to 10, so row 6 column 15 must hold exactly 10.
        if(arrRptData[6,15]!=arrRptData[7,15]+arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15])
        {
        ruleResult=ruleResult+" 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )("+arrRptData[6,15].ToString()+"=="+(arrRptData[7,15]+arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15]).ToString()+")"+"\r\n";
        }

        // Column 16 total. Columns 14, 15 and 16 form the right side of the three-column running
        // comparison at the end, so an error in row 6 here can be reported both by this rule and
        // by that one.
        if(arrRptData[6,16]!=arrRptData[7,16]+arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16])
        {
        ruleResult=ruleResult+" 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )("+arrRptData[6,16].ToString()+"=="+(arrRptData[7,16]+arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]).ToString()+")"+"\r\n";
        }

        // Column 17 total, closing the 14 to 17 group. Column 17 is in no running comparison; per
        // row, only the four-column equality with column 3 constrains it.
        if(arrRptData[6,17]!=arrRptData[7,17]+arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17])
        {
        ruleResult=ruleResult+" 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )("+arrRptData[6,17].ToString()+"=="+(arrRptData[7,17]+arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17]).ToString()+")"+"\r\n";
        }

        // Column 18 total. Columns 18 to 27 form the ten-column breakdown of column 3 that is
        // checked per row further down. This rule and the following nine totals keep each of those
        // columns consistent between row 6 and rows 7 to 18.
        if(arrRptData[6,18]!=arrRptData[7,18]+arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18])
        {
        ruleResult=ruleResult+" 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )("+arrRptData[6,18].ToString()+"=="+(arrRptData[7,18]+arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18]).ToString()+")"+"\r\n";
        }

        // Column 19 total. Here 19 is a column index, so this reads column 19 of rows 6 to 18. It
        // is unrelated to the second total row, whose block below reads rows 19 to 30.
        if(arrRptData[6,19]!=arrRptData[7,19]+arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19])
        {
        ruleResult=ruleResult+" 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )("+arrRptData[6,19].ToString()+"=="+(arrRptData[7,19]+arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19]).ToString()+")"+"\r\n";
        }

        // Column 20 total. Each column rule is independent. If every one of columns 18 to 27 is
        // off in row 6, ten separate lines are appended by this stretch of checks alone.
        if(arrRptData[6,20]!=arrRptData[7,20]+arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20])
        {
        ruleResult=ruleResult+" 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )("+arrRptData[6,20].ToString()+"=="+(arrRptData[7,20]+arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20]).ToString()+")"+"\r\n";
        }

        // Column 21 total over the twelve rows. A row 6 left at zero passes only when rows 7 to 18
        // of this column also sum to zero. Positive and negative detail values that cancel to zero
        // also satisfy it.
        if(arrRptData[6,21]!=arrRptData[7,21]+arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21])
        {
        ruleResult=ruleResult+" 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )("+arrRptData[6,21].ToString()+"=="+(arrRptData[7,21]+arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21]).ToString()+")"+"\r\n";
        }

        // Column 22 total. Negative entries are summed as they are, so 5 in row 8 and -5 in row 9
        // cancel, and a zero in row 6 passes.
        if(arrRptData[6,22]!=arrRptData[7,22]+arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22])
        {
        ruleResult=ruleResult+" 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )("+arrRptData[6,22].ToString()+"=="+(arrRptData[7,22]+arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22]).ToString()+")"+"\r\n";
        }

        // Column 23 total, using the same exact equality. In the reported pair, the row 6 value
        // comes first and the computed sum second.
        if(arrRptData[6,23]!=arrRptData[7,23]+arrRptData[8,23]+arrRptData[9,23]+arrRptData[10,23]+arrRptData[11,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23]+arrRptData[17,23]+arrRptData[18,23])
        {
        ruleResult=ruleResult+" 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )("+arrRptData[6,23].ToString()+"=="+(arrRptData[7,23]+arrRptData[8,23]+arrRptData[9,23]+arrRptData[10,23]+arrRptData[11,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23]+arrRptData[17,23]+arrRptData[18,23]).ToString()+")"+"\r\n";
        }

        // Column 24 total over rows 7 to 18. The condition evaluates the twelve-term sum before
        // any text is built. An overflow in that sum throws during the test itself, so no message
        // for this column is ever produced in that case.
        if(arrRptData[6,24]!=arrRptData[7,24]+arrRptData[8,24]+arrRptData[9,24]+arrRptData[10,24]+arrRptData[11,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24]+arrRptData[17,24]+arrRptData[18,24])
        {
        ruleResult=ruleResult+" 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )("+arrRptData[6,24].ToString()+"=="+(arrRptData[7,24]+arrRptData[8,24]+arrRptData[9,24]+arrRptData[10,24]+arrRptData[11,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24]+arrRptData[17,24]+arrRptData[18,24]).ToString()+")"+"\r\n";
        }

        // Column 25 total. A failure here does not stop later checks; the next column and every
        // block after it are still tested.
        if(arrRptData[6,25]!=arrRptData[7,25]+arrRptData[8,25]+arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25]+arrRptData[18,25])
        {
        ruleResult=ruleResult+" 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )("+arrRptData[6,25].ToString()+"=="+(arrRptData[7,25]+arrRptData[8,25]+arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25]+arrRptData[18,25]).ToString()+")"+"\r\n";
        }

        // Column 26 total over rows 7 to 18, using the same exact equality as the columns before
        // it.
        if(arrRptData[6,26]!=arrRptData[7,26]+arrRptData[8,26]+arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26]+arrRptData[18,26])
        {
        ruleResult=ruleResult+" 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )("+arrRptData[6,26].ToString()+"=="+(arrRptData[7,26]+arrRptData[8,26]+arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26]+arrRptData[18,26]).ToString()+")"+"\r\n";
        }

        // Column 27 total. Column 27 is the highest column index the method reads, which is why
        // the grid needs at least 28 columns.
        if(arrRptData[6,27]!=arrRptData[7,27]+arrRptData[8,27]+arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27]+arrRptData[18,27])
        {
        ruleResult=ruleResult+" 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )("+arrRptData[6,27].ToString()+"=="+(arrRptData[7,27]+arrRptData[8,27]+arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27]+arrRptData[18,27]).ToString()+")"+"\r\n";
        }

        // Second vertical block: row 19 must equal the sum of rows 20 to 30, which is eleven rows,
        // for each column from 3 to 27. Row 19 is not part of the row 6 total above, and rows 31
        // to 34 belong to neither block. Example: if rows 20 to 30 of column 3 hold 10 each, they
        // sum to 110, so row 19 column 3 must be exactly 110.
        if(arrRptData[19,3]!=arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3]+arrRptData[25,3]+arrRptData[26,3]+arrRptData[27,3]+arrRptData[28,3]+arrRptData[29,3]+arrRptData[30,3])
        {
        // The failure text for this block lists eleven labels and prints row 19 first, then the
        // sum. With row 19 at 120 against 110, the line ends in (120==110).
        ruleResult=ruleResult+" 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )("+arrRptData[19,3].ToString()+"=="+(arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3]+arrRptData[25,3]+arrRptData[26,3]+arrRptData[27,3]+arrRptData[28,3]+arrRptData[29,3]+arrRptData[30,3]).ToString()+")"+"\r\n";
        }

        // Column 4 total for rows 20 to 30. When both the column 3 and column 4 totals of this
        // block hold, row 19 can break the per-row column 4 bound only if one of rows 20 to 30
        // breaks it too.
        if(arrRptData[19,4]!=arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4]+arrRptData[26,4]+arrRptData[27,4]+arrRptData[28,4]+arrRptData[29,4]+arrRptData[30,4])
        {
        ruleResult=ruleResult+" 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )("+arrRptData[19,4].ToString()+"=="+(arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4]+arrRptData[26,4]+arrRptData[27,4]+arrRptData[28,4]+arrRptData[29,4]+arrRptData[30,4]).ToString()+")"+"\r\n";
        }

        // Column 5 total for rows 20 to 30, using the same exact equality as the row 6 block. A
        // value of 0.5 in row 19 against a sum of 0.50 passes.
        if(arrRptData[19,5]!=arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5]+arrRptData[26,5]+arrRptData[27,5]+arrRptData[28,5]+arrRptData[29,5]+arrRptData[30,5])
        {
        ruleResult=ruleResult+" 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )("+arrRptData[19,5].ToString()+"=="+(arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5]+arrRptData[26,5]+arrRptData[27,5]+arrRptData[28,5]+arrRptData[29,5]+arrRptData[30,5]).ToString()+")"+"\r\n";
        }

        // Column 6 total for rows 20 to 30. Row 31 is not included, so moving a value from row 30
        // to row 31 makes this rule fail with the row 19 value now above the sum.
        if(arrRptData[19,6]!=arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6]+arrRptData[26,6]+arrRptData[27,6]+arrRptData[28,6]+arrRptData[29,6]+arrRptData[30,6])
        {
        ruleResult=ruleResult+" 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )("+arrRptData[19,6].ToString()+"=="+(arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6]+arrRptData[26,6]+arrRptData[27,6]+arrRptData[28,6]+arrRptData[29,6]+arrRptData[30,6]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,7]!=arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7]+arrRptData[26,7]+arrRptData[27,7]+arrRptData[28,7]+arrRptData[29,7]+arrRptData[30,7])
        {
        ruleResult=ruleResult+" 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )("+arrRptData[19,7].ToString()+"=="+(arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7]+arrRptData[26,7]+arrRptData[27,7]+arrRptData[28,7]+arrRptData[29,7]+arrRptData[30,7]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,8]!=arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8]+arrRptData[26,8]+arrRptData[27,8]+arrRptData[28,8]+arrRptData[29,8]+arrRptData[30,8])
        {
        ruleResult=ruleResult+" 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )("+arrRptData[19,8].ToString()+"=="+(arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8]+arrRptData[26,8]+arrRptData[27,8]+arrRptData[28,8]+arrRptData[29,8]+arrRptData[30,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,9]!=arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9]+arrRptData[26,9]+arrRptData[27,9]+arrRptData[28,9]+arrRptData[29,9]+arrRptData[30,9])
        {
        ruleResult=ruleResult+" 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )("+arrRptData[19,9].ToString()+"=="+(arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9]+arrRptData[26,9]+arrRptData[27,9]+arrRptData[28,9]+arrRptData[29,9]+arrRptData[30,9]).ToString()+")"+"\r\n";
        }

        // Column 10 total for the second block. Both total rows are tied to their detail rows for
        // the 10 to 13 and 14 to 17 groups. The per-row breakdowns then repeat the same relations
        // inside rows 19 to 30 individually.
        if(arrRptData[19,10]!=arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10]+arrRptData[26,10]+arrRptData[27,10]+arrRptData[28,10]+arrRptData[29,10]+arrRptData[30,10])
        {
        ruleResult=ruleResult+" 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )("+arrRptData[19,10].ToString()+"=="+(arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10]+arrRptData[26,10]+arrRptData[27,10]+arrRptData[28,10]+arrRptData[29,10]+arrRptData[30,10]).ToString()+")"+"\r\n";
        }

        // Column 11 total for rows 20 to 30, eleven terms. Row 19 column 11 counts toward the left
        // side of the running comparisons for row 19, so an error here can also appear there.
        if(arrRptData[19,11]!=arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11]+arrRptData[26,11]+arrRptData[27,11]+arrRptData[28,11]+arrRptData[29,11]+arrRptData[30,11])
        {
        ruleResult=ruleResult+" 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )("+arrRptData[19,11].ToString()+"=="+(arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11]+arrRptData[26,11]+arrRptData[27,11]+arrRptData[28,11]+arrRptData[29,11]+arrRptData[30,11]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,12]!=arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12]+arrRptData[26,12]+arrRptData[27,12]+arrRptData[28,12]+arrRptData[29,12]+arrRptData[30,12])
        {
        ruleResult=ruleResult+" 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )("+arrRptData[19,12].ToString()+"=="+(arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12]+arrRptData[26,12]+arrRptData[27,12]+arrRptData[28,12]+arrRptData[29,12]+arrRptData[30,12]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,13]!=arrRptData[20,13]+arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13]+arrRptData[25,13]+arrRptData[26,13]+arrRptData[27,13]+arrRptData[28,13]+arrRptData[29,13]+arrRptData[30,13])
        {
        ruleResult=ruleResult+" 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )("+arrRptData[19,13].ToString()+"=="+(arrRptData[20,13]+arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13]+arrRptData[25,13]+arrRptData[26,13]+arrRptData[27,13]+arrRptData[28,13]+arrRptData[29,13]+arrRptData[30,13]).ToString()+")"+"\r\n";
        }

        // Column 14 total for rows 20 to 30. An error confined to one detail row, such as row 25,
        // shows up here and again in whichever per-row rules row 25 breaks.
        if(arrRptData[19,14]!=arrRptData[20,14]+arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14]+arrRptData[25,14]+arrRptData[26,14]+arrRptData[27,14]+arrRptData[28,14]+arrRptData[29,14]+arrRptData[30,14])
        {
        ruleResult=ruleResult+" 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )("+arrRptData[19,14].ToString()+"=="+(arrRptData[20,14]+arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14]+arrRptData[25,14]+arrRptData[26,14]+arrRptData[27,14]+arrRptData[28,14]+arrRptData[29,14]+arrRptData[30,14]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,15]!=arrRptData[20,15]+arrRptData[21,15]+arrRptData[22,15]+arrRptData[23,15]+arrRptData[24,15]+arrRptData[25,15]+arrRptData[26,15]+arrRptData[27,15]+arrRptData[28,15]+arrRptData[29,15]+arrRptData[30,15])
        {
        ruleResult=ruleResult+" 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )("+arrRptData[19,15].ToString()+"=="+(arrRptData[20,15]+arrRptData[21,15]+arrRptData[22,15]+arrRptData[23,15]+arrRptData[24,15]+arrRptData[25,15]+arrRptData[26,15]+arrRptData[27,15]+arrRptData[28,15]+arrRptData[29,15]+arrRptData[30,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,16]!=arrRptData[20,16]+arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16]+arrRptData[25,16]+arrRptData[26,16]+arrRptData[27,16]+arrRptData[28,16]+arrRptData[29,16]+arrRptData[30,16])
        {
        ruleResult=ruleResult+" 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )("+arrRptData[19,16].ToString()+"=="+(arrRptData[20,16]+arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16]+arrRptData[25,16]+arrRptData[26,16]+arrRptData[27,16]+arrRptData[28,16]+arrRptData[29,16]+arrRptData[30,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,17]!=arrRptData[20,17]+arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17]+arrRptData[25,17]+arrRptData[26,17]+arrRptData[27,17]+arrRptData[28,17]+arrRptData[29,17]+arrRptData[30,17])
        {
        ruleResult=ruleResult+" 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )("+arrRptData[19,17].ToString()+"=="+(arrRptData[20,17]+arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17]+arrRptData[25,17]+arrRptData[26,17]+arrRptData[27,17]+arrRptData[28,17]+arrRptData[29,17]+arrRptData[30,17]).ToString()+")"+"\r\n";
        }

        // Column 18 total for rows 20 to 30, the start of the ten-column group in this block.
        if(arrRptData[19,18]!=arrRptData[20,18]+arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18]+arrRptData[25,18]+arrRptData[26,18]+arrRptData[27,18]+arrRptData[28,18]+arrRptData[29,18]+arrRptData[30,18])
        {
        ruleResult=ruleResult+" 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )("+arrRptData[19,18].ToString()+"=="+(arrRptData[20,18]+arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18]+arrRptData[25,18]+arrRptData[26,18]+arrRptData[27,18]+arrRptData[28,18]+arrRptData[29,18]+arrRptData[30,18]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,19]!=arrRptData[20,19]+arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19]+arrRptData[25,19]+arrRptData[26,19]+arrRptData[27,19]+arrRptData[28,19]+arrRptData[29,19]+arrRptData[30,19])
        {
        ruleResult=ruleResult+" 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )("+arrRptData[19,19].ToString()+"=="+(arrRptData[20,19]+arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19]+arrRptData[25,19]+arrRptData[26,19]+arrRptData[27,19]+arrRptData[28,19]+arrRptData[29,19]+arrRptData[30,19]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,20]!=arrRptData[20,20]+arrRptData[21,20]+arrRptData[22,20]+arrRptData[23,20]+arrRptData[24,20]+arrRptData[25,20]+arrRptData[26,20]+arrRptData[27,20]+arrRptData[28,20]+arrRptData[29,20]+arrRptData[30,20])
        {
        ruleResult=ruleResult+" 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )("+arrRptData[19,20].ToString()+"=="+(arrRptData[20,20]+arrRptData[21,20]+arrRptData[22,20]+arrRptData[23,20]+arrRptData[24,20]+arrRptData[25,20]+arrRptData[26,20]+arrRptData[27,20]+arrRptData[28,20]+arrRptData[29,20]+arrRptData[30,20]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,21]!=arrRptData[20,21]+arrRptData[21,21]+arrRptData[22,21]+arrRptData[23,21]+arrRptData[24,21]+arrRptData[25,21]+arrRptData[26,21]+arrRptData[27,21]+arrRptData[28,21]+arrRptData[29,21]+arrRptData[30,21])
        {
        ruleResult=ruleResult+" 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )("+arrRptData[19,21].ToString()+"=="+(arrRptData[20,21]+arrRptData[21,21]+arrRptData[22,21]+arrRptData[23,21]+arrRptData[24,21]+arrRptData[25,21]+arrRptData[26,21]+arrRptData[27,21]+arrRptData[28,21]+arrRptData[29,21]+arrRptData[30,21]).ToString()+")"+"\r\n";
        }

        // Column 22 total for rows 20 to 30. If rows 20 to 30 are all zero, row 19 must be zero
        // too; a leftover value there is reported beside 0.
        if(arrRptData[19,22]!=arrRptData[20,22]+arrRptData[21,22]+arrRptData[22,22]+arrRptData[23,22]+arrRptData[24,22]+arrRptData[25,22]+arrRptData[26,22]+arrRptData[27,22]+arrRptData[28,22]+arrRptData[29,22]+arrRptData[30,22])
        {
        ruleResult=ruleResult+" 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )("+arrRptData[19,22].ToString()+"=="+(arrRptData[20,22]+arrRptData[21,22]+arrRptData[22,22]+arrRptData[23,22]+arrRptData[24,22]+arrRptData[25,22]+arrRptData[26,22]+arrRptData[27,22]+arrRptData[28,22]+arrRptData[29,22]+arrRptData[30,22]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,23]!=arrRptData[20,23]+arrRptData[21,23]+arrRptData[22,23]+arrRptData[23,23]+arrRptData[24,23]+arrRptData[25,23]+arrRptData[26,23]+arrRptData[27,23]+arrRptData[28,23]+arrRptData[29,23]+arrRptData[30,23])
        {
        ruleResult=ruleResult+" 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )("+arrRptData[19,23].ToString()+"=="+(arrRptData[20,23]+arrRptData[21,23]+arrRptData[22,23]+arrRptData[23,23]+arrRptData[24,23]+arrRptData[25,23]+arrRptData[26,23]+arrRptData[27,23]+arrRptData[28,23]+arrRptData[29,23]+arrRptData[30,23]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,24]!=arrRptData[20,24]+arrRptData[21,24]+arrRptData[22,24]+arrRptData[23,24]+arrRptData[24,24]+arrRptData[25,24]+arrRptData[26,24]+arrRptData[27,24]+arrRptData[28,24]+arrRptData[29,24]+arrRptData[30,24])
        {
        ruleResult=ruleResult+" 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )("+arrRptData[19,24].ToString()+"=="+(arrRptData[20,24]+arrRptData[21,24]+arrRptData[22,24]+arrRptData[23,24]+arrRptData[24,24]+arrRptData[25,24]+arrRptData[26,24]+arrRptData[27,24]+arrRptData[28,24]+arrRptData[29,24]+arrRptData[30,24]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,25]!=arrRptData[20,25]+arrRptData[21,25]+arrRptData[22,25]+arrRptData[23,25]+arrRptData[24,25]+arrRptData[25,25]+arrRptData[26,25]+arrRptData[27,25]+arrRptData[28,25]+arrRptData[29,25]+arrRptData[30,25])
        {
        ruleResult=ruleResult+" 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )("+arrRptData[19,25].ToString()+"=="+(arrRptData[20,25]+arrRptData[21,25]+arrRptData[22,25]+arrRptData[23,25]+arrRptData[24,25]+arrRptData[25,25]+arrRptData[26,25]+arrRptData[27,25]+arrRptData[28,25]+arrRptData[29,25]+arrRptData[30,25]).ToString()+")"+"\r\n";
        }

        if(arrRptData[19,26]!=arrRptData[20,26]+arrRptData[21,26]+arrRptData[22,26]+arrRptData[23,26]+arrRptData[24,26]+arrRptData[25,26]+arrRptData[26,26]+arrRptData[27,26]+arrRptData[28,26]+arrRptData[29,26]+arrRptData[30,26])
        {
        ruleResult=ruleResult+" 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )("+arrRptData[19,26].ToString()+"=="+(arrRptData[20,26]+arrRptData[21,26]+arrRptData[22,26]+arrRptData[23,26]+arrRptData[24,26]+arrRptData[25,26]+arrRptData[26,26]+arrRptData[27,26]+arrRptData[28,26]+arrRptData[29,26]+arrRptData[30,26]).ToString()+")"+"\r\n";
        }

        // Column 27 total for rows 20 to 30. This is the last vertical rule; only rules inside a
        // single row follow.
        if(arrRptData[19,27]!=arrRptData[20,27]+arrRptData[21,27]+arrRptData[22,27]+arrRptData[23,27]+arrRptData[24,27]+arrRptData[25,27]+arrRptData[26,27]+arrRptData[27,27]+arrRptData[28,27]+arrRptData[29,27]+arrRptData[30,27])
        {
        ruleResult=ruleResult+" 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )("+arrRptData[19,27].ToString()+"=="+(arrRptData[20,27]+arrRptData[21,27]+arrRptData[22,27]+arrRptData[23,27]+arrRptData[24,27]+arrRptData[25,27]+arrRptData[26,27]+arrRptData[27,27]+arrRptData[28,27]+arrRptData[29,27]+arrRptData[30,27]).ToString()+")"+"\r\n";
        }

        // Per-row bound: in each row from 6 to 34, column 3 must be at least column 4. The test
        // uses < to detect a failure, so equal values pass: 50 against 50 passes, and 50 against
        // 50.01 fails. The total rows 6 and 19 are checked too. Rows 31 to 34, which no vertical
        // total covers, are constrained only by per-row rules like this one.
        if(arrRptData[6,3]<arrRptData[6,4])
        {
        // The text for a bound failure joins the two values with ">=". For example, " 行6列3 >= 行6列4
        // (40>=50)" is appended when column 3 holds 40 and column 4 holds 50. The printed relation
        // is the one that was expected, not the one found.
        ruleResult=ruleResult+" 行6列3 >= 行6列4 ("+arrRptData[6,3].ToString()+">="+arrRptData[6,4].ToString()+")"+"\r\n";
        }

        // Row 7 bound. Row 6 is the total of rows 7 to 18, so a breach in row 7 may or may not
        // also appear in row 6, depending on how much margin the other rows leave.
        if(arrRptData[7,3]<arrRptData[7,4])
        {
        ruleResult=ruleResult+" 行7列3 >= 行7列4 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,4])
        {
        ruleResult=ruleResult+" 行8列3 >= 行8列4 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,4])
        {
        ruleResult=ruleResult+" 行9列3 >= 行9列4 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,4])
        {
        ruleResult=ruleResult+" 行10列3 >= 行10列4 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,4])
        {
        ruleResult=ruleResult+" 行11列3 >= 行11列4 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,4].ToString()+")"+"\r\n";
        }

        // Row 12 bound. Negative values compare as signed numbers, so column 3 at -5 with column 4
        // at -10 passes, while -10 against -5 fails.
        if(arrRptData[12,3]<arrRptData[12,4])
        {
        ruleResult=ruleResult+" 行12列3 >= 行12列4 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,4].ToString()+")"+"\r\n";
        }

        // Row 13 bound. Example: 0 in column 3 and 0.01 in column 4 appends " 行13列3 >= 行13列4
        // (0>=0.01)".
        if(arrRptData[13,3]<arrRptData[13,4])
        {
        ruleResult=ruleResult+" 行13列3 >= 行13列4 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,4])
        {
        ruleResult=ruleResult+" 行14列3 >= 行14列4 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,4])
        {
        ruleResult=ruleResult+" 行15列3 >= 行15列4 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,4])
        {
        ruleResult=ruleResult+" 行16列3 >= 行16列4 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,4])
        {
        ruleResult=ruleResult+" 行17列3 >= 行17列4 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,4])
        {
        ruleResult=ruleResult+" 行18列3 >= 行18列4 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,4].ToString()+")"+"\r\n";
        }

        // Row 19 bound, applied to the second total row just like a detail row. It is evaluated
        // whether or not the row 19 total for column 4 passed above.
        if(arrRptData[19,3]<arrRptData[19,4])
        {
        ruleResult=ruleResult+" 行19列3 >= 行19列4 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,4].ToString()+")"+"\r\n";
        }

        // Row 20, the first detail row of the row 19 block. The bound is checked the same way
        // here.
        if(arrRptData[20,3]<arrRptData[20,4])
        {
        ruleResult=ruleResult+" 行20列3 >= 行20列4 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,4])
        {
        ruleResult=ruleResult+" 行21列3 >= 行21列4 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,4])
        {
        ruleResult=ruleResult+" 行22列3 >= 行22列4 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,4])
        {
        ruleResult=ruleResult+" 行23列3 >= 行23列4 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,4])
        {
        ruleResult=ruleResult+" 行24列3 >= 行24列4 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,4].ToString()+")"+"\r\n";
        }

        // Row 25 bound. A value keyed into column 4 instead of column 3 can fail both this rule
        // and the row 19 totals for columns 3 and 4, giving three lines for one slip.
        if(arrRptData[25,3]<arrRptData[25,4])
        {
        ruleResult=ruleResult+" 行25列3 >= 行25列4 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,4])
        {
        ruleResult=ruleResult+" 行26列3 >= 行26列4 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,4])
        {
        ruleResult=ruleResult+" 行27列3 >= 行27列4 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,4])
        {
        ruleResult=ruleResult+" 行28列3 >= 行28列4 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,4])
        {
        ruleResult=ruleResult+" 行29列3 >= 行29列4 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,4].ToString()+")"+"\r\n";
        }

        // Row 30 bound, the last detail row of the row 19 block. Rows after this one are in no
        // vertical total.
        if(arrRptData[30,3]<arrRptData[30,4])
        {
        ruleResult=ruleResult+" 行30列3 >= 行30列4 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,4].ToString()+")"+"\r\n";
        }

        // Rows 31 to 34 start here. They are in no vertical total, so the per-row rules in this
        // and the later blocks are the only checks on them.
        if(arrRptData[31,3]<arrRptData[31,4])
        {
        ruleResult=ruleResult+" 行31列3 >= 行31列4 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,4])
        {
        ruleResult=ruleResult+" 行32列3 >= 行32列4 ("+arrRptData[32,3].ToString()+">="+arrRptData[32,4].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,4])
        {
        ruleResult=ruleResult+" 行33列3 >= 行33列4 ("+arrRptData[33,3].ToString()+">="+arrRptData[33,4].ToString()+")"+"\r\n";
        }

        // Row 34 bound. Row 34 is the highest row index the method reads, which is why the grid
        // needs at least 35 rows.
        if(arrRptData[34,3]<arrRptData[34,4])
        {
        ruleResult=ruleResult+" 行34列3 >= 行34列4 ("+arrRptData[34,3].ToString()+">="+arrRptData[34,4].ToString()+")"+"\r\n";
        }



        // Next block: column 3 must be at least column 5 in every row from 6 to 34. It is
        // independent of the column 4 block, so a row whose column 3 is too small against both
        // columns produces one line in each block.
        if(arrRptData[6,3]<arrRptData[6,5])
        {
        // Example: row 6 with 80 in column 3 and 95 in column 5 appends " 行6列3 >= 行6列5 (80>=95)".
        ruleResult=ruleResult+" 行6列3 >= 行6列5 ("+arrRptData[6,3].ToString()+">="+arrRptData[6,5].ToString()+")"+"\r\n";
        }

        // Row 7 against column 5. Equality passes; only a column 5 value strictly above column 3
        // is reported.
        if(arrRptData[7,3]<arrRptData[7,5])
        {
        ruleResult=ruleResult+" 行7列3 >= 行7列5 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,5])
        {
        ruleResult=ruleResult+" 行8列3 >= 行8列5 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,5])
        {
        ruleResult=ruleResult+" 行9列3 >= 行9列5 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,5])
        {
        ruleResult=ruleResult+" 行10列3 >= 行10列5 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,5])
        {
        ruleResult=ruleResult+" 行11列3 >= 行11列5 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]<arrRptData[12,5])
        {
        ruleResult=ruleResult+" 行12列3 >= 行12列5 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,5].ToString()+")"+"\r\n";
        }

        // Row 13 against column 5. Example: 12.30 in column 3 and 12.3 in column 5 pass, because
        // the values are equal despite the different scale.
        if(arrRptData[13,3]<arrRptData[13,5])
        {
        ruleResult=ruleResult+" 行13列3 >= 行13列5 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,5])
        {
        ruleResult=ruleResult+" 行14列3 >= 行14列5 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,5])
        {
        ruleResult=ruleResult+" 行15列3 >= 行15列5 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,5])
        {
        ruleResult=ruleResult+" 行16列3 >= 行16列5 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,5])
        {
        ruleResult=ruleResult+" 行17列3 >= 行17列5 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,5])
        {
        ruleResult=ruleResult+" 行18列3 >= 行18列5 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,5].ToString()+")"+"\r\n";
        }

        // Row 19 against column 5. If the row 19 totals for columns 3 and 5 hold and rows 20 to 30
        // all pass this bound, row 19 passes it as well.
        if(arrRptData[19,3]<arrRptData[19,5])
        {
        ruleResult=ruleResult+" 行19列3 >= 行19列5 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]<arrRptData[20,5])
        {
        ruleResult=ruleResult+" 行20列3 >= 行20列5 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,5])
        {
        ruleResult=ruleResult+" 行21列3 >= 行21列5 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,5])
        {
        ruleResult=ruleResult+" 行22列3 >= 行22列5 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,5])
        {
        ruleResult=ruleResult+" 行23列3 >= 行23列5 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,5])
        {
        ruleResult=ruleResult+" 行24列3 >= 行24列5 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,5].ToString()+")"+"\r\n";
        }

        // Row 25 against column 5. Example: 7 in column 3 and 9 in column 5 appends (7>=9).
        if(arrRptData[25,3]<arrRptData[25,5])
        {
        ruleResult=ruleResult+" 行25列3 >= 行25列5 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,5])
        {
        ruleResult=ruleResult+" 行26列3 >= 行26列5 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,5])
        {
        ruleResult=ruleResult+" 行27列3 >= 行27列5 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,5])
        {
        ruleResult=ruleResult+" 行28列3 >= 行28列5 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,5])
        {
        ruleResult=ruleResult+" 行29列3 >= 行29列5 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]<arrRptData[30,5])
        {
        ruleResult=ruleResult+" 行30列3 >= 行30列5 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,5].ToString()+")"+"\r\n";
        }

        // Row 31 against column 5. Per-row rules are the only checks on this row.
        if(arrRptData[31,3]<arrRptData[31,5])
        {
        ruleResult=ruleResult+" 行31列3 >= 行31列5 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,5])
        {
        ruleResult=ruleResult+" 行32列3 >= 行32列5 ("+arrRptData[32,3].ToString()+">="+arrRptData[32,5].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,5])
        {
        ruleResult=ruleResult+" 行33列3 >= 行33列5 ("+arrRptData[33,3].ToString()+">="+arrRptData[33,5].ToString()+")"+"\r\n";
        }

        // Row 34 against column 5, the last check of this block. The column 6 block follows with
        // the same 29 rows.
        if(arrRptData[34,3]<arrRptData[34,5])
        {
        ruleResult=ruleResult+" 行34列3 >= 行34列5 ("+arrRptData[34,3].ToString()+">="+arrRptData[34,5].ToString()+")"+"\r\n";
        }



        // Next block: column 3 must be at least column 6 in each row from 6 to 34. Columns 6, 7
        // and 8 are bounded one at a time here and in the next two blocks, then together in the
        // combined block.
        if(arrRptData[6,3]<arrRptData[6,6])
        {
        // Example: row 6 with 100 in column 3 and 100.5 in column 6 appends (100>=100.5) after the
        // labels.
        ruleResult=ruleResult+" 行6列3 >= 行6列6 ("+arrRptData[6,3].ToString()+">="+arrRptData[6,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[7,3]<arrRptData[7,6])
        {
        ruleResult=ruleResult+" 行7列3 >= 行7列6 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,6])
        {
        ruleResult=ruleResult+" 行8列3 >= 行8列6 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,6])
        {
        ruleResult=ruleResult+" 行9列3 >= 行9列6 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,6])
        {
        ruleResult=ruleResult+" 行10列3 >= 行10列6 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,6])
        {
        ruleResult=ruleResult+" 行11列3 >= 行11列6 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]<arrRptData[12,6])
        {
        ruleResult=ruleResult+" 行12列3 >= 行12列6 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,6].ToString()+")"+"\r\n";
        }

        // Row 13 against column 6. Here column 3 at 30 with column 6 at 30 passes, and this alone
        // says nothing about whether columns 6 to 8 together fit under 30.
        if(arrRptData[13,3]<arrRptData[13,6])
        {
        ruleResult=ruleResult+" 行13列3 >= 行13列6 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,6])
        {
        ruleResult=ruleResult+" 行14列3 >= 行14列6 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,6])
        {
        ruleResult=ruleResult+" 行15列3 >= 行15列6 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,6])
        {
        ruleResult=ruleResult+" 行16列3 >= 行16列6 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,6])
        {
        ruleResult=ruleResult+" 行17列3 >= 行17列6 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,6])
        {
        ruleResult=ruleResult+" 行18列3 >= 行18列6 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,6].ToString()+")"+"\r\n";
        }

        // Row 19 against column 6, the second total row. With its totals for columns 3 and 6
        // holding, row 19 can fail here only if one of rows 20 to 30 also fails.
        if(arrRptData[19,3]<arrRptData[19,6])
        {
        ruleResult=ruleResult+" 行19列3 >= 行19列6 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]<arrRptData[20,6])
        {
        ruleResult=ruleResult+" 行20列3 >= 行20列6 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,6])
        {
        ruleResult=ruleResult+" 行21列3 >= 行21列6 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,6])
        {
        ruleResult=ruleResult+" 行22列3 >= 行22列6 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,6])
        {
        ruleResult=ruleResult+" 行23列3 >= 行23列6 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,6])
        {
        ruleResult=ruleResult+" 行24列3 >= 行24列6 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,6].ToString()+")"+"\r\n";
        }

        // Row 25 against column 6. Example: 4 in column 3 and 4.001 in column 6 is reported, since
        // no rounding is applied.
        if(arrRptData[25,3]<arrRptData[25,6])
        {
        ruleResult=ruleResult+" 行25列3 >= 行25列6 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,6])
        {
        ruleResult=ruleResult+" 行26列3 >= 行26列6 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,6])
        {
        ruleResult=ruleResult+" 行27列3 >= 行27列6 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,6])
        {
        ruleResult=ruleResult+" 行28列3 >= 行28列6 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,6])
        {
        ruleResult=ruleResult+" 行29列3 >= 行29列6 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]<arrRptData[30,6])
        {
        ruleResult=ruleResult+" 行30列3 >= 行30列6 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,6].ToString()+")"+"\r\n";
        }

        // Row 31 against column 6. Rows 31 to 34 left at zero pass these bounds, since 0 is not
        // less than 0.
        if(arrRptData[31,3]<arrRptData[31,6])
        {
        ruleResult=ruleResult+" 行31列3 >= 行31列6 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,6])
        {
        ruleResult=ruleResult+" 行32列3 >= 行32列6 ("+arrRptData[32,3].ToString()+">="+arrRptData[32,6].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,6])
        {
        ruleResult=ruleResult+" 行33列3 >= 行33列6 ("+arrRptData[33,3].ToString()+">="+arrRptData[33,6].ToString()+")"+"\r\n";
        }

        // Row 34 against column 6. The next block repeats the same 29 rows for column 7.
        if(arrRptData[34,3]<arrRptData[34,6])
        {
        ruleResult=ruleResult+" 行34列3 >= 行34列6 ("+arrRptData[34,3].ToString()+">="+arrRptData[34,6].ToString()+")"+"\r\n";
        }



        // Column 7 block: column 3 must be at least column 7 in each row from 6 to 34, using the
        // same < test as the blocks before.
        if(arrRptData[6,3]<arrRptData[6,7])
        {
        // Example: 12 in column 3 and 13 in column 7 of row 6 appends (12>=13).
        ruleResult=ruleResult+" 行6列3 >= 行6列7 ("+arrRptData[6,3].ToString()+">="+arrRptData[6,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[7,3]<arrRptData[7,7])
        {
        ruleResult=ruleResult+" 行7列3 >= 行7列7 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,7])
        {
        ruleResult=ruleResult+" 行8列3 >= 行8列7 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,7])
        {
        ruleResult=ruleResult+" 行9列3 >= 行9列7 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,7])
        {
        ruleResult=ruleResult+" 行10列3 >= 行10列7 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,7])
        {
        ruleResult=ruleResult+" 行11列3 >= 行11列7 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]<arrRptData[12,7])
        {
        ruleResult=ruleResult+" 行12列3 >= 行12列7 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,7].ToString()+")"+"\r\n";
        }

        // Row 13 against column 7. Example: -1 in column 3 and 0 in column 7 fails, so a negative
        // column 3 needs every bounded column to be at or below it.
        if(arrRptData[13,3]<arrRptData[13,7])
        {
        ruleResult=ruleResult+" 行13列3 >= 行13列7 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,7])
        {
        ruleResult=ruleResult+" 行14列3 >= 行14列7 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,7])
        {
        ruleResult=ruleResult+" 行15列3 >= 行15列7 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,7])
        {
        ruleResult=ruleResult+" 行16列3 >= 行16列7 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,7])
        {
        ruleResult=ruleResult+" 行17列3 >= 行17列7 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,7])
        {
        ruleResult=ruleResult+" 行18列3 >= 行18列7 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,7].ToString()+")"+"\r\n";
        }

        // Row 19 against column 7. A value typed into row 19 column 7 instead of row 20 can fail
        // this bound and the row 19 total for column 7 at once.
        if(arrRptData[19,3]<arrRptData[19,7])
        {
        ruleResult=ruleResult+" 行19列3 >= 行19列7 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]<arrRptData[20,7])
        {
        ruleResult=ruleResult+" 行20列3 >= 行20列7 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,7])
        {
        ruleResult=ruleResult+" 行21列3 >= 行21列7 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,7])
        {
        ruleResult=ruleResult+" 行22列3 >= 行22列7 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,7])
        {
        ruleResult=ruleResult+" 行23列3 >= 行23列7 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,7])
        {
        ruleResult=ruleResult+" 行24列3 >= 行24列7 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,7].ToString()+")"+"\r\n";
        }

        // Row 25 against column 7. Example: 60 in column 3 and 61 in column 7 appends (60>=61).
        if(arrRptData[25,3]<arrRptData[25,7])
        {
        ruleResult=ruleResult+" 行25列3 >= 行25列7 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,7])
        {
        ruleResult=ruleResult+" 行26列3 >= 行26列7 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,7])
        {
        ruleResult=ruleResult+" 行27列3 >= 行27列7 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,7])
        {
        ruleResult=ruleResult+" 行28列3 >= 行28列7 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,7])
        {
        ruleResult=ruleResult+" 行29列3 >= 行29列7 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]<arrRptData[30,7])
        {
        ruleResult=ruleResult+" 行30列3 >= 行30列7 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,7].ToString()+")"+"\r\n";
        }

        // Row 31 against column 7. The row is outside both vertical totals.
        if(arrRptData[31,3]<arrRptData[31,7])
        {
        ruleResult=ruleResult+" 行31列3 >= 行31列7 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,7])
        {
        ruleResult=ruleResult+" 行32列3 >= 行32列7 ("+arrRptData[32,3].ToString()+">="+arrRptData[32,7].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,7])
        {
        ruleResult=ruleResult+" 行33列3 >= 行33列7 ("+arrRptData[33,3].ToString()+">="+arrRptData[33,7].ToString()+")"+"\r\n";
        }

        // Row 34 against column 7, the last row of this block.
        if(arrRptData[34,3]<arrRptData[34,7])
        {
        ruleResult=ruleResult+" 行34列3 >= 行34列7 ("+arrRptData[34,3].ToString()+">="+arrRptData[34,7].ToString()+")"+"\r\n";
        }



        // Column 8 block: column 3 must be at least column 8 in each row from 6 to 34. Column 8 is
        // the last of the three columns later combined against column 3.
        if(arrRptData[6,3]<arrRptData[6,8])
        {
        // Example: row 6 with 0 in column 3 and 1 in column 8 appends (0>=1).
        ruleResult=ruleResult+" 行6列3 >= 行6列8 ("+arrRptData[6,3].ToString()+">="+arrRptData[6,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[7,3]<arrRptData[7,8])
        {
        ruleResult=ruleResult+" 行7列3 >= 行7列8 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,8])
        {
        ruleResult=ruleResult+" 行8列3 >= 行8列8 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,8])
        {
        ruleResult=ruleResult+" 行9列3 >= 行9列8 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,8])
        {
        ruleResult=ruleResult+" 行10列3 >= 行10列8 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,8])
        {
        ruleResult=ruleResult+" 行11列3 >= 行11列8 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]<arrRptData[12,8])
        {
        ruleResult=ruleResult+" 行12列3 >= 行12列8 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,8].ToString()+")"+"\r\n";
        }

        // Row 13 against column 8. Example: 45 against 44.99 passes, and 45 against 45.01 fails.
        if(arrRptData[13,3]<arrRptData[13,8])
        {
        ruleResult=ruleResult+" 行13列3 >= 行13列8 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,8])
        {
        ruleResult=ruleResult+" 行14列3 >= 行14列8 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,8])
        {
        ruleResult=ruleResult+" 行15列3 >= 行15列8 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,8])
        {
        ruleResult=ruleResult+" 行16列3 >= 行16列8 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,8])
        {
        ruleResult=ruleResult+" 行17列3 >= 行17列8 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,8])
        {
        ruleResult=ruleResult+" 行18列3 >= 行18列8 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,8].ToString()+")"+"\r\n";
        }

        // Row 19 against column 8, checked even when the row 19 total for column 8 failed above.
        if(arrRptData[19,3]<arrRptData[19,8])
        {
        ruleResult=ruleResult+" 行19列3 >= 行19列8 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]<arrRptData[20,8])
        {
        ruleResult=ruleResult+" 行20列3 >= 行20列8 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,8])
        {
        ruleResult=ruleResult+" 行21列3 >= 行21列8 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,8])
        {
        ruleResult=ruleResult+" 行22列3 >= 行22列8 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,8])
        {
        ruleResult=ruleResult+" 行23列3 >= 行23列8 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,8])
        {
        ruleResult=ruleResult+" 行24列3 >= 行24列8 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,8].ToString()+")"+"\r\n";
        }

        // Row 25 against column 8. A breach here can also break the combined 6 to 8 bound for row
        // 25 below.
        if(arrRptData[25,3]<arrRptData[25,8])
        {
        ruleResult=ruleResult+" 行25列3 >= 行25列8 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,8])
        {
        ruleResult=ruleResult+" 行26列3 >= 行26列8 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,8])
        {
        ruleResult=ruleResult+" 行27列3 >= 行27列8 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,8])
        {
        ruleResult=ruleResult+" 行28列3 >= 行28列8 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,8])
        {
        ruleResult=ruleResult+" 行29列3 >= 行29列8 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]<arrRptData[30,8])
        {
        ruleResult=ruleResult+" 行30列3 >= 行30列8 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,8].ToString()+")"+"\r\n";
        }

        // Row 31 against column 8. Rows 31 to 34 feed no total, so a breach here appears only in
        // per-row rules.
        if(arrRptData[31,3]<arrRptData[31,8])
        {
        ruleResult=ruleResult+" 行31列3 >= 行31列8 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,8])
        {
        ruleResult=ruleResult+" 行32列3 >= 行32列8 ("+arrRptData[32,3].ToString()+">="+arrRptData[32,8].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,8])
        {
        ruleResult=ruleResult+" 行33列3 >= 行33列8 ("+arrRptData[33,3].ToString()+">="+arrRptData[33,8].ToString()+")"+"\r\n";
        }

        // Row 34 against column 8. This is the last single bound on a column that also appears in
        // the combined rule.
        if(arrRptData[34,3]<arrRptData[34,8])
        {
        ruleResult=ruleResult+" 行34列3 >= 行34列8 ("+arrRptData[34,3].ToString()+">="+arrRptData[34,8].ToString()+")"+"\r\n";
        }



        // Column 9 block: column 3 must be at least column 9 in each row from 6 to 34. Column 9 is
        // bounded only here; it is not part of the combined 6 to 8 bound or of any breakdown.
        if(arrRptData[6,3]<arrRptData[6,9])
        {
        // Example: 7.5 in column 3 and 7.50 in column 9 of row 6 pass, since decimal comparison
        // ignores the extra zero. 7.5 against 7.51 appends (7.5>=7.51).
        ruleResult=ruleResult+" 行6列3 >= 行6列9 ("+arrRptData[6,3].ToString()+">="+arrRptData[6,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[7,3]<arrRptData[7,9])
        {
        ruleResult=ruleResult+" 行7列3 >= 行7列9 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,9])
        {
        ruleResult=ruleResult+" 行8列3 >= 行8列9 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,9])
        {
        ruleResult=ruleResult+" 行9列3 >= 行9列9 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,9])
        {
        ruleResult=ruleResult+" 行10列3 >= 行10列9 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,9])
        {
        ruleResult=ruleResult+" 行11列3 >= 行11列9 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]<arrRptData[12,9])
        {
        ruleResult=ruleResult+" 行12列3 >= 行12列9 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,9].ToString()+")"+"\r\n";
        }

        // Row 13 against column 9. Example: 200 in column 3 and 250 in column 9 appends
        // (200>=250).
        if(arrRptData[13,3]<arrRptData[13,9])
        {
        ruleResult=ruleResult+" 行13列3 >= 行13列9 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,9])
        {
        ruleResult=ruleResult+" 行14列3 >= 行14列9 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,9])
        {
        ruleResult=ruleResult+" 行15列3 >= 行15列9 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,9])
        {
        ruleResult=ruleResult+" 行16列3 >= 行16列9 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,9])
        {
        ruleResult=ruleResult+" 行17列3 >= 行17列9 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,9])
        {
        ruleResult=ruleResult+" 行18列3 >= 行18列9 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,9].ToString()+")"+"\r\n";
        }

        // Row 19 against column 9, the last single-column bound for the second total row.
        if(arrRptData[19,3]<arrRptData[19,9])
        {
        ruleResult=ruleResult+" 行19列3 >= 行19列9 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]<arrRptData[20,9])
        {
        ruleResult=ruleResult+" 行20列3 >= 行20列9 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,9])
        {
        ruleResult=ruleResult+" 行21列3 >= 行21列9 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,9])
        {
        ruleResult=ruleResult+" 行22列3 >= 行22列9 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,9])
        {
        ruleResult=ruleResult+" 行23列3 >= 行23列9 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,9])
        {
        ruleResult=ruleResult+" 行24列3 >= 行24列9 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,9].ToString()+")"+"\r\n";
        }

        // Row 25 against column 9. Example: 8 against 8 passes, and 8 against 9 fails.
        if(arrRptData[25,3]<arrRptData[25,9])
        {
        ruleResult=ruleResult+" 行25列3 >= 行25列9 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,9])
        {
        ruleResult=ruleResult+" 行26列3 >= 行26列9 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,9])
        {
        ruleResult=ruleResult+" 行27列3 >= 行27列9 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,9])
        {
        ruleResult=ruleResult+" 行28列3 >= 行28列9 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,9])
        {
        ruleResult=ruleResult+" 行29列3 >= 行29列9 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]<arrRptData[30,9])
        {
        ruleResult=ruleResult+" 行30列3 >= 行30列9 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,9].ToString()+")"+"\r\n";
        }

        // Row 31 against column 9, checked the same way as the total and detail rows.
        if(arrRptData[31,3]<arrRptData[31,9])
        {
        ruleResult=ruleResult+" 行31列3 >= 行31列9 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,9])
        {
        ruleResult=ruleResult+" 行32列3 >= 行32列9 ("+arrRptData[32,3].ToString()+">="+arrRptData[32,9].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,9])
        {
        ruleResult=ruleResult+" 行33列3 >= 行33列9 ("+arrRptData[33,3].ToString()+">="+arrRptData[33,9].ToString()+")"+"\r\n";
        }

        // Row 34 against column 9. This is the final single-column bound; the combined rule
        // follows.
        if(arrRptData[34,3]<arrRptData[34,9])
        {
        ruleResult=ruleResult+" 行34列3 >= 行34列9 ("+arrRptData[34,3].ToString()+">="+arrRptData[34,9].ToString()+")"+"\r\n";
        }



        // Combined bound: column 3 must be at least the sum of columns 6, 7 and 8 in the same row.
        // The single-column rules above bound each of these only on its own. With 100 in column 3
        // and 40, 40 and 30 in columns 6 to 8, each single rule passes, but the sum of 110 fails
        // this one. With negative entries the reverse can happen: 100 against 120, -30 and 0
        // passes here but fails the column 6 bound.
        if(arrRptData[6,3]<arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8])
        {
        // The text shows column 3, then ">=", then the three-column sum. With 100 against 40, 40
        // and 30, the line ends in (100>=110).
        ruleResult=ruleResult+" 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )("+arrRptData[6,3].ToString()+">="+(arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8]).ToString()+")"+"\r\n";
        }

        // Row 7 combined bound. If columns 6 to 8 all hold the same value v, column 3 must be at
        // least 3v, for example at least 36 when v is 12.
        if(arrRptData[7,3]<arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8])
        {
        ruleResult=ruleResult+" 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )("+arrRptData[7,3].ToString()+">="+(arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]<arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8])
        {
        ruleResult=ruleResult+" 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )("+arrRptData[8,3].ToString()+">="+(arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]<arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8])
        {
        ruleResult=ruleResult+" 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )("+arrRptData[9,3].ToString()+">="+(arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]<arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8])
        {
        ruleResult=ruleResult+" 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )("+arrRptData[10,3].ToString()+">="+(arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]<arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8])
        {
        ruleResult=ruleResult+" 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )("+arrRptData[11,3].ToString()+">="+(arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]<arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8])
        {
        ruleResult=ruleResult+" 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )("+arrRptData[12,3].ToString()+">="+(arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8]).ToString()+")"+"\r\n";
        }

        // Row 13 combined bound. Example: 50 in column 3 with 20, 20 and 10 gives exactly 50 and
        // passes; raising any one of the three by 0.01 fails.
        if(arrRptData[13,3]<arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8])
        {
        ruleResult=ruleResult+" 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )("+arrRptData[13,3].ToString()+">="+(arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]<arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8])
        {
        ruleResult=ruleResult+" 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )("+arrRptData[14,3].ToString()+">="+(arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]<arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8])
        {
        ruleResult=ruleResult+" 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )("+arrRptData[15,3].ToString()+">="+(arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]<arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8])
        {
        ruleResult=ruleResult+" 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )("+arrRptData[16,3].ToString()+">="+(arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]<arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8])
        {
        ruleResult=ruleResult+" 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )("+arrRptData[17,3].ToString()+">="+(arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]<arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8])
        {
        ruleResult=ruleResult+" 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )("+arrRptData[18,3].ToString()+">="+(arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8]).ToString()+")"+"\r\n";
        }

        // Row 19 combined bound. With the row 19 totals for columns 3, 6, 7 and 8 holding, row 19
        // can fail here only if one of rows 20 to 30 also fails.
        if(arrRptData[19,3]<arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8])
        {
        ruleResult=ruleResult+" 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )("+arrRptData[19,3].ToString()+">="+(arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]<arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8])
        {
        ruleResult=ruleResult+" 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )("+arrRptData[20,3].ToString()+">="+(arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]<arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8])
        {
        ruleResult=ruleResult+" 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )("+arrRptData[21,3].ToString()+">="+(arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]<arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8])
        {
        ruleResult=ruleResult+" 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )("+arrRptData[22,3].ToString()+">="+(arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]<arrRptData[23,6]+arrRptData[23,7]+arrRptData[23,8])
        {
        ruleResult=ruleResult+" 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )("+arrRptData[23,3].ToString()+">="+(arrRptData[23,6]+arrRptData[23,7]+arrRptData[23,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]<arrRptData[24,6]+arrRptData[24,7]+arrRptData[24,8])
        {
        ruleResult=ruleResult+" 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )("+arrRptData[24,3].ToString()+">="+(arrRptData[24,6]+arrRptData[24,7]+arrRptData[24,8]).ToString()+")"+"\r\n";
        }

        // Row 25 combined bound. Example: 9 in column 3 with 3, 3 and 4 appends (9>=10).
        if(arrRptData[25,3]<arrRptData[25,6]+arrRptData[25,7]+arrRptData[25,8])
        {
        ruleResult=ruleResult+" 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )("+arrRptData[25,3].ToString()+">="+(arrRptData[25,6]+arrRptData[25,7]+arrRptData[25,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]<arrRptData[26,6]+arrRptData[26,7]+arrRptData[26,8])
        {
        ruleResult=ruleResult+" 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )("+arrRptData[26,3].ToString()+">="+(arrRptData[26,6]+arrRptData[26,7]+arrRptData[26,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]<arrRptData[27,6]+arrRptData[27,7]+arrRptData[27,8])
        {
        ruleResult=ruleResult+" 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )("+arrRptData[27,3].ToString()+">="+(arrRptData[27,6]+arrRptData[27,7]+arrRptData[27,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]<arrRptData[28,6]+arrRptData[28,7]+arrRptData[28,8])
        {
        ruleResult=ruleResult+" 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )("+arrRptData[28,3].ToString()+">="+(arrRptData[28,6]+arrRptData[28,7]+arrRptData[28,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]<arrRptData[29,6]+arrRptData[29,7]+arrRptData[29,8])
        {
        ruleResult=ruleResult+" 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )("+arrRptData[29,3].ToString()+">="+(arrRptData[29,6]+arrRptData[29,7]+arrRptData[29,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]<arrRptData[30,6]+arrRptData[30,7]+arrRptData[30,8])
        {
        ruleResult=ruleResult+" 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )("+arrRptData[30,3].ToString()+">="+(arrRptData[30,6]+arrRptData[30,7]+arrRptData[30,8]).ToString()+")"+"\r\n";
        }

        // Row 31 combined bound. This three-term sum can overflow like the vertical ones, in which
        // case it throws OverflowException.
        if(arrRptData[31,3]<arrRptData[31,6]+arrRptData[31,7]+arrRptData[31,8])
        {
        ruleResult=ruleResult+" 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )("+arrRptData[31,3].ToString()+">="+(arrRptData[31,6]+arrRptData[31,7]+arrRptData[31,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]<arrRptData[32,6]+arrRptData[32,7]+arrRptData[32,8])
        {
        ruleResult=ruleResult+" 行32列3 >=( 行32列6 + 行32列7 + 行32列8 )("+arrRptData[32,3].ToString()+">="+(arrRptData[32,6]+arrRptData[32,7]+arrRptData[32,8]).ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]<arrRptData[33,6]+arrRptData[33,7]+arrRptData[33,8])
        {
        ruleResult=ruleResult+" 行33列3 >=( 行33列6 + 行33列7 + 行33列8 )("+arrRptData[33,3].ToString()+">="+(arrRptData[33,6]+arrRptData[33,7]+arrRptData[33,8]).ToString()+")"+"\r\n";
        }

        // Row 34 combined bound, the last row of this block. The equality breakdowns of column 3
        // start next.
        if(arrRptData[34,3]<arrRptData[34,6]+arrRptData[34,7]+arrRptData[34,8])
        {
        ruleResult=ruleResult+" 行34列3 >=( 行34列6 + 行34列7 + 行34列8 )("+arrRptData[34,3].ToString()+">="+(arrRptData[34,6]+arrRptData[34,7]+arrRptData[34,8]).ToString()+")"+"\r\n";
        }



        // Breakdown rule: column 3 must equal the sum of columns 10, 11, 12 and 13 in each row
        // from 6 to 34. Only an exact match passes, so columns 10 to 13 must account for column 3
        // with nothing left over and nothing extra.
        if(arrRptData[6,3]!=arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]+arrRptData[6,13])
        {
        // Example: 200 in column 3 with 50, 60, 40 and 45 in columns 10 to 13 appends (200==195)
        // after the labels.
        ruleResult=ruleResult+" 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )("+arrRptData[6,3].ToString()+"=="+(arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]+arrRptData[6,13]).ToString()+")"+"\r\n";
        }

        // Row 7 breakdown. A value booked in column 14 instead of column 10 breaks both this rule
        // and the 14 to 17 rule below, giving two lines for one mistake.
        if(arrRptData[7,3]!=arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13])
        {
        ruleResult=ruleResult+" 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )("+arrRptData[7,3].ToString()+"=="+(arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]!=arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13])
        {
        ruleResult=ruleResult+" 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )("+arrRptData[8,3].ToString()+"=="+(arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]!=arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13])
        {
        ruleResult=ruleResult+" 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )("+arrRptData[9,3].ToString()+"=="+(arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]!=arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13])
        {
        ruleResult=ruleResult+" 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )("+arrRptData[10,3].ToString()+"=="+(arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]!=arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13])
        {
        ruleResult=ruleResult+" 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )("+arrRptData[11,3].ToString()+"=="+(arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]!=arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13])
        {
        ruleResult=ruleResult+" 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )("+arrRptData[12,3].ToString()+"=="+(arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]).ToString()+")"+"\r\n";
        }

        // Row 13 breakdown. Example: 0 in column 3 needs columns 10 to 13 to sum to 0, which 5 and
        // -5 in two of them also achieve.
        if(arrRptData[13,3]!=arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13])
        {
        ruleResult=ruleResult+" 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )("+arrRptData[13,3].ToString()+"=="+(arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]!=arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13])
        {
        ruleResult=ruleResult+" 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )("+arrRptData[14,3].ToString()+"=="+(arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]!=arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13])
        {
        ruleResult=ruleResult+" 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )("+arrRptData[15,3].ToString()+"=="+(arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]!=arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13])
        {
        ruleResult=ruleResult+" 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )("+arrRptData[16,3].ToString()+"=="+(arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]!=arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13])
        {
        ruleResult=ruleResult+" 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )("+arrRptData[17,3].ToString()+"=="+(arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]!=arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13])
        {
        ruleResult=ruleResult+" 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )("+arrRptData[18,3].ToString()+"=="+(arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]).ToString()+")"+"\r\n";
        }

        // Row 19 breakdown, treating the second total row like a detail row. With the row 19
        // totals holding and rows 20 to 30 passing, this passes too.
        if(arrRptData[19,3]!=arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13])
        {
        ruleResult=ruleResult+" 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )("+arrRptData[19,3].ToString()+"=="+(arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]!=arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13])
        {
        ruleResult=ruleResult+" 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )("+arrRptData[20,3].ToString()+"=="+(arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]!=arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13])
        {
        ruleResult=ruleResult+" 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )("+arrRptData[21,3].ToString()+"=="+(arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]!=arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13])
        {
        ruleResult=ruleResult+" 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )("+arrRptData[22,3].ToString()+"=="+(arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]!=arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]+arrRptData[23,13])
        {
        ruleResult=ruleResult+" 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )("+arrRptData[23,3].ToString()+"=="+(arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]+arrRptData[23,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]!=arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]+arrRptData[24,13])
        {
        ruleResult=ruleResult+" 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )("+arrRptData[24,3].ToString()+"=="+(arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]+arrRptData[24,13]).ToString()+")"+"\r\n";
        }

        // Row 25 breakdown. Example: 75 in column 3 with 25, 25, 25 and 0 passes.
        if(arrRptData[25,3]!=arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]+arrRptData[25,13])
        {
        ruleResult=ruleResult+" 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )("+arrRptData[25,3].ToString()+"=="+(arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]+arrRptData[25,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]!=arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]+arrRptData[26,13])
        {
        ruleResult=ruleResult+" 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )("+arrRptData[26,3].ToString()+"=="+(arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]+arrRptData[26,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]!=arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]+arrRptData[27,13])
        {
        ruleResult=ruleResult+" 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )("+arrRptData[27,3].ToString()+"=="+(arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]+arrRptData[27,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]!=arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12]+arrRptData[28,13])
        {
        ruleResult=ruleResult+" 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )("+arrRptData[28,3].ToString()+"=="+(arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12]+arrRptData[28,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]!=arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12]+arrRptData[29,13])
        {
        ruleResult=ruleResult+" 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )("+arrRptData[29,3].ToString()+"=="+(arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12]+arrRptData[29,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]!=arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12]+arrRptData[30,13])
        {
        ruleResult=ruleResult+" 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )("+arrRptData[30,3].ToString()+"=="+(arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12]+arrRptData[30,13]).ToString()+")"+"\r\n";
        }

        // Row 31 breakdown. For rows 31 to 34, per-row rules like this are the only link between
        // column 3 and columns 10 to 13.
        if(arrRptData[31,3]!=arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12]+arrRptData[31,13])
        {
        ruleResult=ruleResult+" 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )("+arrRptData[31,3].ToString()+"=="+(arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12]+arrRptData[31,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]!=arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12]+arrRptData[32,13])
        {
        ruleResult=ruleResult+" 行32列3 =( 行32列10 + 行32列11 + 行32列12 + 行32列13 )("+arrRptData[32,3].ToString()+"=="+(arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12]+arrRptData[32,13]).ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]!=arrRptData[33,10]+arrRptData[33,11]+arrRptData[33,12]+arrRptData[33,13])
        {
        ruleResult=ruleResult+" 行33列3 =( 行33列10 + 行33列11 + 行33列12 + 行33列13 )("+arrRptData[33,3].ToString()+"=="+(arrRptData[33,10]+arrRptData[33,11]+arrRptData[33,12]+arrRptData[33,13]).ToString()+")"+"\r\n";
        }

        // Row 34 breakdown into columns 10 to 13, the last check of this block.
        if(arrRptData[34,3]!=arrRptData[34,10]+arrRptData[34,11]+arrRptData[34,12]+arrRptData[34,13])
        {
        ruleResult=ruleResult+" 行34列3 =( 行34列10 + 行34列11 + 行34列12 + 行34列13 )("+arrRptData[34,3].ToString()+"=="+(arrRptData[34,10]+arrRptData[34,11]+arrRptData[34,12]+arrRptData[34,13]).ToString()+")"+"\r\n";
        }



        // Second breakdown: column 3 must also equal the sum of columns 14, 15, 16 and 17. Where
        // both breakdowns hold in a row, the 10 to 13 sum and the 14 to 17 sum are equal, since
        // each equals column 3. Example: column 3 at 90 with 30, 30, 20 and 10 passes.
        if(arrRptData[6,3]!=arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]+arrRptData[6,17])
        {
        // Example failure: 90 in column 3 with 30, 30, 20 and 5 appends (90==85).
        ruleResult=ruleResult+" 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )("+arrRptData[6,3].ToString()+"=="+(arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]+arrRptData[6,17]).ToString()+")"+"\r\n";
        }

        // Row 7 breakdown into columns 14 to 17. It is checked even if the 10 to 13 breakdown
        // already failed for this row.
        if(arrRptData[7,3]!=arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17])
        {
        ruleResult=ruleResult+" 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )("+arrRptData[7,3].ToString()+"=="+(arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]!=arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17])
        {
        ruleResult=ruleResult+" 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )("+arrRptData[8,3].ToString()+"=="+(arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]!=arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17])
        {
        ruleResult=ruleResult+" 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )("+arrRptData[9,3].ToString()+"=="+(arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]!=arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17])
        {
        ruleResult=ruleResult+" 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )("+arrRptData[10,3].ToString()+"=="+(arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]!=arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17])
        {
        ruleResult=ruleResult+" 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )("+arrRptData[11,3].ToString()+"=="+(arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]!=arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17])
        {
        ruleResult=ruleResult+" 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )("+arrRptData[12,3].ToString()+"=="+(arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]).ToString()+")"+"\r\n";
        }

        // Row 13 breakdown into columns 14 to 17. Example: 40 in column 3 with 10 in each of the
        // four columns passes.
        if(arrRptData[13,3]!=arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17])
        {
        ruleResult=ruleResult+" 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )("+arrRptData[13,3].ToString()+"=="+(arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]!=arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17])
        {
        ruleResult=ruleResult+" 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )("+arrRptData[14,3].ToString()+"=="+(arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]!=arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17])
        {
        ruleResult=ruleResult+" 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )("+arrRptData[15,3].ToString()+"=="+(arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]!=arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17])
        {
        ruleResult=ruleResult+" 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )("+arrRptData[16,3].ToString()+"=="+(arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]!=arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17])
        {
        ruleResult=ruleResult+" 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )("+arrRptData[17,3].ToString()+"=="+(arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]!=arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17])
        {
        ruleResult=ruleResult+" 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )("+arrRptData[18,3].ToString()+"=="+(arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]).ToString()+")"+"\r\n";
        }

        // Row 19 breakdown into columns 14 to 17. With the row 19 totals for columns 3 and 14 to
        // 17 holding and rows 20 to 30 passing, row 19 passes too.
        if(arrRptData[19,3]!=arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17])
        {
        ruleResult=ruleResult+" 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )("+arrRptData[19,3].ToString()+"=="+(arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]!=arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17])
        {
        ruleResult=ruleResult+" 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )("+arrRptData[20,3].ToString()+"=="+(arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]!=arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17])
        {
        ruleResult=ruleResult+" 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )("+arrRptData[21,3].ToString()+"=="+(arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]!=arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17])
        {
        ruleResult=ruleResult+" 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )("+arrRptData[22,3].ToString()+"=="+(arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]!=arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17])
        {
        ruleResult=ruleResult+" 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )("+arrRptData[23,3].ToString()+"=="+(arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]!=arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17])
        {
        ruleResult=ruleResult+" 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )("+arrRptData[24,3].ToString()+"=="+(arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17]).ToString()+")"+"\r\n";
        }

        // Row 25 breakdown into columns 14 to 17. Example: 18 in column 3 with 6, 6, 6 and 1
        // appends (18==19).
        if(arrRptData[25,3]!=arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17])
        {
        ruleResult=ruleResult+" 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )("+arrRptData[25,3].ToString()+"=="+(arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]!=arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17])
        {
        ruleResult=ruleResult+" 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )("+arrRptData[26,3].ToString()+"=="+(arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]!=arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16]+arrRptData[27,17])
        {
        ruleResult=ruleResult+" 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )("+arrRptData[27,3].ToString()+"=="+(arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16]+arrRptData[27,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]!=arrRptData[28,14]+arrRptData[28,15]+arrRptData[28,16]+arrRptData[28,17])
        {
        ruleResult=ruleResult+" 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )("+arrRptData[28,3].ToString()+"=="+(arrRptData[28,14]+arrRptData[28,15]+arrRptData[28,16]+arrRptData[28,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]!=arrRptData[29,14]+arrRptData[29,15]+arrRptData[29,16]+arrRptData[29,17])
        {
        ruleResult=ruleResult+" 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )("+arrRptData[29,3].ToString()+"=="+(arrRptData[29,14]+arrRptData[29,15]+arrRptData[29,16]+arrRptData[29,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]!=arrRptData[30,14]+arrRptData[30,15]+arrRptData[30,16]+arrRptData[30,17])
        {
        ruleResult=ruleResult+" 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )("+arrRptData[30,3].ToString()+"=="+(arrRptData[30,14]+arrRptData[30,15]+arrRptData[30,16]+arrRptData[30,17]).ToString()+")"+"\r\n";
        }

        // Row 31 breakdown into columns 14 to 17, covered by no vertical total.
        if(arrRptData[31,3]!=arrRptData[31,14]+arrRptData[31,15]+arrRptData[31,16]+arrRptData[31,17])
        {
        ruleResult=ruleResult+" 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )("+arrRptData[31,3].ToString()+"=="+(arrRptData[31,14]+arrRptData[31,15]+arrRptData[31,16]+arrRptData[31,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]!=arrRptData[32,14]+arrRptData[32,15]+arrRptData[32,16]+arrRptData[32,17])
        {
        ruleResult=ruleResult+" 行32列3 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 )("+arrRptData[32,3].ToString()+"=="+(arrRptData[32,14]+arrRptData[32,15]+arrRptData[32,16]+arrRptData[32,17]).ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]!=arrRptData[33,14]+arrRptData[33,15]+arrRptData[33,16]+arrRptData[33,17])
        {
        ruleResult=ruleResult+" 行33列3 =( 行33列14 + 行33列15 + 行33列16 + 行33列17 )("+arrRptData[33,3].ToString()+"=="+(arrRptData[33,14]+arrRptData[33,15]+arrRptData[33,16]+arrRptData[33,17]).ToString()+")"+"\r\n";
        }

        // Row 34 breakdown into columns 14 to 17, the last check of this block.
        if(arrRptData[34,3]!=arrRptData[34,14]+arrRptData[34,15]+arrRptData[34,16]+arrRptData[34,17])
        {
        ruleResult=ruleResult+" 行34列3 =( 行34列14 + 行34列15 + 行34列16 + 行34列17 )("+arrRptData[34,3].ToString()+"=="+(arrRptData[34,14]+arrRptData[34,15]+arrRptData[34,16]+arrRptData[34,17]).ToString()+")"+"\r\n";
        }



        // Third breakdown: column 3 must equal the sum of the ten columns 18 to 27 in each row
        // from 6 to 34. It is independent of the two four-column breakdowns, so a correct column 3
        // with a wrong split across columns 18 to 27 is reported only here.
        if(arrRptData[6,3]!=arrRptData[6,18]+arrRptData[6,19]+arrRptData[6,20]+arrRptData[6,21]+arrRptData[6,22]+arrRptData[6,23]+arrRptData[6,24]+arrRptData[6,25]+arrRptData[6,26]+arrRptData[6,27])
        {
        // The failure text lists ten labels. With 500 in column 3 and columns 18 to 27 summing to
        // 480, it ends in (500==480).
        ruleResult=ruleResult+" 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )("+arrRptData[6,3].ToString()+"=="+(arrRptData[6,18]+arrRptData[6,19]+arrRptData[6,20]+arrRptData[6,21]+arrRptData[6,22]+arrRptData[6,23]+arrRptData[6,24]+arrRptData[6,25]+arrRptData[6,26]+arrRptData[6,27]).ToString()+")"+"\r\n";
        }

        // Row 7 ten-column breakdown. A single missing entry of 20 in any one of columns 18 to 27
        // makes the sum fall short by exactly 20, which the message shows as the gap between the
        // two numbers.
        if(arrRptData[7,3]!=arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27])
        {
        ruleResult=ruleResult+" 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )("+arrRptData[7,3].ToString()+"=="+(arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[8,3]!=arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27])
        {
        ruleResult=ruleResult+" 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )("+arrRptData[8,3].ToString()+"=="+(arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[9,3]!=arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27])
        {
        ruleResult=ruleResult+" 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )("+arrRptData[9,3].ToString()+"=="+(arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[10,3]!=arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27])
        {
        ruleResult=ruleResult+" 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )("+arrRptData[10,3].ToString()+"=="+(arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[11,3]!=arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27])
        {
        ruleResult=ruleResult+" 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )("+arrRptData[11,3].ToString()+"=="+(arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[12,3]!=arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27])
        {
        ruleResult=ruleResult+" 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )("+arrRptData[12,3].ToString()+"=="+(arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27]).ToString()+")"+"\r\n";
        }

        // Row 13 ten-column breakdown. Example: 100 in column 3 with 10 in each of the ten columns
        // passes.
        if(arrRptData[13,3]!=arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27])
        {
        ruleResult=ruleResult+" 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )("+arrRptData[13,3].ToString()+"=="+(arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[14,3]!=arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27])
        {
        ruleResult=ruleResult+" 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )("+arrRptData[14,3].ToString()+"=="+(arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[15,3]!=arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27])
        {
        ruleResult=ruleResult+" 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )("+arrRptData[15,3].ToString()+"=="+(arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[16,3]!=arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27])
        {
        ruleResult=ruleResult+" 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )("+arrRptData[16,3].ToString()+"=="+(arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[17,3]!=arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23]+arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26]+arrRptData[17,27])
        {
        ruleResult=ruleResult+" 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )("+arrRptData[17,3].ToString()+"=="+(arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23]+arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26]+arrRptData[17,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[18,3]!=arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23]+arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26]+arrRptData[18,27])
        {
        ruleResult=ruleResult+" 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )("+arrRptData[18,3].ToString()+"=="+(arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23]+arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26]+arrRptData[18,27]).ToString()+")"+"\r\n";
        }

        // Row 19 ten-column breakdown. It passes whenever the row 19 totals for columns 3 and 18
        // to 27 hold and rows 20 to 30 pass.
        if(arrRptData[19,3]!=arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23]+arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26]+arrRptData[19,27])
        {
        ruleResult=ruleResult+" 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )("+arrRptData[19,3].ToString()+"=="+(arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23]+arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26]+arrRptData[19,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[20,3]!=arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23]+arrRptData[20,24]+arrRptData[20,25]+arrRptData[20,26]+arrRptData[20,27])
        {
        ruleResult=ruleResult+" 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )("+arrRptData[20,3].ToString()+"=="+(arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23]+arrRptData[20,24]+arrRptData[20,25]+arrRptData[20,26]+arrRptData[20,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[21,3]!=arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23]+arrRptData[21,24]+arrRptData[21,25]+arrRptData[21,26]+arrRptData[21,27])
        {
        ruleResult=ruleResult+" 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )("+arrRptData[21,3].ToString()+"=="+(arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23]+arrRptData[21,24]+arrRptData[21,25]+arrRptData[21,26]+arrRptData[21,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[22,3]!=arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23]+arrRptData[22,24]+arrRptData[22,25]+arrRptData[22,26]+arrRptData[22,27])
        {
        ruleResult=ruleResult+" 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )("+arrRptData[22,3].ToString()+"=="+(arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23]+arrRptData[22,24]+arrRptData[22,25]+arrRptData[22,26]+arrRptData[22,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[23,3]!=arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23]+arrRptData[23,24]+arrRptData[23,25]+arrRptData[23,26]+arrRptData[23,27])
        {
        ruleResult=ruleResult+" 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )("+arrRptData[23,3].ToString()+"=="+(arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23]+arrRptData[23,24]+arrRptData[23,25]+arrRptData[23,26]+arrRptData[23,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[24,3]!=arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23]+arrRptData[24,24]+arrRptData[24,25]+arrRptData[24,26]+arrRptData[24,27])
        {
        ruleResult=ruleResult+" 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )("+arrRptData[24,3].ToString()+"=="+(arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23]+arrRptData[24,24]+arrRptData[24,25]+arrRptData[24,26]+arrRptData[24,27]).ToString()+")"+"\r\n";
        }

        // Row 25 ten-column breakdown. Example: 30 in column 3 with 3 in nine columns and 2 in the
        // tenth appends (30==29).
        if(arrRptData[25,3]!=arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23]+arrRptData[25,24]+arrRptData[25,25]+arrRptData[25,26]+arrRptData[25,27])
        {
        ruleResult=ruleResult+" 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )("+arrRptData[25,3].ToString()+"=="+(arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23]+arrRptData[25,24]+arrRptData[25,25]+arrRptData[25,26]+arrRptData[25,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[26,3]!=arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23]+arrRptData[26,24]+arrRptData[26,25]+arrRptData[26,26]+arrRptData[26,27])
        {
        ruleResult=ruleResult+" 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )("+arrRptData[26,3].ToString()+"=="+(arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23]+arrRptData[26,24]+arrRptData[26,25]+arrRptData[26,26]+arrRptData[26,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[27,3]!=arrRptData[27,18]+arrRptData[27,19]+arrRptData[27,20]+arrRptData[27,21]+arrRptData[27,22]+arrRptData[27,23]+arrRptData[27,24]+arrRptData[27,25]+arrRptData[27,26]+arrRptData[27,27])
        {
        ruleResult=ruleResult+" 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )("+arrRptData[27,3].ToString()+"=="+(arrRptData[27,18]+arrRptData[27,19]+arrRptData[27,20]+arrRptData[27,21]+arrRptData[27,22]+arrRptData[27,23]+arrRptData[27,24]+arrRptData[27,25]+arrRptData[27,26]+arrRptData[27,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[28,3]!=arrRptData[28,18]+arrRptData[28,19]+arrRptData[28,20]+arrRptData[28,21]+arrRptData[28,22]+arrRptData[28,23]+arrRptData[28,24]+arrRptData[28,25]+arrRptData[28,26]+arrRptData[28,27])
        {
        ruleResult=ruleResult+" 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )("+arrRptData[28,3].ToString()+"=="+(arrRptData[28,18]+arrRptData[28,19]+arrRptData[28,20]+arrRptData[28,21]+arrRptData[28,22]+arrRptData[28,23]+arrRptData[28,24]+arrRptData[28,25]+arrRptData[28,26]+arrRptData[28,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[29,3]!=arrRptData[29,18]+arrRptData[29,19]+arrRptData[29,20]+arrRptData[29,21]+arrRptData[29,22]+arrRptData[29,23]+arrRptData[29,24]+arrRptData[29,25]+arrRptData[29,26]+arrRptData[29,27])
        {
        ruleResult=ruleResult+" 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )("+arrRptData[29,3].ToString()+"=="+(arrRptData[29,18]+arrRptData[29,19]+arrRptData[29,20]+arrRptData[29,21]+arrRptData[29,22]+arrRptData[29,23]+arrRptData[29,24]+arrRptData[29,25]+arrRptData[29,26]+arrRptData[29,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[30,3]!=arrRptData[30,18]+arrRptData[30,19]+arrRptData[30,20]+arrRptData[30,21]+arrRptData[30,22]+arrRptData[30,23]+arrRptData[30,24]+arrRptData[30,25]+arrRptData[30,26]+arrRptData[30,27])
        {
        ruleResult=ruleResult+" 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )("+arrRptData[30,3].ToString()+"=="+(arrRptData[30,18]+arrRptData[30,19]+arrRptData[30,20]+arrRptData[30,21]+arrRptData[30,22]+arrRptData[30,23]+arrRptData[30,24]+arrRptData[30,25]+arrRptData[30,26]+arrRptData[30,27]).ToString()+")"+"\r\n";
        }

        // Row 31 ten-column breakdown. Rows 31 to 34 are checked only by per-row rules such as
        // this.
        if(arrRptData[31,3]!=arrRptData[31,18]+arrRptData[31,19]+arrRptData[31,20]+arrRptData[31,21]+arrRptData[31,22]+arrRptData[31,23]+arrRptData[31,24]+arrRptData[31,25]+arrRptData[31,26]+arrRptData[31,27])
        {
        ruleResult=ruleResult+" 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )("+arrRptData[31,3].ToString()+"=="+(arrRptData[31,18]+arrRptData[31,19]+arrRptData[31,20]+arrRptData[31,21]+arrRptData[31,22]+arrRptData[31,23]+arrRptData[31,24]+arrRptData[31,25]+arrRptData[31,26]+arrRptData[31,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[32,3]!=arrRptData[32,18]+arrRptData[32,19]+arrRptData[32,20]+arrRptData[32,21]+arrRptData[32,22]+arrRptData[32,23]+arrRptData[32,24]+arrRptData[32,25]+arrRptData[32,26]+arrRptData[32,27])
        {
        ruleResult=ruleResult+" 行32列3 =( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )("+arrRptData[32,3].ToString()+"=="+(arrRptData[32,18]+arrRptData[32,19]+arrRptData[32,20]+arrRptData[32,21]+arrRptData[32,22]+arrRptData[32,23]+arrRptData[32,24]+arrRptData[32,25]+arrRptData[32,26]+arrRptData[32,27]).ToString()+")"+"\r\n";
        }

        if(arrRptData[33,3]!=arrRptData[33,18]+arrRptData[33,19]+arrRptData[33,20]+arrRptData[33,21]+arrRptData[33,22]+arrRptData[33,23]+arrRptData[33,24]+arrRptData[33,25]+arrRptData[33,26]+arrRptData[33,27])
        {
        ruleResult=ruleResult+" 行33列3 =( 行33列18 + 行33列19 + 行33列20 + 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )("+arrRptData[33,3].ToString()+"=="+(arrRptData[33,18]+arrRptData[33,19]+arrRptData[33,20]+arrRptData[33,21]+arrRptData[33,22]+arrRptData[33,23]+arrRptData[33,24]+arrRptData[33,25]+arrRptData[33,26]+arrRptData[33,27]).ToString()+")"+"\r\n";
        }

        // Row 34 ten-column breakdown, the last equality rule in the method. Only running
        // comparisons between the two four-column groups follow.
        if(arrRptData[34,3]!=arrRptData[34,18]+arrRptData[34,19]+arrRptData[34,20]+arrRptData[34,21]+arrRptData[34,22]+arrRptData[34,23]+arrRptData[34,24]+arrRptData[34,25]+arrRptData[34,26]+arrRptData[34,27])
        {
        ruleResult=ruleResult+" 行34列3 =( 行34列18 + 行34列19 + 行34列20 + 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )("+arrRptData[34,3].ToString()+"=="+(arrRptData[34,18]+arrRptData[34,19]+arrRptData[34,20]+arrRptData[34,21]+arrRptData[34,22]+arrRptData[34,23]+arrRptData[34,24]+arrRptData[34,25]+arrRptData[34,26]+arrRptData[34,27]).ToString()+")"+"\r\n";
        }



        // Running comparison, step one: column 10 must be at least column 14 in each row from 6 to
        // 34. Equal values pass: 30 against 30 passes, and 30 against 31 fails.
        if(arrRptData[6,10]<arrRptData[6,14])
        {
        // Example text: row 6 with 25 in column 10 and 40 in column 14 appends " 行6列10 >= 行6列14
        // (25>=40)".
        ruleResult=ruleResult+" 行6列10 >= 行6列14 ("+arrRptData[6,10].ToString()+">="+arrRptData[6,14].ToString()+")"+"\r\n";
        }

        // Row 7, first column against first column. This rule says nothing about columns 11 to 13
        // or 15 to 17; those enter only through the two- and three-column sums below.
        if(arrRptData[7,10]<arrRptData[7,14])
        {
        ruleResult=ruleResult+" 行7列10 >= 行7列14 ("+arrRptData[7,10].ToString()+">="+arrRptData[7,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[8,10]<arrRptData[8,14])
        {
        ruleResult=ruleResult+" 行8列10 >= 行8列14 ("+arrRptData[8,10].ToString()+">="+arrRptData[8,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[9,10]<arrRptData[9,14])
        {
        ruleResult=ruleResult+" 行9列10 >= 行9列14 ("+arrRptData[9,10].ToString()+">="+arrRptData[9,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[10,10]<arrRptData[10,14])
        {
        ruleResult=ruleResult+" 行10列10 >= 行10列14 ("+arrRptData[10,10].ToString()+">="+arrRptData[10,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[11,10]<arrRptData[11,14])
        {
        ruleResult=ruleResult+" 行11列10 >= 行11列14 ("+arrRptData[11,10].ToString()+">="+arrRptData[11,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[12,10]<arrRptData[12,14])
        {
        ruleResult=ruleResult+" 行12列10 >= 行12列14 ("+arrRptData[12,10].ToString()+">="+arrRptData[12,14].ToString()+")"+"\r\n";
        }

        // Row 13, column 10 against column 14. Example: 0 against 0 passes, and 0 against 0.01
        // fails.
        if(arrRptData[13,10]<arrRptData[13,14])
        {
        ruleResult=ruleResult+" 行13列10 >= 行13列14 ("+arrRptData[13,10].ToString()+">="+arrRptData[13,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[14,10]<arrRptData[14,14])
        {
        ruleResult=ruleResult+" 行14列10 >= 行14列14 ("+arrRptData[14,10].ToString()+">="+arrRptData[14,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[15,10]<arrRptData[15,14])
        {
        ruleResult=ruleResult+" 行15列10 >= 行15列14 ("+arrRptData[15,10].ToString()+">="+arrRptData[15,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[16,10]<arrRptData[16,14])
        {
        ruleResult=ruleResult+" 行16列10 >= 行16列14 ("+arrRptData[16,10].ToString()+">="+arrRptData[16,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[17,10]<arrRptData[17,14])
        {
        ruleResult=ruleResult+" 行17列10 >= 行17列14 ("+arrRptData[17,10].ToString()+">="+arrRptData[17,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[18,10]<arrRptData[18,14])
        {
        ruleResult=ruleResult+" 行18列10 >= 行18列14 ("+arrRptData[18,10].ToString()+">="+arrRptData[18,14].ToString()+")"+"\r\n";
        }

        // Row 19, column 10 against column 14. With the row 19 totals for both columns holding and
        // rows 20 to 30 passing, this passes too.
        if(arrRptData[19,10]<arrRptData[19,14])
        {
        ruleResult=ruleResult+" 行19列10 >= 行19列14 ("+arrRptData[19,10].ToString()+">="+arrRptData[19,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[20,10]<arrRptData[20,14])
        {
        ruleResult=ruleResult+" 行20列10 >= 行20列14 ("+arrRptData[20,10].ToString()+">="+arrRptData[20,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[21,10]<arrRptData[21,14])
        {
        ruleResult=ruleResult+" 行21列10 >= 行21列14 ("+arrRptData[21,10].ToString()+">="+arrRptData[21,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[22,10]<arrRptData[22,14])
        {
        ruleResult=ruleResult+" 行22列10 >= 行22列14 ("+arrRptData[22,10].ToString()+">="+arrRptData[22,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[23,10]<arrRptData[23,14])
        {
        ruleResult=ruleResult+" 行23列10 >= 行23列14 ("+arrRptData[23,10].ToString()+">="+arrRptData[23,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[24,10]<arrRptData[24,14])
        {
        ruleResult=ruleResult+" 行24列10 >= 行24列14 ("+arrRptData[24,10].ToString()+">="+arrRptData[24,14].ToString()+")"+"\r\n";
        }

        // Row 25, column 10 against column 14. Example: 12 against 15 appends (12>=15).
        if(arrRptData[25,10]<arrRptData[25,14])
        {
        ruleResult=ruleResult+" 行25列10 >= 行25列14 ("+arrRptData[25,10].ToString()+">="+arrRptData[25,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[26,10]<arrRptData[26,14])
        {
        ruleResult=ruleResult+" 行26列10 >= 行26列14 ("+arrRptData[26,10].ToString()+">="+arrRptData[26,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[27,10]<arrRptData[27,14])
        {
        ruleResult=ruleResult+" 行27列10 >= 行27列14 ("+arrRptData[27,10].ToString()+">="+arrRptData[27,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[28,10]<arrRptData[28,14])
        {
        ruleResult=ruleResult+" 行28列10 >= 行28列14 ("+arrRptData[28,10].ToString()+">="+arrRptData[28,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[29,10]<arrRptData[29,14])
        {
        ruleResult=ruleResult+" 行29列10 >= 行29列14 ("+arrRptData[29,10].ToString()+">="+arrRptData[29,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[30,10]<arrRptData[30,14])
        {
        ruleResult=ruleResult+" 行30列10 >= 行30列14 ("+arrRptData[30,10].ToString()+">="+arrRptData[30,14].ToString()+")"+"\r\n";
        }

        // Row 31, column 10 against column 14. Like every rule for rows 31 to 34, it is tied to no
        // total row.
        if(arrRptData[31,10]<arrRptData[31,14])
        {
        ruleResult=ruleResult+" 行31列10 >= 行31列14 ("+arrRptData[31,10].ToString()+">="+arrRptData[31,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[32,10]<arrRptData[32,14])
        {
        ruleResult=ruleResult+" 行32列10 >= 行32列14 ("+arrRptData[32,10].ToString()+">="+arrRptData[32,14].ToString()+")"+"\r\n";
        }

        if(arrRptData[33,10]<arrRptData[33,14])
        {
        ruleResult=ruleResult+" 行33列10 >= 行33列14 ("+arrRptData[33,10].ToString()+">="+arrRptData[33,14].ToString()+")"+"\r\n";
        }

        // Row 34, column 10 against column 14, the end of step one.
        if(arrRptData[34,10]<arrRptData[34,14])
        {
        ruleResult=ruleResult+" 行34列10 >= 行34列14 ("+arrRptData[34,10].ToString()+">="+arrRptData[34,14].ToString()+")"+"\r\n";
        }



        // Step two: columns 10 and 11 together must be at least columns 14 and 15 together, in
        // each row. This can pass when step one failed, because column 11 can make up the
        // difference: 25 plus 30 against 40 plus 10 gives 55 against 50 and passes. The failure
        // text starts with "(" rather than a space because the left side is itself a sum.
        if(arrRptData[6,10]+arrRptData[6,11]<arrRptData[6,14]+arrRptData[6,15])
        {
        // Example: 20 plus 10 against 25 plus 10 appends "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15
        // )(30>=35)".
        ruleResult=ruleResult+"( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )("+(arrRptData[6,10]+arrRptData[6,11]).ToString()+">="+(arrRptData[6,14]+arrRptData[6,15]).ToString()+")"+"\r\n";
        }

        // Row 7 running totals over two columns. Both sums are built from cells of row 7 only.
        if(arrRptData[7,10]+arrRptData[7,11]<arrRptData[7,14]+arrRptData[7,15])
        {
        ruleResult=ruleResult+"( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )("+(arrRptData[7,10]+arrRptData[7,11]).ToString()+">="+(arrRptData[7,14]+arrRptData[7,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[8,10]+arrRptData[8,11]<arrRptData[8,14]+arrRptData[8,15])
        {
        ruleResult=ruleResult+"( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )("+(arrRptData[8,10]+arrRptData[8,11]).ToString()+">="+(arrRptData[8,14]+arrRptData[8,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[9,10]+arrRptData[9,11]<arrRptData[9,14]+arrRptData[9,15])
        {
        ruleResult=ruleResult+"( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )("+(arrRptData[9,10]+arrRptData[9,11]).ToString()+">="+(arrRptData[9,14]+arrRptData[9,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[10,10]+arrRptData[10,11]<arrRptData[10,14]+arrRptData[10,15])
        {
        ruleResult=ruleResult+"( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )("+(arrRptData[10,10]+arrRptData[10,11]).ToString()+">="+(arrRptData[10,14]+arrRptData[10,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[11,10]+arrRptData[11,11]<arrRptData[11,14]+arrRptData[11,15])
        {
        ruleResult=ruleResult+"( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )("+(arrRptData[11,10]+arrRptData[11,11]).ToString()+">="+(arrRptData[11,14]+arrRptData[11,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[12,10]+arrRptData[12,11]<arrRptData[12,14]+arrRptData[12,15])
        {
        ruleResult=ruleResult+"( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )("+(arrRptData[12,10]+arrRptData[12,11]).ToString()+">="+(arrRptData[12,14]+arrRptData[12,15]).ToString()+")"+"\r\n";
        }

        // Row 13 running totals. Example: 40 plus 0 against 30 plus 10 is 40 against 40 and
        // passes.
        if(arrRptData[13,10]+arrRptData[13,11]<arrRptData[13,14]+arrRptData[13,15])
        {
        ruleResult=ruleResult+"( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )("+(arrRptData[13,10]+arrRptData[13,11]).ToString()+">="+(arrRptData[13,14]+arrRptData[13,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[14,10]+arrRptData[14,11]<arrRptData[14,14]+arrRptData[14,15])
        {
        ruleResult=ruleResult+"( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )("+(arrRptData[14,10]+arrRptData[14,11]).ToString()+">="+(arrRptData[14,14]+arrRptData[14,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[15,10]+arrRptData[15,11]<arrRptData[15,14]+arrRptData[15,15])
        {
        ruleResult=ruleResult+"( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )("+(arrRptData[15,10]+arrRptData[15,11]).ToString()+">="+(arrRptData[15,14]+arrRptData[15,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[16,10]+arrRptData[16,11]<arrRptData[16,14]+arrRptData[16,15])
        {
        ruleResult=ruleResult+"( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )("+(arrRptData[16,10]+arrRptData[16,11]).ToString()+">="+(arrRptData[16,14]+arrRptData[16,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[17,10]+arrRptData[17,11]<arrRptData[17,14]+arrRptData[17,15])
        {
        ruleResult=ruleResult+"( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )("+(arrRptData[17,10]+arrRptData[17,11]).ToString()+">="+(arrRptData[17,14]+arrRptData[17,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[18,10]+arrRptData[18,11]<arrRptData[18,14]+arrRptData[18,15])
        {
        ruleResult=ruleResult+"( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )("+(arrRptData[18,10]+arrRptData[18,11]).ToString()+">="+(arrRptData[18,14]+arrRptData[18,15]).ToString()+")"+"\r\n";
        }

        // Row 19: 60 and 15 in columns 10 and 11 against 50 and 30 in columns 14 and 15 give 75
        // against 80. That fails, even though column 10 alone exceeds column 14.
        if(arrRptData[19,10]+arrRptData[19,11]<arrRptData[19,14]+arrRptData[19,15])
        {
        ruleResult=ruleResult+"( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )("+(arrRptData[19,10]+arrRptData[19,11]).ToString()+">="+(arrRptData[19,14]+arrRptData[19,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[20,10]+arrRptData[20,11]<arrRptData[20,14]+arrRptData[20,15])
        {
        ruleResult=ruleResult+"( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )("+(arrRptData[20,10]+arrRptData[20,11]).ToString()+">="+(arrRptData[20,14]+arrRptData[20,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[21,10]+arrRptData[21,11]<arrRptData[21,14]+arrRptData[21,15])
        {
        ruleResult=ruleResult+"( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )("+(arrRptData[21,10]+arrRptData[21,11]).ToString()+">="+(arrRptData[21,14]+arrRptData[21,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[22,10]+arrRptData[22,11]<arrRptData[22,14]+arrRptData[22,15])
        {
        ruleResult=ruleResult+"( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )("+(arrRptData[22,10]+arrRptData[22,11]).ToString()+">="+(arrRptData[22,14]+arrRptData[22,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[23,10]+arrRptData[23,11]<arrRptData[23,14]+arrRptData[23,15])
        {
        ruleResult=ruleResult+"( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )("+(arrRptData[23,10]+arrRptData[23,11]).ToString()+">="+(arrRptData[23,14]+arrRptData[23,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[24,10]+arrRptData[24,11]<arrRptData[24,14]+arrRptData[24,15])
        {
        ruleResult=ruleResult+"( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )("+(arrRptData[24,10]+arrRptData[24,11]).ToString()+">="+(arrRptData[24,14]+arrRptData[24,15]).ToString()+")"+"\r\n";
        }

        // Row 25 running totals. Example: 5 plus 5 against 6 plus 5 appends (10>=11).
        if(arrRptData[25,10]+arrRptData[25,11]<arrRptData[25,14]+arrRptData[25,15])
        {
        ruleResult=ruleResult+"( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )("+(arrRptData[25,10]+arrRptData[25,11]).ToString()+">="+(arrRptData[25,14]+arrRptData[25,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[26,10]+arrRptData[26,11]<arrRptData[26,14]+arrRptData[26,15])
        {
        ruleResult=ruleResult+"( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )("+(arrRptData[26,10]+arrRptData[26,11]).ToString()+">="+(arrRptData[26,14]+arrRptData[26,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[27,10]+arrRptData[27,11]<arrRptData[27,14]+arrRptData[27,15])
        {
        ruleResult=ruleResult+"( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )("+(arrRptData[27,10]+arrRptData[27,11]).ToString()+">="+(arrRptData[27,14]+arrRptData[27,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[28,10]+arrRptData[28,11]<arrRptData[28,14]+arrRptData[28,15])
        {
        ruleResult=ruleResult+"( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )("+(arrRptData[28,10]+arrRptData[28,11]).ToString()+">="+(arrRptData[28,14]+arrRptData[28,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[29,10]+arrRptData[29,11]<arrRptData[29,14]+arrRptData[29,15])
        {
        ruleResult=ruleResult+"( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )("+(arrRptData[29,10]+arrRptData[29,11]).ToString()+">="+(arrRptData[29,14]+arrRptData[29,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[30,10]+arrRptData[30,11]<arrRptData[30,14]+arrRptData[30,15])
        {
        ruleResult=ruleResult+"( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )("+(arrRptData[30,10]+arrRptData[30,11]).ToString()+">="+(arrRptData[30,14]+arrRptData[30,15]).ToString()+")"+"\r\n";
        }

        // Row 31 running totals over two columns, checked like every other row.
        if(arrRptData[31,10]+arrRptData[31,11]<arrRptData[31,14]+arrRptData[31,15])
        {
        ruleResult=ruleResult+"( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )("+(arrRptData[31,10]+arrRptData[31,11]).ToString()+">="+(arrRptData[31,14]+arrRptData[31,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[32,10]+arrRptData[32,11]<arrRptData[32,14]+arrRptData[32,15])
        {
        ruleResult=ruleResult+"( 行32列10 + 行32列11 )>=( 行32列14 + 行32列15 )("+(arrRptData[32,10]+arrRptData[32,11]).ToString()+">="+(arrRptData[32,14]+arrRptData[32,15]).ToString()+")"+"\r\n";
        }

        if(arrRptData[33,10]+arrRptData[33,11]<arrRptData[33,14]+arrRptData[33,15])
        {
        ruleResult=ruleResult+"( 行33列10 + 行33列11 )>=( 行33列14 + 行33列15 )("+(arrRptData[33,10]+arrRptData[33,11]).ToString()+">="+(arrRptData[33,14]+arrRptData[33,15]).ToString()+")"+"\r\n";
        }

        // Row 34 running totals over two columns, the last check of step two.
        if(arrRptData[34,10]+arrRptData[34,11]<arrRptData[34,14]+arrRptData[34,15])
        {
        ruleResult=ruleResult+"( 行34列10 + 行34列11 )>=( 行34列14 + 行34列15 )("+(arrRptData[34,10]+arrRptData[34,11]).ToString()+">="+(arrRptData[34,14]+arrRptData[34,15]).ToString()+")"+"\r\n";
        }



        // Step three: columns 10, 11 and 12 together must be at least columns 14, 15 and 16
        // together. No four-column step follows. In any row where both four-column breakdowns
        // hold, those totals are equal, so such a comparison would pass. Example: 10, 20 and 30
        // against 15, 20 and 20 give 60 against 55 and pass.
        if(arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]<arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16])
        {
        // Failure example: 10, 20 and 30 against 20, 20 and 25 appends (60>=65) after the labels.
        ruleResult=ruleResult+"( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )("+(arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]).ToString()+">="+(arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]).ToString()+")"+"\r\n";
        }

        // Row 7 running totals over three columns. Column 12 can offset a shortfall from steps one
        // and two, just as column 11 did in step two.
        if(arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]<arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16])
        {
        ruleResult=ruleResult+"( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )("+(arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]).ToString()+">="+(arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]<arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16])
        {
        ruleResult=ruleResult+"( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )("+(arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]).ToString()+">="+(arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]<arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16])
        {
        ruleResult=ruleResult+"( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )("+(arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]).ToString()+">="+(arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]<arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16])
        {
        ruleResult=ruleResult+"( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )("+(arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]).ToString()+">="+(arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]<arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16])
        {
        ruleResult=ruleResult+"( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )("+(arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]).ToString()+">="+(arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]<arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16])
        {
        ruleResult=ruleResult+"( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )("+(arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]).ToString()+">="+(arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]).ToString()+")"+"\r\n";
        }

        // Row 13 running totals. Example: 0, 0 and 90 against 30, 30 and 30 give 90 against 90 and
        // pass, although steps one and two fail for the same row.
        if(arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]<arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16])
        {
        ruleResult=ruleResult+"( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )("+(arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]).ToString()+">="+(arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]<arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16])
        {
        ruleResult=ruleResult+"( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )("+(arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]).ToString()+">="+(arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]<arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16])
        {
        ruleResult=ruleResult+"( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )("+(arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]).ToString()+">="+(arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]<arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16])
        {
        ruleResult=ruleResult+"( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )("+(arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]).ToString()+">="+(arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]<arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16])
        {
        ruleResult=ruleResult+"( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )("+(arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]).ToString()+">="+(arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]<arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16])
        {
        ruleResult=ruleResult+"( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )("+(arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]).ToString()+">="+(arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]).ToString()+")"+"\r\n";
        }

        // Row 19 running totals over three columns. Row 19 is compared on its own values, not on
        // sums of rows 20 to 30.
        if(arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]<arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16])
        {
        ruleResult=ruleResult+"( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )("+(arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]).ToString()+">="+(arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]<arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16])
        {
        ruleResult=ruleResult+"( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )("+(arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]).ToString()+">="+(arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]<arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16])
        {
        ruleResult=ruleResult+"( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )("+(arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]).ToString()+">="+(arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]<arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16])
        {
        ruleResult=ruleResult+"( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )("+(arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]).ToString()+">="+(arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]<arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16])
        {
        ruleResult=ruleResult+"( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )("+(arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]).ToString()+">="+(arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]<arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16])
        {
        ruleResult=ruleResult+"( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )("+(arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]).ToString()+">="+(arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16]).ToString()+")"+"\r\n";
        }

        // Row 25 running totals. Example: 1, 1 and 1 against 1, 1 and 2 append (3>=4).
        if(arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]<arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16])
        {
        ruleResult=ruleResult+"( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )("+(arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]).ToString()+">="+(arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]<arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16])
        {
        ruleResult=ruleResult+"( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )("+(arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]).ToString()+">="+(arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]<arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16])
        {
        ruleResult=ruleResult+"( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )("+(arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]).ToString()+">="+(arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12]<arrRptData[28,14]+arrRptData[28,15]+arrRptData[28,16])
        {
        ruleResult=ruleResult+"( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )("+(arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12]).ToString()+">="+(arrRptData[28,14]+arrRptData[28,15]+arrRptData[28,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12]<arrRptData[29,14]+arrRptData[29,15]+arrRptData[29,16])
        {
        ruleResult=ruleResult+"( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )("+(arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12]).ToString()+">="+(arrRptData[29,14]+arrRptData[29,15]+arrRptData[29,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12]<arrRptData[30,14]+arrRptData[30,15]+arrRptData[30,16])
        {
        ruleResult=ruleResult+"( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )("+(arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12]).ToString()+">="+(arrRptData[30,14]+arrRptData[30,15]+arrRptData[30,16]).ToString()+")"+"\r\n";
        }

        // Row 31 running totals over three columns. This and the row 34 rule are among the final
        // per-row checks on rows outside both totals.
        if(arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12]<arrRptData[31,14]+arrRptData[31,15]+arrRptData[31,16])
        {
        ruleResult=ruleResult+"( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )("+(arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12]).ToString()+">="+(arrRptData[31,14]+arrRptData[31,15]+arrRptData[31,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12]<arrRptData[32,14]+arrRptData[32,15]+arrRptData[32,16])
        {
        ruleResult=ruleResult+"( 行32列10 + 行32列11 + 行32列12 )>=( 行32列14 + 行32列15 + 行32列16 )("+(arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12]).ToString()+">="+(arrRptData[32,14]+arrRptData[32,15]+arrRptData[32,16]).ToString()+")"+"\r\n";
        }

        if(arrRptData[33,10]+arrRptData[33,11]+arrRptData[33,12]<arrRptData[33,14]+arrRptData[33,15]+arrRptData[33,16])
        {
        ruleResult=ruleResult+"( 行33列10 + 行33列11 + 行33列12 )>=( 行33列14 + 行33列15 + 行33列16 )("+(arrRptData[33,10]+arrRptData[33,11]+arrRptData[33,12]).ToString()+">="+(arrRptData[33,14]+arrRptData[33,15]+arrRptData[33,16]).ToString()+")"+"\r\n";
        }

        // Row 34 running totals over three columns. This is the last rule before the result is
        // returned.
        if(arrRptData[34,10]+arrRptData[34,11]+arrRptData[34,12]<arrRptData[34,14]+arrRptData[34,15]+arrRptData[34,16])
        {
        ruleResult=ruleResult+"( 行34列10 + 行34列11 + 行34列12 )>=( 行34列14 + 行34列15 + 行34列16 )("+(arrRptData[34,10]+arrRptData[34,11]+arrRptData[34,12]).ToString()+">="+(arrRptData[34,14]+arrRptData[34,15]+arrRptData[34,16]).ToString()+")"+"\r\n";
        }

    // Returns the accumulated text, where an empty string means the grid passed every rule. No
    // count or structured list is returned, so a count has to come from splitting the text on
    // CR-LF.
    return ruleResult;

   }
}
