/*
 * Checks one report grid of decimals against a fixed set of consistency rules and returns readable
 * text listing every rule that fails. The single method reads cells in rows 7 through 15 and
 * columns 4 through 40. It evaluates each rule as a left value and a right value that must be
 * equal or must satisfy left >= right. It writes nothing back and never stops early, so one call
 * reports every violation in a fixed order: column-wise rules down the rows first, then row-wise
 * rules across the columns. An empty result means all rules held.
 */
using Microsoft.VisualBasic;
using Microsoft.Win32;

public partial class formulaClac
{
         /// <summary>
         /// Takes a rectangular grid indexed [row, column] and returns the failure messages joined
         /// together, or string.Empty when all 264 checks pass. The grid needs at least 16 rows and
         /// 41 columns, because the highest indexes read are row 15 and column 40. A smaller grid
         /// throws IndexOutOfRangeException at the first out-of-range read, and a null grid throws
         /// NullReferenceException at the first access, before any message is built. Rows 0 to 6
         /// and columns 0 to 3 are never read, so their contents have no effect.
         /// </summary>
         public string checkN2242(decimal[,] arrRptData)
        {
            // Collects the messages. It starts empty and is only ever appended to, so a caller can
            // compare the result with string.Empty to decide pass or fail.
            string strErrInfo = string.Empty;
            // Holds the left side of whichever rule is being evaluated. It is reassigned before
            // each comparison, so no value carries over from one rule to the next, and the zero it
            // starts with is never compared.
            decimal dSum = new decimal(0);
            // Holds the right side of the current rule. In the equality rules it is a sum of
            // several cells; in many ordering rules it is a single cell. Like the left side, it is
            // overwritten before every comparison.
            decimal dColSum = new decimal(0);
            // First family: for each column 4 through 40, the row 7 cell must equal rows 9, 12,
            // 13, 14 and 15 added together in the same column. Rows 10 and 11 are not added here;
            // they enter only through row 9, which the third family requires to equal row 10 plus
            // row 11. Row 8 is not part of this sum.
            dSum = arrRptData[7, 4];
            // Decimal addition is exact for ordinary values, so no tolerance is applied. If the
            // five cells together exceed decimal.MaxValue, the addition throws OverflowException
            // and the whole method fails instead of returning messages.
            dColSum = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
            // Decimal equality compares numeric value, not scale, so 5.0 and 5.00 count as equal.
            // Example: row 7 = 100 with rows 9, 12, 13, 14, 15 = 40, 20, 10, 20, 5 gives a right
            // side of 95, so this branch is taken.
            if(dSum != dColSum)
            {
                // The message restates the rule with row and column labels, then prints both
                // values as left==right inside parentheses. For the example above it ends in
                // (100==95) followed by CR LF. The == shows the required relation, not the
                // observed one. decimal.ToString uses the current culture, so the decimal
                // separator in the text depends on the machine.
                strErrInfo = strErrInfo + " 行7列4 =( 行9列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Same rule for column 5. Each block in this family differs only in the column index,
            // which appears both in the five cell reads and in the literal message text. Changing
            // the rule therefore means editing both places in every column.
            dSum = arrRptData[7, 5];
            dColSum = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列5 =( 行9列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 6. This rule places no limit on rows 10 and 11 in this column. Only their
            // relation to row 9, checked in the third family, constrains them.
            dSum = arrRptData[7, 6];
            dColSum = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列6 =( 行9列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 7];
            dColSum = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列7 =( 行9列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 8];
            dColSum = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列8 =( 行9列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 9];
            dColSum = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列9 =( 行9列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 10. Every column is checked whether or not it holds data. An all-zero column
            // passes because 0 equals 0 + 0 + 0 + 0 + 0.
            dSum = arrRptData[7, 10];
            dColSum = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列10 =( 行9列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 11];
            dColSum = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列11 =( 行9列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 12. Among the column-wise rules, rows 12 through 15 appear only in this
            // family's sums. Apart from that they are checked only by the row-wise rules further
            // down.
            dSum = arrRptData[7, 12];
            dColSum = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列12 =( 行9列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 13];
            dColSum = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列13 =( 行9列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 14];
            dColSum = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列14 =( 行9列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 15];
            dColSum = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列15 =( 行9列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 16];
            dColSum = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列16 =( 行9列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 17. A failure in one column does not affect the others, because each column
            // adds its own message. A grid whose row 7 is wrong in every column produces 37 lines
            // from this family alone.
            dSum = arrRptData[7, 17];
            dColSum = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列17 =( 行9列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 18];
            dColSum = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列18 =( 行9列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 19. Because the check is exact equality, rounding in the stored values shows
            // up here. With row 7 = 100 and two rows at zero, entries of 33.33, 33.33 and 33.34
            // match, but three entries of 33.33 total 99.99 and fail.
            dSum = arrRptData[7, 19];
            dColSum = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列19 =( 行9列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 20];
            dColSum = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列20 =( 行9列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 21];
            dColSum = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列21 =( 行9列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 22];
            dColSum = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列22 =( 行9列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 23];
            dColSum = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列23 =( 行9列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 24. Negative cells are accepted as ordinary values, so a negative row 12 can
            // offset a larger row 13 and still let the column balance.
            dSum = arrRptData[7, 24];
            dColSum = arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列24 =( 行9列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 25];
            dColSum = arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列25 =( 行9列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 26];
            dColSum = arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列26 =( 行9列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 27. The outcome of each comparison is not stored separately. Only the message
            // text survives, so a caller can tell which rules failed only by reading the returned
            // string.
            dSum = arrRptData[7, 27];
            dColSum = arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列27 =( 行9列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 28];
            dColSum = arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列28 =( 行9列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 29];
            dColSum = arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列29 =( 行9列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 30];
            dColSum = arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列30 =( 行9列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 31. The family continues unchanged and ends at column 40, the last column any
            // rule in this method reads.
            dSum = arrRptData[7, 31];
            dColSum = arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列31 =( 行9列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 32];
            dColSum = arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列32 =( 行9列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 33];
            dColSum = arrRptData[9, 33] + arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列33 =( 行9列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 34];
            dColSum = arrRptData[9, 34] + arrRptData[12, 34] + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列34 =( 行9列34 + 行12列34 + 行13列34 + 行14列34 + 行15列34 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 35. Messages from this family come out in ascending column order because the
            // blocks run in that order.
            dSum = arrRptData[7, 35];
            dColSum = arrRptData[9, 35] + arrRptData[12, 35] + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列35 =( 行9列35 + 行12列35 + 行13列35 + 行14列35 + 行15列35 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 36];
            dColSum = arrRptData[9, 36] + arrRptData[12, 36] + arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列36 =( 行9列36 + 行12列36 + 行13列36 + 行14列36 + 行15列36 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 37];
            dColSum = arrRptData[9, 37] + arrRptData[12, 37] + arrRptData[13, 37] + arrRptData[14, 37] + arrRptData[15, 37];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列37 =( 行9列37 + 行12列37 + 行13列37 + 行14列37 + 行15列37 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 38];
            dColSum = arrRptData[9, 38] + arrRptData[12, 38] + arrRptData[13, 38] + arrRptData[14, 38] + arrRptData[15, 38];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列38 =( 行9列38 + 行12列38 + 行13列38 + 行14列38 + 行15列38 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 39];
            dColSum = arrRptData[9, 39] + arrRptData[12, 39] + arrRptData[13, 39] + arrRptData[14, 39] + arrRptData[15, 39];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列39 =( 行9列39 + 行12列39 + 行13列39 + 行14列39 + 行15列39 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 40, the last of the first family. The next family uses the same row 7 cells
            // as its left side, so one bad row 7 value can be reported by several families.
            dSum = arrRptData[7, 40];
            dColSum = arrRptData[9, 40] + arrRptData[12, 40] + arrRptData[13, 40] + arrRptData[14, 40] + arrRptData[15, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列40 =( 行9列40 + 行12列40 + 行13列40 + 行14列40 + 行15列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Second family: for every column 4 through 40, row 7 must be at least row 8. This is
            // an ordering rule, so only dSum < dColSum counts as a failure and equal values pass.
            // Example: row 7 = 50 with row 8 = 50 passes; row 7 = 50 with row 8 = 60 fails.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[8, 4];
            // Decimal comparison is exact, so even a difference in the last decimal place, such as
            // 10.00 against 10.01, produces a message.
            if(dSum < dColSum)
            {
                // Ordering failures print the relation as >= with both values, for example
                // (50>=60). As with the equality messages, the text begins with a space and ends
                // with CR LF.
                strErrInfo = strErrInfo + " 行7列4 >= 行8列4 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 5. Row 8 is not part of any column-wise sum. Down the columns, its only
            // constraint is this comparison with row 7.
            dSum = arrRptData[7, 5];
            dColSum = arrRptData[8, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列5 >= 行8列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 6];
            dColSum = arrRptData[8, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列6 >= 行8列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 7];
            dColSum = arrRptData[8, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列7 >= 行8列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 8. This family adds nothing, so it cannot overflow; each block only reads the
            // row 7 and row 8 cells of one column.
            dSum = arrRptData[7, 8];
            dColSum = arrRptData[8, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列8 >= 行8列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 9];
            dColSum = arrRptData[8, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列9 >= 行8列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 10];
            dColSum = arrRptData[8, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列10 >= 行8列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 11];
            dColSum = arrRptData[8, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列11 >= 行8列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 12];
            dColSum = arrRptData[8, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列12 >= 行8列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 13];
            dColSum = arrRptData[8, 13];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列13 >= 行8列13 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 14];
            dColSum = arrRptData[8, 14];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列14 >= 行8列14 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 15. The first family makes row 7 the sum of other rows, so when both families
            // pass, row 8 is also bounded by that sum. This rule does not require row 8 to equal
            // any combination of rows.
            dSum = arrRptData[7, 15];
            dColSum = arrRptData[8, 15];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列15 >= 行8列15 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 16];
            dColSum = arrRptData[8, 16];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列16 >= 行8列16 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 17];
            dColSum = arrRptData[8, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列17 >= 行8列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 18];
            dColSum = arrRptData[8, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列18 >= 行8列18 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 19];
            dColSum = arrRptData[8, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列19 >= 行8列19 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 20];
            dColSum = arrRptData[8, 20];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列20 >= 行8列20 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 21];
            dColSum = arrRptData[8, 21];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列21 >= 行8列21 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 22];
            dColSum = arrRptData[8, 22];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列22 >= 行8列22 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 23];
            dColSum = arrRptData[8, 23];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列23 >= 行8列23 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 24. A negative row 8 passes whenever row 7 in the same column is zero or
            // positive.
            dSum = arrRptData[7, 24];
            dColSum = arrRptData[8, 24];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列24 >= 行8列24 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 25];
            dColSum = arrRptData[8, 25];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列25 >= 行8列25 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 26];
            dColSum = arrRptData[8, 26];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列26 >= 行8列26 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 27];
            dColSum = arrRptData[8, 27];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列27 >= 行8列27 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 28];
            dColSum = arrRptData[8, 28];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列28 >= 行8列28 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 29];
            dColSum = arrRptData[8, 29];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列29 >= 行8列29 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 30];
            dColSum = arrRptData[8, 30];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列30 >= 行8列30 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 31];
            dColSum = arrRptData[8, 31];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列31 >= 行8列31 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 32. Row 7 is compared with row 8 even where the first family already failed
            // for this column, so one bad row 7 cell can produce two messages for the same column.
            dSum = arrRptData[7, 32];
            dColSum = arrRptData[8, 32];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列32 >= 行8列32 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 33];
            dColSum = arrRptData[8, 33];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列33 >= 行8列33 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 34];
            dColSum = arrRptData[8, 34];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列34 >= 行8列34 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 35];
            dColSum = arrRptData[8, 35];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列35 >= 行8列35 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 36];
            dColSum = arrRptData[8, 36];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列36 >= 行8列36 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 37];
            dColSum = arrRptData[8, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列37 >= 行8列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 38];
            dColSum = arrRptData[8, 38];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列38 >= 行8列38 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[7, 39];
            dColSum = arrRptData[8, 39];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列39 >= 行8列39 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 40 closes the second family. Together, the first two families produce up to
            // 74 messages, each tied to exactly one column.
            dSum = arrRptData[7, 40];
            dColSum = arrRptData[8, 40];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列40 >= 行8列40 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Third family: for each column 4 through 40, row 9 must equal row 10 plus row 11.
            // Combined with the first family, this makes row 7 equal to rows 10 through 15 added
            // together, although that expanded form is never checked directly. Example: row 10 =
            // 30 and row 11 = 10 require row 9 = 40.
            dSum = arrRptData[9, 4];
            // Only two terms are added here, so overflow needs values near decimal.MaxValue. As
            // elsewhere, it would throw rather than produce a message.
            dColSum = arrRptData[10, 4] + arrRptData[11, 4];
            // If row 9 is wrong, both this rule and the first family's rule for the same column
            // can fail. That gives two messages that trace back to a single cell.
            if(dSum != dColSum)
            {
                // The message puts row 9 on the left and its two component rows on the right.
                // Example: row 9 = 45 with rows 10 and 11 at 30 and 10 prints (45==40).
                strErrInfo = strErrInfo + " 行9列4 =( 行10列4 + 行11列4 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 5];
            dColSum = arrRptData[10, 5] + arrRptData[11, 5];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列5 =( 行10列5 + 行11列5 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 6];
            dColSum = arrRptData[10, 6] + arrRptData[11, 6];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列6 =( 行10列6 + 行11列6 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 7];
            dColSum = arrRptData[10, 7] + arrRptData[11, 7];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列7 =( 行10列7 + 行11列7 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 8];
            dColSum = arrRptData[10, 8] + arrRptData[11, 8];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列8 =( 行10列8 + 行11列8 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 9];
            dColSum = arrRptData[10, 9] + arrRptData[11, 9];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列9 =( 行10列9 + 行11列9 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 10];
            dColSum = arrRptData[10, 10] + arrRptData[11, 10];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列10 =( 行10列10 + 行11列10 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 11];
            dColSum = arrRptData[10, 11] + arrRptData[11, 11];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列11 =( 行10列11 + 行11列11 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 12];
            dColSum = arrRptData[10, 12] + arrRptData[11, 12];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列12 =( 行10列12 + 行11列12 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 13];
            dColSum = arrRptData[10, 13] + arrRptData[11, 13];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列13 =( 行10列13 + 行11列13 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 14];
            dColSum = arrRptData[10, 14] + arrRptData[11, 14];
            if(dSum != dColSum)
            {
                // Column 14. A column where rows 9, 10 and 11 are all zero passes. Any non-zero
                // row 10 or row 11 without a matching row 9 is reported.
                strErrInfo = strErrInfo + " 行9列14 =( 行10列14 + 行11列14 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 15];
            dColSum = arrRptData[10, 15] + arrRptData[11, 15];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列15 =( 行10列15 + 行11列15 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 16];
            dColSum = arrRptData[10, 16] + arrRptData[11, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列16 =( 行10列16 + 行11列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 17];
            dColSum = arrRptData[10, 17] + arrRptData[11, 17];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列17 =( 行10列17 + 行11列17 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 18. Row 9 is on the right side of the first family and on the left side here,
            // so it links the two column-wise sums.
            dSum = arrRptData[9, 18];
            dColSum = arrRptData[10, 18] + arrRptData[11, 18];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列18 =( 行10列18 + 行11列18 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 19];
            dColSum = arrRptData[10, 19] + arrRptData[11, 19];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列19 =( 行10列19 + 行11列19 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 20];
            dColSum = arrRptData[10, 20] + arrRptData[11, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列20 =( 行10列20 + 行11列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 21];
            dColSum = arrRptData[10, 21] + arrRptData[11, 21];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列21 =( 行10列21 + 行11列21 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 22];
            dColSum = arrRptData[10, 22] + arrRptData[11, 22];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列22 =( 行10列22 + 行11列22 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 23];
            dColSum = arrRptData[10, 23] + arrRptData[11, 23];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列23 =( 行10列23 + 行11列23 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 24];
            dColSum = arrRptData[10, 24] + arrRptData[11, 24];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列24 =( 行10列24 + 行11列24 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 25];
            dColSum = arrRptData[10, 25] + arrRptData[11, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列25 =( 行10列25 + 行11列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 26];
            dColSum = arrRptData[10, 26] + arrRptData[11, 26];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列26 =( 行10列26 + 行11列26 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 27];
            dColSum = arrRptData[10, 27] + arrRptData[11, 27];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列27 =( 行10列27 + 行11列27 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 28. The same three rows are related in every column from 4 to 40, whatever
            // each column holds.
            dSum = arrRptData[9, 28];
            dColSum = arrRptData[10, 28] + arrRptData[11, 28];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列28 =( 行10列28 + 行11列28 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 29];
            dColSum = arrRptData[10, 29] + arrRptData[11, 29];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列29 =( 行10列29 + 行11列29 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 30];
            dColSum = arrRptData[10, 30] + arrRptData[11, 30];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列30 =( 行10列30 + 行11列30 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 31];
            dColSum = arrRptData[10, 31] + arrRptData[11, 31];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列31 =( 行10列31 + 行11列31 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 32];
            dColSum = arrRptData[10, 32] + arrRptData[11, 32];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列32 =( 行10列32 + 行11列32 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 33];
            dColSum = arrRptData[10, 33] + arrRptData[11, 33];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列33 =( 行10列33 + 行11列33 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 34];
            dColSum = arrRptData[10, 34] + arrRptData[11, 34];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列34 =( 行10列34 + 行11列34 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 35];
            dColSum = arrRptData[10, 35] + arrRptData[11, 35];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列35 =( 行10列35 + 行11列35 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 36. Columns 36 and 37 are checked here like every other column. Their extra
            // relation across the row is checked near the end.
            dSum = arrRptData[9, 36];
            dColSum = arrRptData[10, 36] + arrRptData[11, 36];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列36 =( 行10列36 + 行11列36 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 37];
            dColSum = arrRptData[10, 37] + arrRptData[11, 37];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列37 =( 行10列37 + 行11列37 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 38];
            dColSum = arrRptData[10, 38] + arrRptData[11, 38];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列38 =( 行10列38 + 行11列38 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 39];
            dColSum = arrRptData[10, 39] + arrRptData[11, 39];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列39 =( 行10列39 + 行11列39 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 40 ends the column-wise families. Every rule after this compares cells across
            // one row instead of down one column.
            dSum = arrRptData[9, 40];
            dColSum = arrRptData[10, 40] + arrRptData[11, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列40 =( 行10列40 + 行11列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Fourth family: column 4 must be at least each of columns 5 through 12, in every row
            // from 7 to 15. The blocks are grouped by column: all nine rows are compared with
            // column 5 first, then column 6, and so on up to column 12. This fixes the order of
            // the messages. Example: in row 7, column 4 = 100 with column 5 = 120 fails.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 5];
            // Only a strict shortfall fails, so a column 5 value equal to column 4 passes.
            if(dSum < dColSum)
            {
                // The left side here is a single cell, so the message shows the two cells and
                // their values, for example (100>=120).
                strErrInfo = strErrInfo + " 行7列4 >= 行7列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 8 has no sum rule down the columns, but across the row it is held to the same
            // rules as rows 7 and 9 through 15.
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 11. The third family ties row 11 to rows 9 and 10 down each column, but this
            // rule looks only within row 11.
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 15 is the last row any rule reads. The next block starts again at row 7, this
            // time for column 6.
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 5];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列5 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 6 against column 4 for all nine rows. These single-column bounds do not limit
            // the columns' total. A combined limit exists only for columns 8, 9 and 10, in a later
            // family.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 6];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列6 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 7 against column 4. The pairings are independent, so if column 4 in one row
            // is too small, that row alone can produce up to eight messages, one for each of
            // columns 5 through 12.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 7];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列7 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 8 against column 4. Columns 8, 9 and 10 are also checked together later, so a
            // row that passes each single comparison can still fail the combined one. Example:
            // column 4 = 100 with columns 8, 9, 10 = 40, 40, 40 passes here, but the three add up
            // to 120 later.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 8];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列8 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 9 against column 4. These messages come after every column 8 message because
            // the blocks run column by column.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 9];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列9 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 10 against column 4. This is the last of the three columns that the next
            // family also adds together.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列10 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 11 against column 4. Across the row, columns 11 and 12 have only these
            // individual bounds and appear in no sum.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 11];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列11 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Column 12 against column 4, the last column of this family. Columns 13 and above are
            // tied to column 4 by equality rules further down instead.
            dSum = arrRptData[7, 4];
            dColSum = arrRptData[7, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 >= 行7列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >= 行8列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >= 行9列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >= 行10列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >= 行11列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >= 行12列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >= 行13列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >= 行14列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 15 against column 12 is the last single-column bound. The whole family can
            // contribute up to 72 messages, eight columns times nine rows.
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 12];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >= 行15列12 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Fifth family: in each row from 7 to 15, column 4 must be at least columns 8, 9 and
            // 10 added together. Example: column 4 = 100 with columns 8, 9, 10 = 40, 40, 30 gives
            // 110. The row fails even though each column alone is within bounds.
            dSum = arrRptData[7, 4];
            // This is the only sum in the family. Columns 5, 6, 7, 11 and 12 are not included and
            // are bounded only one at a time.
            dColSum = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
            // As with the other ordering rules, equality passes, so 100 against 40 + 30 + 30 is
            // accepted.
            if(dSum < dColSum)
            {
                // The message puts the three-cell sum in parentheses and prints only its total,
                // for example (100>=110), so the reader sees the computed sum rather than each
                // cell.
                strErrInfo = strErrInfo + " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 15 closes the fifth family. No row's result here depends on another row.
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Sixth family: in each row from 7 to 15, column 4 must equal columns 13 through 16
            // added together. This family and the next three each split the same column 4 value
            // into a different group of columns. A single wrong column 4 cell can therefore raise
            // four messages in the same row.
            dSum = arrRptData[7, 4];
            // Four adjacent columns are added here. Columns 13 to 15 are checked again in the
            // running-total comparisons at the end of the method.
            dColSum = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
            // Example: column 4 = 100 with columns 13 to 16 = 25, 25, 25, 20 gives 95 and fails;
            // 25, 25, 25, 25 passes.
            if(dSum != dColSum)
            {
                // Equality messages print both sides joined by ==, so the example above prints
                // (100==95).
                strErrInfo = strErrInfo + " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 9. Its cells are constrained in two directions: down each column to rows 10 and
            // 11 by the third family, and across its own row to column 4 here.
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Seventh family: column 4 must also equal columns 17 through 20. A row that passes
            // both this and the sixth family therefore has equal four-column totals on both sides.
            // The running-total comparisons at the end stop at three columns, and this equality
            // covers the fourth.
            dSum = arrRptData[7, 4];
            // Columns 17 to 20 are the counterparts of columns 13 to 16 in those later
            // comparisons: 17 pairs with 13, 18 with 14 and 19 with 15.
            dColSum = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 9 again. This family runs through the rows in the same order as the sixth, with
            // a different column group, and all its messages come after all of the sixth family's.
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Eighth family: column 4 must equal the five columns 21 through 25. Example: column 4
            // = 50 with columns 21 to 25 at 10 each passes; changing column 23 to 12 gives 52 and
            // fails.
            dSum = arrRptData[7, 4];
            // Across the row, columns 21 to 25 appear in no other rule, so this equality is their
            // only row-wise constraint.
            dColSum = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Ninth family: column 4 must equal columns 26 through 40 added together, leaving out
            // column 37, which makes fourteen cells. Column 37 is handled by the next family,
            // which bounds it by column 36.
            dSum = arrRptData[7, 4];
            // The sum lists each cell separately, and the message text repeats the same list by
            // hand. Adding or removing a column means changing both.
            dColSum = arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36] + arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40];
            // Example: if columns 26 to 36 and 38 to 40 hold 5 each, they add up to 70, so column
            // 4 must be exactly 70. A value in column 37 does not change this result.
            if(dSum != dColSum)
            {
                // This message names every cell in the sum, so it is much longer than the others.
                // The number printed after it is the single computed total.
                strErrInfo = strErrInfo + " 行7列4 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列38 + 行7列39 + 行7列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 4];
            dColSum = arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36] + arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行8列4 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列38 + 行8列39 + 行8列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 9. If the column-wise families hold in every column, the row 7 equality follows
            // from those of rows 9 and 12 to 15, because row 7 is their sum cell by cell. The code
            // still checks every row explicitly.
            dSum = arrRptData[9, 4];
            dColSum = arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36] + arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行9列4 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列38 + 行9列39 + 行9列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 4];
            dColSum = arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36] + arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行10列4 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列38 + 行10列39 + 行10列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 4];
            dColSum = arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36] + arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行11列4 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列38 + 行11列39 + 行11列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 4];
            dColSum = arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36] + arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行12列4 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列38 + 行12列39 + 行12列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 4];
            dColSum = arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36] + arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行13列4 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列38 + 行13列39 + 行13列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 4];
            dColSum = arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36] + arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行14列4 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列38 + 行14列39 + 行14列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 4];
            dColSum = arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36] + arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40];
            if(dSum != dColSum)
            {
                strErrInfo = strErrInfo + " 行15列4 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列38 + 行15列39 + 行15列40 )(" + dSum.ToString() + "==" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Tenth family: in each row from 7 to 15, column 36 must be at least column 37. This
            // is the only row-wise rule that reads column 37. Example: column 36 = 8 with column
            // 37 = 3 passes; column 37 = 9 fails.
            dSum = arrRptData[7, 36];
            dColSum = arrRptData[7, 37];
            // Equal values pass, so column 37 may equal column 36 but may not exceed it.
            if(dSum < dColSum)
            {
                // The message compares the two cells directly, for example (8>=9).
                strErrInfo = strErrInfo + " 行7列36 >= 行7列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 36];
            dColSum = arrRptData[8, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列36 >= 行8列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 36];
            dColSum = arrRptData[9, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列36 >= 行9列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 36];
            dColSum = arrRptData[10, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列36 >= 行10列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 36];
            dColSum = arrRptData[11, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列36 >= 行11列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 36];
            dColSum = arrRptData[12, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列36 >= 行12列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 36];
            dColSum = arrRptData[13, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列36 >= 行13列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 36];
            dColSum = arrRptData[14, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列36 >= 行14列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 36];
            dColSum = arrRptData[15, 37];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列36 >= 行15列37 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Eleventh family, the first of three running-total comparisons: in each row, column
            // 13 must be at least column 17. The next two families add one more column to each
            // side at a time.
            dSum = arrRptData[7, 13];
            dColSum = arrRptData[7, 17];
            // Example: column 13 = 20 with column 17 = 25 fails and prints (20>=25).
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行7列13 >= 行7列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 13];
            dColSum = arrRptData[8, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行8列13 >= 行8列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 13];
            dColSum = arrRptData[9, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行9列13 >= 行9列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 13];
            dColSum = arrRptData[10, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行10列13 >= 行10列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 13];
            dColSum = arrRptData[11, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行11列13 >= 行11列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 13];
            dColSum = arrRptData[12, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行12列13 >= 行12列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 13];
            dColSum = arrRptData[13, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行13列13 >= 行13列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 13];
            dColSum = arrRptData[14, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行14列13 >= 行14列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 13];
            dColSum = arrRptData[15, 17];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + " 行15列13 >= 行15列17 (" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Twelfth family: columns 13 plus 14 must be at least columns 17 plus 18. A row can
            // fail the single-column comparison above and still pass here, or the reverse.
            // Example: 20 + 30 = 50 against 25 + 20 = 45 passes here, although 20 < 25 failed
            // above.
            dSum = arrRptData[7, 13] + arrRptData[7, 14];
            dColSum = arrRptData[7, 17] + arrRptData[7, 18];
            // Both sides are sums here, so unlike most earlier rules the left value is computed
            // too. A failing row reports both totals rather than the individual cells.
            if(dSum < dColSum)
            {
                // Unlike the other messages, this text begins with the left sum in parentheses and
                // has no leading space.
                strErrInfo = strErrInfo + "( 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 13] + arrRptData[8, 14];
            dColSum = arrRptData[8, 17] + arrRptData[8, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行8列13 + 行8列14 )>=( 行8列17 + 行8列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 13] + arrRptData[9, 14];
            dColSum = arrRptData[9, 17] + arrRptData[9, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行9列13 + 行9列14 )>=( 行9列17 + 行9列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 13] + arrRptData[10, 14];
            dColSum = arrRptData[10, 17] + arrRptData[10, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行10列13 + 行10列14 )>=( 行10列17 + 行10列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 13] + arrRptData[11, 14];
            dColSum = arrRptData[11, 17] + arrRptData[11, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行11列13 + 行11列14 )>=( 行11列17 + 行11列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 13] + arrRptData[12, 14];
            dColSum = arrRptData[12, 17] + arrRptData[12, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行12列13 + 行12列14 )>=( 行12列17 + 行12列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 13] + arrRptData[13, 14];
            dColSum = arrRptData[13, 17] + arrRptData[13, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行13列13 + 行13列14 )>=( 行13列17 + 行13列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 13] + arrRptData[14, 14];
            dColSum = arrRptData[14, 17] + arrRptData[14, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行14列13 + 行14列14 )>=( 行14列17 + 行14列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[15, 13] + arrRptData[15, 14];
            dColSum = arrRptData[15, 17] + arrRptData[15, 18];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行15列13 + 行15列14 )>=( 行15列17 + 行15列18 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Thirteenth and last family: columns 13 to 15 must be at least columns 17 to 19 in
            // each row. Example: 20 + 30 + 10 = 60 against 25 + 20 + 20 = 65 fails and prints
            // (60>=65).
            dSum = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
            // Column 16 against column 20 is never compared on its own. The sixth and seventh
            // families require both four-column totals to equal column 4.
            dColSum = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
            // When those equalities hold, passing this rule forces column 20 to be at least column
            // 16. For example, totals of 100 on both sides with 60 >= 55 for the first three
            // columns leave 40 for column 16 and 45 for column 20.
            if(dSum < dColSum)
            {
                // The message again begins with the left sum in parentheses and lists three cells
                // on each side.
                strErrInfo = strErrInfo + "( 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
            dColSum = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行8列13 + 行8列14 + 行8列15 )>=( 行8列17 + 行8列18 + 行8列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
            dColSum = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行9列13 + 行9列14 + 行9列15 )>=( 行9列17 + 行9列18 + 行9列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
            dColSum = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行10列13 + 行10列14 + 行10列15 )>=( 行10列17 + 行10列18 + 行10列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
            dColSum = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行11列13 + 行11列14 + 行11列15 )>=( 行11列17 + 行11列18 + 行11列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
            dColSum = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行12列13 + 行12列14 + 行12列15 )>=( 行12列17 + 行12列18 + 行12列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
            dColSum = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行13列13 + 行13列14 + 行13列15 )>=( 行13列17 + 行13列18 + 行13列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            dSum = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
            dColSum = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行14列13 + 行14列14 + 行14列15 )>=( 行14列17 + 行14列18 + 行14列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Row 15 of the last family is the final check. No rule reads beyond row 15 or column
            // 40.
            dSum = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
            dColSum = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
            if(dSum < dColSum)
            {
                strErrInfo = strErrInfo + "( 行15列13 + 行15列14 + 行15列15 )>=( 行15列17 + 行15列18 + 行15列19 )(" + dSum.ToString() + ">=" + dColSum.ToString() + ")" + '\r' +'\n';
            }
            // Returns all the messages in the fixed order the checks run. The string is empty only
            // when all 264 checks passed. Each failure appends exactly one CR LF, so the number of
            // CR LF pairs equals the number of failed rules.
            return strErrInfo;
        }

}
