/*
 * Checks the cell relationships of one report grid and returns a text report of every relationship
 * that fails, or an empty string when all hold. The single method reads a two-dimensional decimal
 * array indexed as [row, column] and runs 144 independent checks in five fixed groups. The first
 * three groups check vertical totals, the fourth checks horizontal totals across each of rows 7 to
 * 18, and the fifth checks that certain columns never fall below their right-hand neighbour. Each
 * failed check appends one line naming the cells and showing the two values compared. Nothing is
 * stored between calls, and the array is only read, never written.
 */
using System;
public partial class formulaClac
{
    /// <summary>
    /// 検算処理
    /// </summary>
    public string checkN2102(decimal[,] arrRptData)
    {

        // Accumulates one line per failed check, in the order the checks run. It starts empty, so
        // a grid that passes every check returns an empty string. Callers can therefore test for
        // success with string.IsNullOrEmpty or a length check.
        string strErrRelation = string.Empty;
        // d1 always holds the cell that is checked and d2 holds the expected value, either a
        // computed sum or a neighbouring cell. Both are overwritten at the start of every block,
        // so no value carries over from one check to the next and the blocks can be reordered
        // without changing which checks pass. Only the order of lines in the result would change.
        decimal d1 = 0;
        decimal d2 = 0;

        // The first group runs 28 checks, one for each column from 4 to 31, and in each one row 7
        // must equal the sum of rows 8, 11, 14, 15, 16, 17 and 18. Rows 9, 10, 12 and 13 are
        // deliberately not added here. They reach row 7 only through rows 8 and 11, which the
        // second and third groups check against them. Adding them here too would count those
        // amounts twice. The highest indices read anywhere are row 18 and column 31, so the array
        // must have at least 19 rows and 32 columns or IndexOutOfRangeException is thrown. A null
        // array throws NullReferenceException on this first read.
        d1 = arrRptData[7, 4];
        // Seven decimal cells are added. Decimal addition throws OverflowException rather than
        // wrapping if the sum leaves the decimal range, so one extreme cell value aborts the whole
        // method and no partial report is returned. Worked example for column 4: with row 8 = 40,
        // row 11 = 30 and rows 14 to 18 = 5 each, d2 = 40 + 30 + 25 = 95.
        d2 = arrRptData[8, 4] +
             arrRptData[11, 4] +
             arrRptData[14, 4] +
             arrRptData[15, 4] +
             arrRptData[16, 4] +
             arrRptData[17, 4] +
             arrRptData[18, 4];
        // Decimal equality compares values, not scale. A stored 100.0 and a computed 100.00 are
        // equal and pass. Only a real difference in value, such as 100 against 95, records a
        // failure.
        if (d1 != d2)
        {
            // Each failure line starts with a space, names the checked cell and its addends using
            // the same row and column indices as the array, then shows d1 and d2 in parentheses
            // separated by "==". It ends with Environment.NewLine. With the numbers above, the
            // line ends in "(100==95)". Decimal.ToString keeps trailing zeros and uses the current
            // culture, so 95.50 prints as 95.50 and the decimal mark may differ between machines.
            strErrRelation = strErrRelation + " 行7列4 =( 行8列4 + 行11列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Same vertical check for column 5. Only the column index changes from block to block, so
        // any change to the set of added rows must be made in all 28 blocks of this group and in
        // the matching label text, or the message will no longer describe the sum actually tested.
        d1 = arrRptData[7, 5];
        d2 = arrRptData[8, 5] +
             arrRptData[11, 5] +
             arrRptData[14, 5] +
             arrRptData[15, 5] +
             arrRptData[16, 5] +
             arrRptData[17, 5] +
             arrRptData[18, 5];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列5 =( 行8列5 + 行11列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Column 6 is checked vertically like every other column from 4 to 31, even though the
        // fourth group leaves it out of the horizontal totals. The vertical and horizontal rules
        // are independent of each other.
        d1 = arrRptData[7, 6];
        d2 = arrRptData[8, 6] +
             arrRptData[11, 6] +
             arrRptData[14, 6] +
             arrRptData[15, 6] +
             arrRptData[16, 6] +
             arrRptData[17, 6] +
             arrRptData[18, 6];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列6 =( 行8列6 + 行11列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 7];
        d2 = arrRptData[8, 7] +
             arrRptData[11, 7] +
             arrRptData[14, 7] +
             arrRptData[15, 7] +
             arrRptData[16, 7] +
             arrRptData[17, 7] +
             arrRptData[18, 7];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列7 =( 行8列7 + 行11列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 8];
        d2 = arrRptData[8, 8] +
             arrRptData[11, 8] +
             arrRptData[14, 8] +
             arrRptData[15, 8] +
             arrRptData[16, 8] +
             arrRptData[17, 8] +
             arrRptData[18, 8];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列8 =( 行8列8 + 行11列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 9];
        d2 = arrRptData[8, 9] +
             arrRptData[11, 9] +
             arrRptData[14, 9] +
             arrRptData[15, 9] +
             arrRptData[16, 9] +
             arrRptData[17, 9] +
             arrRptData[18, 9];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列9 =( 行8列9 + 行11列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;

        }

        // Column 10 vertical check. Column 11, in the next block, is also checked vertically here.
        // Later it is only required not to exceed column 10, and it is not added into column 4.
        d1 = arrRptData[7, 10];
        d2 = arrRptData[8, 10] +
             arrRptData[11, 10] +
             arrRptData[14, 10] +
             arrRptData[15, 10] +
             arrRptData[16, 10] +
             arrRptData[17, 10] +
             arrRptData[18, 10];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列10 =( 行8列10 + 行11列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 11];
        d2 = arrRptData[8, 11] +
             arrRptData[11, 11] +
             arrRptData[14, 11] +
             arrRptData[15, 11] +
             arrRptData[16, 11] +
             arrRptData[17, 11] +
             arrRptData[18, 11];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列11 =( 行8列11 + 行11列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 12];
        d2 = arrRptData[8, 12] +
             arrRptData[11, 12] +
             arrRptData[14, 12] +
             arrRptData[15, 12] +
             arrRptData[16, 12] +
             arrRptData[17, 12] +
             arrRptData[18, 12];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列12 =( 行8列12 + 行11列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 13];
        d2 = arrRptData[8, 13] +
             arrRptData[11, 13] +
             arrRptData[14, 13] +
             arrRptData[15, 13] +
             arrRptData[16, 13] +
             arrRptData[17, 13] +
             arrRptData[18, 13];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列13 =( 行8列13 + 行11列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 14];
        d2 = arrRptData[8, 14] +
             arrRptData[11, 14] +
             arrRptData[14, 14] +
             arrRptData[15, 14] +
             arrRptData[16, 14] +
             arrRptData[17, 14] +
             arrRptData[18, 14];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列14 =( 行8列14 + 行11列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 15];
        d2 = arrRptData[8, 15] +
             arrRptData[11, 15] +
             arrRptData[14, 15] +
             arrRptData[15, 15] +
             arrRptData[16, 15] +
             arrRptData[17, 15] +
             arrRptData[18, 15];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列15 =( 行8列15 + 行11列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 16];
        d2 = arrRptData[8, 16] +
             arrRptData[11, 16] +
             arrRptData[14, 16] +
             arrRptData[15, 16] +
             arrRptData[16, 16] +
             arrRptData[17, 16] +
             arrRptData[18, 16];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列16 =( 行8列16 + 行11列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 17];
        d2 = arrRptData[8, 17] +
             arrRptData[11, 17] +
             arrRptData[14, 17] +
             arrRptData[15, 17] +
             arrRptData[16, 17] +
             arrRptData[17, 17] +
             arrRptData[18, 17];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列17 =( 行8列17 + 行11列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Column 18 vertical check. Its neighbour, column 19, gets its own block next and is later
        // compared against column 18 in the fifth group.
        d1 = arrRptData[7, 18];
        d2 = arrRptData[8, 18] +
             arrRptData[11, 18] +
             arrRptData[14, 18] +
             arrRptData[15, 18] +
             arrRptData[16, 18] +
             arrRptData[17, 18] +
             arrRptData[18, 18];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列18 =( 行8列18 + 行11列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 19];
        d2 = arrRptData[8, 19] +
             arrRptData[11, 19] +
             arrRptData[14, 19] +
             arrRptData[15, 19] +
             arrRptData[16, 19] +
             arrRptData[17, 19] +
             arrRptData[18, 19];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列19 =( 行8列19 + 行11列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 20];
        d2 = arrRptData[8, 20] +
             arrRptData[11, 20] +
             arrRptData[14, 20] +
             arrRptData[15, 20] +
             arrRptData[16, 20] +
             arrRptData[17, 20] +
             arrRptData[18, 20];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列20 =( 行8列20 + 行11列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 21];
        d2 = arrRptData[8, 21] +
             arrRptData[11, 21] +
             arrRptData[14, 21] +
             arrRptData[15, 21] +
             arrRptData[16, 21] +
             arrRptData[17, 21] +
             arrRptData[18, 21];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列21 =( 行8列21 + 行11列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 22];
        d2 = arrRptData[8, 22] +
             arrRptData[11, 22] +
             arrRptData[14, 22] +
             arrRptData[15, 22] +
             arrRptData[16, 22] +
             arrRptData[17, 22] +
             arrRptData[18, 22];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列22 =( 行8列22 + 行11列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 23];
        d2 = arrRptData[8, 23] +
             arrRptData[11, 23] +
             arrRptData[14, 23] +
             arrRptData[15, 23] +
             arrRptData[16, 23] +
             arrRptData[17, 23] +
             arrRptData[18, 23];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列23 =( 行8列23 + 行11列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 24];
        d2 = arrRptData[8, 24] +
             arrRptData[11, 24] +
             arrRptData[14, 24] +
             arrRptData[15, 24] +
             arrRptData[16, 24] +
             arrRptData[17, 24] +
             arrRptData[18, 24];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列24 =( 行8列24 + 行11列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 25];
        d2 = arrRptData[8, 25] +
             arrRptData[11, 25] +
             arrRptData[14, 25] +
             arrRptData[15, 25] +
             arrRptData[16, 25] +
             arrRptData[17, 25] +
             arrRptData[18, 25];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列25 =( 行8列25 + 行11列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 26];
        d2 = arrRptData[8, 26] +
             arrRptData[11, 26] +
             arrRptData[14, 26] +
             arrRptData[15, 26] +
             arrRptData[16, 26] +
             arrRptData[17, 26] +
             arrRptData[18, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列26 =( 行8列26 + 行11列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Column 27 vertical check. Columns 27 to 31 are checked only vertically. The horizontal
        // totals of the fourth group never add them into column 4.
        d1 = arrRptData[7, 27];
        d2 = arrRptData[8, 27] +
             arrRptData[11, 27] +
             arrRptData[14, 27] +
             arrRptData[15, 27] +
             arrRptData[16, 27] +
             arrRptData[17, 27] +
             arrRptData[18, 27];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列27 =( 行8列27 + 行11列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[7, 28];
        d2 = arrRptData[8, 28] +
             arrRptData[11, 28] +
             arrRptData[14, 28] +
             arrRptData[15, 28] +
             arrRptData[16, 28] +
             arrRptData[17, 28] +
             arrRptData[18, 28];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列28 =( 行8列28 + 行11列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 29];
        d2 = arrRptData[8, 29] +
             arrRptData[11, 29] +
             arrRptData[14, 29] +
             arrRptData[15, 29] +
             arrRptData[16, 29] +
             arrRptData[17, 29] +
             arrRptData[18, 29];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列29 =( 行8列29 + 行11列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[7, 30];
        d2 = arrRptData[8, 30] +
             arrRptData[11, 30] +
             arrRptData[14, 30] +
             arrRptData[15, 30] +
             arrRptData[16, 30] +
             arrRptData[17, 30] +
             arrRptData[18, 30];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列30 =( 行8列30 + 行11列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Last block of the first group. Column 31 is the highest column index the method reads.
        d1 = arrRptData[7, 31];
        d2 = arrRptData[8, 31] +
             arrRptData[11, 31] +
             arrRptData[14, 31] +
             arrRptData[15, 31] +
             arrRptData[16, 31] +
             arrRptData[17, 31] +
             arrRptData[18, 31];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行7列31 =( 行8列31 + 行11列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }


        // The second group runs 28 checks, one for each column from 4 to 31, and in each one row 8
        // must equal row 9 plus row 10. Together with the first group, this means a correct grid
        // has row 9 and row 10 contributing to row 7 exactly once, through row 8. For example, row
        // 9 = 25 and row 10 = 15 require row 8 = 40, the same value used in the worked example of
        // the first group.
        d1 = arrRptData[8, 4];
        // Only two addends are used here, so an overflow is far less likely than in the seven-term
        // sums above, but it still throws rather than recording a failure.
        d2 = arrRptData[9, 4] + arrRptData[10, 4];
        if (d1 != d2)
        {
            // Label format for this group: row 8 equals the sum of rows 9 and 10 in the same
            // column, followed by the two values compared.
            strErrRelation = strErrRelation + " 行8列4 =( 行9列4 + 行10列4 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 5];
        d2 = arrRptData[9, 5] + arrRptData[10, 5];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列5 =( 行9列5 + 行10列5 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 6];
        d2 = arrRptData[9, 6] + arrRptData[10, 6];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列6 =( 行9列6 + 行10列6 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 7];
        d2 = arrRptData[9, 7] + arrRptData[10, 7];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列7 =( 行9列7 + 行10列7 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 8];
        d2 = arrRptData[9, 8] + arrRptData[10, 8];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列8 =( 行9列8 + 行10列8 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 9];
        d2 = arrRptData[9, 9] + arrRptData[10, 9];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列9 =( 行9列9 + 行10列9 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 10];
        d2 = arrRptData[9, 10] + arrRptData[10, 10];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列10 =( 行9列10 + 行10列10 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 11];
        d2 = arrRptData[9, 11] + arrRptData[10, 11];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列11 =( 行9列11 + 行10列11 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 12];
        d2 = arrRptData[9, 12] + arrRptData[10, 12];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列12 =( 行9列12 + 行10列12 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 13];
        d2 = arrRptData[9, 13] + arrRptData[10, 13];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列13 =( 行9列13 + 行10列13 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 14];
        d2 = arrRptData[9, 14] + arrRptData[10, 14];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列14 =( 行9列14 + 行10列14 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 15];
        d2 = arrRptData[9, 15] + arrRptData[10, 15];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列15 =( 行9列15 + 行10列15 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 16];
        d2 = arrRptData[9, 16] + arrRptData[10, 16];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列16 =( 行9列16 + 行10列16 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 17];
        d2 = arrRptData[9, 17] + arrRptData[10, 17];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列17 =( 行9列17 + 行10列17 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 18];
        d2 = arrRptData[9, 18] + arrRptData[10, 18];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列18 =( 行9列18 + 行10列18 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 19];
        d2 = arrRptData[9, 19] + arrRptData[10, 19];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列19 =( 行9列19 + 行10列19 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 20];
        d2 = arrRptData[9, 20] + arrRptData[10, 20];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列20 =( 行9列20 + 行10列20 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 21];
        d2 = arrRptData[9, 21] + arrRptData[10, 21];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列21 =( 行9列21 + 行10列21 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 22];
        d2 = arrRptData[9, 22] + arrRptData[10, 22];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列22 =( 行9列22 + 行10列22 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 23];
        d2 = arrRptData[9, 23] + arrRptData[10, 23];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列23 =( 行9列23 + 行10列23 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 24];
        d2 = arrRptData[9, 24] + arrRptData[10, 24];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列24 =( 行9列24 + 行10列24 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 25];
        d2 = arrRptData[9, 25] + arrRptData[10, 25];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列25 =( 行9列25 + 行10列25 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 26];
        d2 = arrRptData[9, 26] + arrRptData[10, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列26 =( 行9列26 + 行10列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 27];
        d2 = arrRptData[9, 27] + arrRptData[10, 27];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列27 =( 行9列27 + 行10列27 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 28];
        d2 = arrRptData[9, 28] + arrRptData[10, 28];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列28 =( 行9列28 + 行10列28 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 29];
        d2 = arrRptData[9, 29] + arrRptData[10, 29];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列29 =( 行9列29 + 行10列29 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[8, 30];
        d2 = arrRptData[9, 30] + arrRptData[10, 30];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列30 =( 行9列30 + 行10列30 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Last block of the second group. The failure line assembled in this block follows the
        // same format as the others.
        d1 = arrRptData[8, 31];
        d2 = arrRptData[9, 31] + arrRptData[10, 31];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列31 =( 行9列31 + 行10列31 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;

        }
        // The third group runs 28 checks, one for each column from 4 to 31, and in each one row 11
        // must equal row 12 plus row 13. This mirrors the second group: rows 12 and 13 roll up
        // into row 11, and only row 11 is added into row 7.
        d1 = arrRptData[11, 4];
        // Worked example: row 12 = 18 and row 13 = 12 give d2 = 30. Row 11 must then hold 30,
        // which is also the row 11 value that made the first group's column total 95.
        d2 = arrRptData[12, 4] + arrRptData[13, 4];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列4 =( 行12列4 + 行13列4 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 5];
        d2 = arrRptData[12, 5] + arrRptData[13, 5];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列5 =( 行12列5 + 行13列5 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 6];
        d2 = arrRptData[12, 6] + arrRptData[13, 6];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列6 =( 行12列6 + 行13列6 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 7];
        d2 = arrRptData[12, 7] + arrRptData[13, 7];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列7 =( 行12列7 + 行13列7 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 8];
        d2 = arrRptData[12, 8] + arrRptData[13, 8];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列8 =( 行12列8 + 行13列8 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 9];
        d2 = arrRptData[12, 9] + arrRptData[13, 9];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列9 =( 行12列9 + 行13列9 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 10];
        d2 = arrRptData[12, 10] + arrRptData[13, 10];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列10 =( 行12列10 + 行13列10 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 11];
        d2 = arrRptData[12, 11] + arrRptData[13, 11];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列11 =( 行12列11 + 行13列11 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 12];
        d2 = arrRptData[12, 12] + arrRptData[13, 12];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列12 =( 行12列12 + 行13列12 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 13];
        d2 = arrRptData[12, 13] + arrRptData[13, 13];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列13 =( 行12列13 + 行13列13 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 14];
        d2 = arrRptData[12, 14] + arrRptData[13, 14];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列14 =( 行12列14 + 行13列14 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 15];
        d2 = arrRptData[12, 15] + arrRptData[13, 15];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列15 =( 行12列15 + 行13列15 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 16];
        d2 = arrRptData[12, 16] + arrRptData[13, 16];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列16 =( 行12列16 + 行13列16 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 17];
        d2 = arrRptData[12, 17] + arrRptData[13, 17];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列17 =( 行12列17 + 行13列17 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 18];
        d2 = arrRptData[12, 18] + arrRptData[13, 18];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列18 =( 行12列18 + 行13列18 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 19];
        d2 = arrRptData[12, 19] + arrRptData[13, 19];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列19 =( 行12列19 + 行13列19 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 20];
        d2 = arrRptData[12, 20] + arrRptData[13, 20];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列20 =( 行12列20 + 行13列20 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 21];
        d2 = arrRptData[12, 21] + arrRptData[13, 21];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列21 =( 行12列21 + 行13列21 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 22];
        d2 = arrRptData[12, 22] + arrRptData[13, 22];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列22 =( 行12列22 + 行13列22 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 23];
        d2 = arrRptData[12, 23] + arrRptData[13, 23];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列23 =( 行12列23 + 行13列23 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 24];
        d2 = arrRptData[12, 24] + arrRptData[13, 24];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列24 =( 行12列24 + 行13列24 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 25];
        d2 = arrRptData[12, 25] + arrRptData[13, 25];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列25 =( 行12列25 + 行13列25 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 26];
        d2 = arrRptData[12, 26] + arrRptData[13, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列26 =( 行12列26 + 行13列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 27];
        d2 = arrRptData[12, 27] + arrRptData[13, 27];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列27 =( 行12列27 + 行13列27 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 28];
        d2 = arrRptData[12, 28] + arrRptData[13, 28];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列28 =( 行12列28 + 行13列28 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 29];
        d2 = arrRptData[12, 29] + arrRptData[13, 29];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列29 =( 行12列29 + 行13列29 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        d1 = arrRptData[11, 30];
        d2 = arrRptData[12, 30] + arrRptData[13, 30];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列30 =( 行12列30 + 行13列30 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Last vertical check. After this block the method moves from column-wise totals to
        // row-wise totals.
        d1 = arrRptData[11, 31];
        d2 = arrRptData[12, 31] + arrRptData[13, 31];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列31 =( 行12列31 + 行13列31 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // The fourth group runs 12 checks, one for each row from 7 to 18. In each one column 4
        // must equal the sum of 18 columns: 5, 7, 8, 9, 10, 12 to 18, 20, 21, 22 and 24 to 26.
        // Columns 6, 11, 19 and 23 are left out of the sum. These same four columns are the ones
        // the fifth group requires not to exceed columns 5, 10, 18 and 22. Columns 27 to 31 are
        // also never added.
        d1 = arrRptData[7, 4];
        // Eighteen decimals are added in one expression, so the overflow risk is highest in this
        // group. Worked example: if each of the 18 listed columns holds 10, d2 = 180. Values in
        // columns 6, 11, 19 and 23 do not change d2 at all.
        d2 = arrRptData[7, 5] +
            arrRptData[7, 7] +
            arrRptData[7, 8] +
            arrRptData[7, 9] +
            arrRptData[7, 10] +
            arrRptData[7, 12] +
            arrRptData[7, 13] +
            arrRptData[7, 14] +
            arrRptData[7, 15] +
            arrRptData[7, 16] +
            arrRptData[7, 17] +
            arrRptData[7, 18] +
            arrRptData[7, 20] +
            arrRptData[7, 21] +
            arrRptData[7, 22] +
            arrRptData[7, 24] +
            arrRptData[7, 25] +
            arrRptData[7, 26];

        // As in the vertical groups, equality compares decimal values, so a column 4 of 180.00
        // matches a sum of 180.
        if (d1 != d2)
        {
            // The label lists the 18 added cells in the same order as the expression above it. If
            // a column is added to or removed from the sum, this text must be changed to match, or
            // the report will describe a different formula than the one tested.
            strErrRelation = strErrRelation + " 行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Row 8 horizontal check. Row 8 is thus constrained in both directions: its column 4
        // against its own columns here, and each of its columns against rows 9 and 10 in the
        // second group.
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 5] +
            arrRptData[8, 7] +
            arrRptData[8, 8] +
            arrRptData[8, 9] +
            arrRptData[8, 10] +
            arrRptData[8, 12] +
            arrRptData[8, 13] +
            arrRptData[8, 14] +
            arrRptData[8, 15] +
            arrRptData[8, 16] +
            arrRptData[8, 17] +
            arrRptData[8, 18] +
            arrRptData[8, 20] +
            arrRptData[8, 21] +
            arrRptData[8, 22] +
            arrRptData[8, 24] +
            arrRptData[8, 25] +
            arrRptData[8, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Row 9 horizontal check. Rows 9 and 10 are summed across columns here even though the
        // first group never adds them directly into row 7.
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 5] +
            arrRptData[9, 7] +
            arrRptData[9, 8] +
            arrRptData[9, 9] +
            arrRptData[9, 10] +
            arrRptData[9, 12] +
            arrRptData[9, 13] +
            arrRptData[9, 14] +
            arrRptData[9, 15] +
            arrRptData[9, 16] +
            arrRptData[9, 17] +
            arrRptData[9, 18] +
            arrRptData[9, 20] +
            arrRptData[9, 21] +
            arrRptData[9, 22] +
            arrRptData[9, 24] +
            arrRptData[9, 25] +
            arrRptData[9, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 5] +
            arrRptData[10, 7] +
            arrRptData[10, 8] +
            arrRptData[10, 9] +
            arrRptData[10, 10] +
            arrRptData[10, 12] +
            arrRptData[10, 13] +
            arrRptData[10, 14] +
            arrRptData[10, 15] +
            arrRptData[10, 16] +
            arrRptData[10, 17] +
            arrRptData[10, 18] +
            arrRptData[10, 20] +
            arrRptData[10, 21] +
            arrRptData[10, 22] +
            arrRptData[10, 24] +
            arrRptData[10, 25] +
            arrRptData[10, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Row 11 horizontal check. Like row 8, row 11 is also checked vertically against rows 12
        // and 13 in the third group.
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 5] +
            arrRptData[11, 7] +
            arrRptData[11, 8] +
            arrRptData[11, 9] +
            arrRptData[11, 10] +
            arrRptData[11, 12] +
            arrRptData[11, 13] +
            arrRptData[11, 14] +
            arrRptData[11, 15] +
            arrRptData[11, 16] +
            arrRptData[11, 17] +
            arrRptData[11, 18] +
            arrRptData[11, 20] +
            arrRptData[11, 21] +
            arrRptData[11, 22] +
            arrRptData[11, 24] +
            arrRptData[11, 25] +
            arrRptData[11, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 5] +
            arrRptData[12, 7] +
            arrRptData[12, 8] +
            arrRptData[12, 9] +
            arrRptData[12, 10] +
            arrRptData[12, 12] +
            arrRptData[12, 13] +
            arrRptData[12, 14] +
            arrRptData[12, 15] +
            arrRptData[12, 16] +
            arrRptData[12, 17] +
            arrRptData[12, 18] +
            arrRptData[12, 20] +
            arrRptData[12, 21] +
            arrRptData[12, 22] +
            arrRptData[12, 24] +
            arrRptData[12, 25] +
            arrRptData[12, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 5] +
            arrRptData[13, 7] +
            arrRptData[13, 8] +
            arrRptData[13, 9] +
            arrRptData[13, 10] +
            arrRptData[13, 12] +
            arrRptData[13, 13] +
            arrRptData[13, 14] +
            arrRptData[13, 15] +
            arrRptData[13, 16] +
            arrRptData[13, 17] +
            arrRptData[13, 18] +
            arrRptData[13, 20] +
            arrRptData[13, 21] +
            arrRptData[13, 22] +
            arrRptData[13, 24] +
            arrRptData[13, 25] +
            arrRptData[13, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 5] +
            arrRptData[14, 7] +
            arrRptData[14, 8] +
            arrRptData[14, 9] +
            arrRptData[14, 10] +
            arrRptData[14, 12] +
            arrRptData[14, 13] +
            arrRptData[14, 14] +
            arrRptData[14, 15] +
            arrRptData[14, 16] +
            arrRptData[14, 17] +
            arrRptData[14, 18] +
            arrRptData[14, 20] +
            arrRptData[14, 21] +
            arrRptData[14, 22] +
            arrRptData[14, 24] +
            arrRptData[14, 25] +
            arrRptData[14, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 5] +
            arrRptData[15, 7] +
            arrRptData[15, 8] +
            arrRptData[15, 9] +
            arrRptData[15, 10] +
            arrRptData[15, 12] +
            arrRptData[15, 13] +
            arrRptData[15, 14] +
            arrRptData[15, 15] +
            arrRptData[15, 16] +
            arrRptData[15, 17] +
            arrRptData[15, 18] +
            arrRptData[15, 20] +
            arrRptData[15, 21] +
            arrRptData[15, 22] +
            arrRptData[15, 24] +
            arrRptData[15, 25] +
            arrRptData[15, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行15列4 =( 行15列5 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列20 + 行15列21 + 行15列22 + 行15列24 + 行15列25 + 行15列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 5] +
            arrRptData[16, 7] +
            arrRptData[16, 8] +
            arrRptData[16, 9] +
            arrRptData[16, 10] +
            arrRptData[16, 12] +
            arrRptData[16, 13] +
            arrRptData[16, 14] +
            arrRptData[16, 15] +
            arrRptData[16, 16] +
            arrRptData[16, 17] +
            arrRptData[16, 18] +
            arrRptData[16, 20] +
            arrRptData[16, 21] +
            arrRptData[16, 22] +
            arrRptData[16, 24] +
            arrRptData[16, 25] +
            arrRptData[16, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行16列4 =( 行16列5 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列20 + 行16列21 + 行16列22 + 行16列24 + 行16列25 + 行16列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 5] +
            arrRptData[17, 7] +
            arrRptData[17, 8] +
            arrRptData[17, 9] +
            arrRptData[17, 10] +
            arrRptData[17, 12] +
            arrRptData[17, 13] +
            arrRptData[17, 14] +
            arrRptData[17, 15] +
            arrRptData[17, 16] +
            arrRptData[17, 17] +
            arrRptData[17, 18] +
            arrRptData[17, 20] +
            arrRptData[17, 21] +
            arrRptData[17, 22] +
            arrRptData[17, 24] +
            arrRptData[17, 25] +
            arrRptData[17, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行17列4 =( 行17列5 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列20 + 行17列21 + 行17列22 + 行17列24 + 行17列25 + 行17列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Last horizontal check, for row 18, the highest row index the method reads. Rows 0 to 6
        // and columns 0 to 3 are never read by any check.
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 5] +
            arrRptData[18, 7] +
            arrRptData[18, 8] +
            arrRptData[18, 9] +
            arrRptData[18, 10] +
            arrRptData[18, 12] +
            arrRptData[18, 13] +
            arrRptData[18, 14] +
            arrRptData[18, 15] +
            arrRptData[18, 16] +
            arrRptData[18, 17] +
            arrRptData[18, 18] +
            arrRptData[18, 20] +
            arrRptData[18, 21] +
            arrRptData[18, 22] +
            arrRptData[18, 24] +
            arrRptData[18, 25] +
            arrRptData[18, 26];
        if (d1 != d2)
        {
            strErrRelation = strErrRelation + " 行18列4 =( 行18列5 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列20 + 行18列21 + 行18列22 + 行18列24 + 行18列25 + 行18列26 )("
                             + d1.ToString() + "==" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // The fifth group runs 48 comparisons: for each row from 7 to 18, column 5 must be at
        // least column 6, column 10 at least column 11, column 18 at least column 19, and column
        // 22 at least column 23. It runs as four blocks of 12 rows, one block per column pair.
        // Equal values pass.
        d1 = arrRptData[7, 5];
        d2 = arrRptData[7, 6];
        // The failure condition is the strict reverse of the rule: d1 < d2 records an error, so d1
        // == d2 is accepted. Worked example: column 5 = 10 and column 6 = 12 give 10 < 12, which
        // records a failure; column 6 = 10 would pass.
        if (d1 < d2)
        {
            // The label states the rule that must hold, and the parentheses show d1 and d2
            // separated by ">=". The example above produces a line ending in "(10>=12)". The line
            // shows the values that broke the rule, not values that satisfy it.
            strErrRelation = strErrRelation + " 行7列5 >= 行7列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[8, 5];
        d2 = arrRptData[8, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行8列5 >= 行8列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[9, 5];
        d2 = arrRptData[9, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行9列5 >= 行9列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[10, 5];
        d2 = arrRptData[10, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行10列5 >= 行10列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[11, 5];
        d2 = arrRptData[11, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行11列5 >= 行11列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[12, 5];
        d2 = arrRptData[12, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行12列5 >= 行12列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[13, 5];
        d2 = arrRptData[13, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行13列5 >= 行13列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[14, 5];
        d2 = arrRptData[14, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行14列5 >= 行14列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[15, 5];
        d2 = arrRptData[15, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行15列5 >= 行15列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[16, 5];
        d2 = arrRptData[16, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行16列5 >= 行16列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[17, 5];
        d2 = arrRptData[17, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行17列5 >= 行17列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[18, 5];
        d2 = arrRptData[18, 6];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行18列5 >= 行18列6 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Second block of the fifth group. Column 10 must be at least column 11 in each row from 7
        // to 18. This is also why column 11 is excluded from the horizontal totals while column 10
        // is included.
        d1 = arrRptData[7, 10];
        d2 = arrRptData[7, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行7列10 >= 行7列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[8, 10];
        d2 = arrRptData[8, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行8列10 >= 行8列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[9, 10];
        d2 = arrRptData[9, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行9列10 >= 行9列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[10, 10];
        d2 = arrRptData[10, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行10列10 >= 行10列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[11, 10];
        d2 = arrRptData[11, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行11列10 >= 行11列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[12, 10];
        d2 = arrRptData[12, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行12列10 >= 行12列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[13, 10];
        d2 = arrRptData[13, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行13列10 >= 行13列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[14, 10];
        d2 = arrRptData[14, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行14列10 >= 行14列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[15, 10];
        d2 = arrRptData[15, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行15列10 >= 行15列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[16, 10];
        d2 = arrRptData[16, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行16列10 >= 行16列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[17, 10];
        d2 = arrRptData[17, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行17列10 >= 行17列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[18, 10];
        d2 = arrRptData[18, 11];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行18列10 >= 行18列11 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Third block. Column 18 must be at least column 19 in each row from 7 to 18. Column 19 is
        // likewise excluded from the horizontal totals.
        d1 = arrRptData[7, 18];
        d2 = arrRptData[7, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行7列18 >= 行7列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[8, 18];
        d2 = arrRptData[8, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行8列18 >= 行8列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[9, 18];
        d2 = arrRptData[9, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行9列18 >= 行9列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[10, 18];
        d2 = arrRptData[10, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行10列18 >= 行10列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[11, 18];
        d2 = arrRptData[11, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行11列18 >= 行11列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[12, 18];
        d2 = arrRptData[12, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行12列18 >= 行12列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[13, 18];
        d2 = arrRptData[13, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行13列18 >= 行13列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[14, 18];
        d2 = arrRptData[14, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行14列18 >= 行14列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[15, 18];
        d2 = arrRptData[15, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行15列18 >= 行15列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[16, 18];
        d2 = arrRptData[16, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行16列18 >= 行16列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[17, 18];
        d2 = arrRptData[17, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行17列18 >= 行17列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[18, 18];
        d2 = arrRptData[18, 19];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行18列18 >= 行18列19 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Fourth block. Column 22 must be at least column 23 in each row from 7 to 18. Column 23
        // is the last of the four columns excluded from the horizontal sums.
        d1 = arrRptData[7, 22];
        d2 = arrRptData[7, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行7列22 >= 行7列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[8, 22];
        d2 = arrRptData[8, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行8列22 >= 行8列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[9, 22];
        d2 = arrRptData[9, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行9列22 >= 行9列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[10, 22];
        d2 = arrRptData[10, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行10列22 >= 行10列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[11, 22];
        d2 = arrRptData[11, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行11列22 >= 行11列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[12, 22];
        d2 = arrRptData[12, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行12列22 >= 行12列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[13, 22];
        d2 = arrRptData[13, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行13列22 >= 行13列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[14, 22];
        d2 = arrRptData[14, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行14列22 >= 行14列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[15, 22];
        d2 = arrRptData[15, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行15列22 >= 行15列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[16, 22];
        d2 = arrRptData[16, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行16列22 >= 行16列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        d1 = arrRptData[17, 22];
        d2 = arrRptData[17, 23];
        if (d1 < d2)
        {
            strErrRelation = strErrRelation + " 行17列22 >= 行17列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }
        // Last comparison. Because no check stops the method early, a grid can produce up to 144
        // lines, one per check, with every failure reported in a single call.
        d1 = arrRptData[18, 22];
        d2 = arrRptData[18, 23];
        if (d1 < d2)
        {

            strErrRelation = strErrRelation + " 行18列22 >= 行18列23 ("
                             + d1.ToString() + ">=" + d2.ToString() + ")" + System.Environment.NewLine;
        }

        // Returns the accumulated report unchanged. An empty string means every check passed.
        // Otherwise the result holds one line per failure, each ending with Environment.NewLine,
        // including the last one.
        return strErrRelation;
    }

}
