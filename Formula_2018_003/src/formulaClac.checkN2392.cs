/*
 * Cross-checks a grid of decimal report values against four families of sum rules and returns text
 * listing every rule that fails. The first family requires row 6 to equal the sum of rows 7 to 17,
 * and the second requires row 18 to equal the sum of rows 19 to 28, each in every column from 3 to
 * 20. For every row from 6 to 32, the third family requires column 3 to equal columns 4 to 11, and
 * the fourth requires column 12 to equal columns 13 to 20. The checks only read the array and
 * never depend on each other's outcome. Failures are appended in the order the checks appear, one
 * line each, and an empty result means all 90 checks held.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// The array needs at least 33 rows and 21 columns, because the highest indices read are row 32
    /// and column 20. A smaller array throws IndexOutOfRangeException at the first out-of-range
    /// read, and a null array throws NullReferenceException; either way nothing is returned. Rows 0
    /// to 5 and columns 0 to 2 are never read, so callers may leave any values there.
    /// </summary>
    public string checkN2392(decimal[,] arrRptData)
    {
        // Starts empty and only ever grows. No check returns early, so the result lists every
        // failing rule rather than only the first, and an empty result can be treated as a pass.
        string msg = String.Empty;

        // First family: for each column from 3 to 20, the total in row 6 is compared with the
        // eleven detail rows 7 through 17. Row 18 is not among the addends, so row 18's figures
        // never feed into row 6 here. Row 18 has its own detail block, checked in the second
        // family.
        decimal a1 = arrRptData[6, 3];
        // Decimal addition throws OverflowException if a sum leaves the decimal range; that throw
        // ends the method and discards any messages already built. Example: if rows 7 to 17 of
        // column 3 each hold 2, then t1 is 11 × 2 = 22.
        decimal t1 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3];
        // The comparison is exact with no tolerance, so a difference of 0.01 is reported. Decimal
        // equality ignores trailing zeros, so 5.0 and 5.00 count as equal.
        if (a1 != t1)
        {
            // The message names the total cell and its addends by row and column index, then shows
            // the stored total and the computed sum separated by "==" even though they differ.
            // With [6,3] = 20 and t1 = 22, the line ends in (20==22) followed by CR and LF.
            // ToString uses the current culture, so the decimal separator in the text can vary
            // between machines.
            msg = msg + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )(" + a1.ToString() + "==" + t1.ToString() + ")" + '\r' + '\n';
        }


        // Same rule as for column 3, shifted to column 4. The pattern repeats one column at a time
        // up to column 20, giving eighteen checks in this family.
        decimal a2 = arrRptData[6, 4];
        decimal t2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
        if (a2 != t2)
        {
            msg = msg + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )(" + a2.ToString() + "==" + t2.ToString() + ")" + '\r' + '\n';
        }


        // Column 5 is also one of the addends of column 3 in the third family. A single mistyped
        // detail cell such as [7,5] can therefore make both this column check and the row-7 check
        // further down fail, producing two lines for one wrong value.
        decimal a3 = arrRptData[6, 5];
        decimal t3 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        if (a3 != t3)
        {
            msg = msg + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )(" + a3.ToString() + "==" + t3.ToString() + ")" + '\r' + '\n';
        }


        // Negative values are added as they stand. The rule only demands equality; it does not
        // require any cell to be non-negative or a total to exceed its parts.
        decimal a4 = arrRptData[6, 6];
        decimal t4 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        if (a4 != t4)
        {
            msg = msg + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )(" + a4.ToString() + "==" + t4.ToString() + ")" + '\r' + '\n';
        }


        // Each block uses its own pair of locals, such as a5 and t5. Adding, removing or moving a
        // column means changing the indices in the sum, the label text and the printed locals
        // together. The label is a literal and does not follow an index change on its own.
        decimal a5 = arrRptData[6, 7];
        decimal t5 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        if (a5 != t5)
        {
            msg = msg + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )(" + a5.ToString() + "==" + t5.ToString() + ")" + '\r' + '\n';
        }


        // Example for column 8: detail values 100.50 and 99.50 in rows 7 and 8, with all other
        // detail rows zero, give t6 = 200.00, which equals a stored 200. If [6,8] held 199
        // instead, the line would end in (199==200.00), because the sum keeps the larger scale of
        // its operands.
        decimal a6 = arrRptData[6, 8];
        decimal t6 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (a6 != t6)
        {
            msg = msg + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )(" + a6.ToString() + "==" + t6.ToString() + ")" + '\r' + '\n';
        }


        decimal a7 = arrRptData[6, 9];
        decimal t7 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (a7 != t7)
        {
            msg = msg + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )(" + a7.ToString() + "==" + t7.ToString() + ")" + '\r' + '\n';
        }


        // Columns 4 to 11 are the parts of column 3 in the third family. The vertical checks on
        // them here, together with the one on column 3, tie the row-6 totals to the detail rows in
        // both directions.
        decimal a8 = arrRptData[6, 10];
        decimal t8 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (a8 != t8)
        {
            msg = msg + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )(" + a8.ToString() + "==" + t8.ToString() + ")" + '\r' + '\n';
        }


        decimal a9 = arrRptData[6, 11];
        decimal t9 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (a9 != t9)
        {
            msg = msg + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )(" + a9.ToString() + "==" + t9.ToString() + ")" + '\r' + '\n';
        }


        // Column 12 is checked vertically like the others. It is also the subtotal for columns 13
        // to 20 in the fourth family, but it is not an addend of column 3, so the two halves of
        // the grid never meet in a single sum.
        decimal a10 = arrRptData[6, 12];
        decimal t10 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (a10 != t10)
        {
            msg = msg + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )(" + a10.ToString() + "==" + t10.ToString() + ")" + '\r' + '\n';
        }


        decimal a11 = arrRptData[6, 13];
        decimal t11 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (a11 != t11)
        {
            msg = msg + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )(" + a11.ToString() + "==" + t11.ToString() + ")" + '\r' + '\n';
        }


        // A single wrong total in row 6 yields exactly one line in this family: the line for its
        // own column. A wrong detail cell likewise shows up only in its own column's line here.
        decimal a12 = arrRptData[6, 14];
        decimal t12 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (a12 != t12)
        {
            msg = msg + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )(" + a12.ToString() + "==" + t12.ToString() + ")" + '\r' + '\n';
        }


        decimal a13 = arrRptData[6, 15];
        decimal t13 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (a13 != t13)
        {
            msg = msg + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )(" + a13.ToString() + "==" + t13.ToString() + ")" + '\r' + '\n';
        }


        // When every cell is zero, every sum is 0 and every comparison passes, so blank input
        // never produces a message in any family.
        decimal a14 = arrRptData[6, 16];
        decimal t14 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (a14 != t14)
        {
            msg = msg + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )(" + a14.ToString() + "==" + t14.ToString() + ")" + '\r' + '\n';
        }


        decimal a15 = arrRptData[6, 17];
        decimal t15 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (a15 != t15)
        {
            msg = msg + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )(" + a15.ToString() + "==" + t15.ToString() + ")" + '\r' + '\n';
        }


        decimal a16 = arrRptData[6, 18];
        decimal t16 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (a16 != t16)
        {
            msg = msg + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )(" + a16.ToString() + "==" + t16.ToString() + ")" + '\r' + '\n';
        }


        decimal a17 = arrRptData[6, 19];
        decimal t17 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (a17 != t17)
        {
            msg = msg + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )(" + a17.ToString() + "==" + t17.ToString() + ")" + '\r' + '\n';
        }


        // Column 20 is the highest column index read anywhere in the method, which is what sets
        // the minimum second dimension of 21.
        decimal a18 = arrRptData[6, 20];
        decimal t18 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (a18 != t18)
        {
            msg = msg + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )(" + a18.ToString() + "==" + t18.ToString() + ")" + '\r' + '\n';
        }


        // Second family: row 18 against the ten rows 19 through 28, again for columns 3 to 20.
        // This block has one detail row fewer than the first. Rows 29 to 32 belong to neither
        // vertical block; only the horizontal checks further down constrain them.
        decimal a19 = arrRptData[18, 3];
        // Example: if rows 19 to 28 of column 3 hold 1, 2, … 10, then t19 = 55, and a stored
        // [18,3] of 55 passes with no message.
        decimal t19 = arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        // On failure, the line lists ten addends rather than the first family's eleven, but the
        // layout of stored value and computed sum is the same.
        if (a19 != t19)
        {
            msg = msg + " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + a19.ToString() + "==" + t19.ToString() + ")" + '\r' + '\n';
        }


        decimal a20 = arrRptData[18, 4];
        decimal t20 = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (a20 != t20)
        {
            msg = msg + " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + a20.ToString() + "==" + t20.ToString() + ")" + '\r' + '\n';
        }


        decimal a21 = arrRptData[18, 5];
        decimal t21 = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (a21 != t21)
        {
            msg = msg + " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + a21.ToString() + "==" + t21.ToString() + ")" + '\r' + '\n';
        }


        // The row-18 checks are independent of the row-6 checks. Row 18 is not an addend of row 6,
        // so a mistake confined to rows 18 to 28 never produces a line from the first family.
        decimal a22 = arrRptData[18, 6];
        decimal t22 = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (a22 != t22)
        {
            msg = msg + " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + a22.ToString() + "==" + t22.ToString() + ")" + '\r' + '\n';
        }


        decimal a23 = arrRptData[18, 7];
        decimal t23 = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (a23 != t23)
        {
            msg = msg + " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + a23.ToString() + "==" + t23.ToString() + ")" + '\r' + '\n';
        }


        decimal a24 = arrRptData[18, 8];
        decimal t24 = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (a24 != t24)
        {
            msg = msg + " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + a24.ToString() + "==" + t24.ToString() + ")" + '\r' + '\n';
        }


        decimal a25 = arrRptData[18, 9];
        decimal t25 = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (a25 != t25)
        {
            msg = msg + " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + a25.ToString() + "==" + t25.ToString() + ")" + '\r' + '\n';
        }


        decimal a26 = arrRptData[18, 10];
        decimal t26 = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (a26 != t26)
        {
            msg = msg + " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + a26.ToString() + "==" + t26.ToString() + ")" + '\r' + '\n';
        }


        decimal a27 = arrRptData[18, 11];
        decimal t27 = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (a27 != t27)
        {
            msg = msg + " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + a27.ToString() + "==" + t27.ToString() + ")" + '\r' + '\n';
        }


        // Cell [18,12] is also the left side of c13 in the fourth family. It is therefore tied to
        // a column sum here and to a row sum there.
        decimal a28 = arrRptData[18, 12];
        decimal t28 = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (a28 != t28)
        {
            msg = msg + " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + a28.ToString() + "==" + t28.ToString() + ")" + '\r' + '\n';
        }


        decimal a29 = arrRptData[18, 13];
        decimal t29 = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
        if (a29 != t29)
        {
            msg = msg + " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + a29.ToString() + "==" + t29.ToString() + ")" + '\r' + '\n';
        }


        decimal a30 = arrRptData[18, 14];
        decimal t30 = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
        if (a30 != t30)
        {
            msg = msg + " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + a30.ToString() + "==" + t30.ToString() + ")" + '\r' + '\n';
        }


        decimal a31 = arrRptData[18, 15];
        decimal t31 = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
        if (a31 != t31)
        {
            msg = msg + " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + a31.ToString() + "==" + t31.ToString() + ")" + '\r' + '\n';
        }


        decimal a32 = arrRptData[18, 16];
        decimal t32 = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
        if (a32 != t32)
        {
            msg = msg + " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + a32.ToString() + "==" + t32.ToString() + ")" + '\r' + '\n';
        }


        decimal a33 = arrRptData[18, 17];
        decimal t33 = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
        if (a33 != t33)
        {
            msg = msg + " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + a33.ToString() + "==" + t33.ToString() + ")" + '\r' + '\n';
        }


        decimal a34 = arrRptData[18, 18];
        decimal t34 = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
        if (a34 != t34)
        {
            msg = msg + " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + a34.ToString() + "==" + t34.ToString() + ")" + '\r' + '\n';
        }


        decimal a35 = arrRptData[18, 19];
        decimal t35 = arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
        if (a35 != t35)
        {
            msg = msg + " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + a35.ToString() + "==" + t35.ToString() + ")" + '\r' + '\n';
        }


        // Last check of the second family; after it, all 36 vertical checks have run, and the
        // remaining checks compare cells within a single row.
        decimal a36 = arrRptData[18, 20];
        decimal t36 = arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
        if (a36 != t36)
        {
            msg = msg + " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + a36.ToString() + "==" + t36.ToString() + ")" + '\r' + '\n';
        }


        // Third family: for each row from 6 to 32, column 3 must equal columns 4 to 11. This reads
        // [6,3], the same cell as a1, so a wrong row-6 total can be reported by both the vertical
        // and the horizontal rule.
        decimal b1 = arrRptData[6, 3];
        // Eight addends; column 12 is not included. Example: columns 4 to 11 holding 5, 0, 0, 0,
        // 0, 0, 0, 3 give tt1 = 8, so [6,3] must be exactly 8.
        decimal tt1 = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        if (b1 != tt1)
        {
            msg = msg + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 )(" + b1.ToString() + "==" + tt1.ToString() + ")" + '\r' + '\n';
        }

        // When rows 7 to 17 all pass this check and the first family passes for columns 3 to 11,
        // b1 for row 6 holds automatically. Summing the rows then the columns gives the same total
        // as summing the columns then the rows, as long as the sums are exact.
        decimal b2 = arrRptData[7, 3];
        decimal tt2 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        if (b2 != tt2)
        {
            msg = msg + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 )(" + b2.ToString() + "==" + tt2.ToString() + ")" + '\r' + '\n';
        }
        decimal b3 = arrRptData[8, 3];
        decimal tt3 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        if (b3 != tt3)
        {
            msg = msg + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 )(" + b3.ToString() + "==" + tt3.ToString() + ")" + '\r' + '\n';
        }

        decimal b4 = arrRptData[9, 3];
        decimal tt4 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        if (b4 != tt4)
        {
            msg = msg + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 )(" + b4.ToString() + "==" + tt4.ToString() + ")" + '\r' + '\n';
        }

        decimal b5 = arrRptData[10, 3];
        decimal tt5 = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        if (b5 != tt5)
        {
            msg = msg + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 )(" + b5.ToString() + "==" + tt5.ToString() + ")" + '\r' + '\n';
        }

        decimal b6 = arrRptData[11, 3];
        decimal tt6 = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        if (b6 != tt6)
        {
            msg = msg + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 )(" + b6.ToString() + "==" + tt6.ToString() + ")" + '\r' + '\n';
        }

        decimal b7 = arrRptData[12, 3];
        // Each of these checks compares a row's column 3 only with cells of the same row. Other
        // rows are never mixed in, so a failure here points to row 12 alone.
        decimal tt7 = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (b7 != tt7)
        {
            msg = msg + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 )(" + b7.ToString() + "==" + tt7.ToString() + ")" + '\r' + '\n';
        }

        decimal b8 = arrRptData[13, 3];
        decimal tt8 = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        if (b8 != tt8)
        {
            msg = msg + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 )(" + b8.ToString() + "==" + tt8.ToString() + ")" + '\r' + '\n';
        }
        // Unlike the vertical families, this one has no gaps: every row from 6 through 32 gets a
        // check, including the block totals in rows 6 and 18.
        decimal b9 = arrRptData[14, 3];
        decimal tt9 = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (b9 != tt9)
        {
            msg = msg + " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 )(" + b9.ToString() + "==" + tt9.ToString() + ")" + '\r' + '\n';
        }


        decimal b10 = arrRptData[15, 3];
        decimal tt10 = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        if (b10 != tt10)
        {
            msg = msg + " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 )(" + b10.ToString() + "==" + tt10.ToString() + ")" + '\r' + '\n';
        }

        decimal b11 = arrRptData[16, 3];
        decimal tt11 = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (b11 != tt11)
        {
            msg = msg + " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 )(" + b11.ToString() + "==" + tt11.ToString() + ")" + '\r' + '\n';
        }

        decimal b12 = arrRptData[17, 3];
        decimal tt12 = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        if (b12 != tt12)
        {
            msg = msg + " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 )(" + b12.ToString() + "==" + tt12.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 gets the same horizontal check. By the same arithmetic as for row 6, it holds
        // automatically if rows 19 to 28 pass here and the second family passes for columns 3 to
        // 11.
        decimal b13 = arrRptData[18, 3];
        decimal tt13 = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        if (b13 != tt13)
        {
            msg = msg + " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 )(" + b13.ToString() + "==" + tt13.ToString() + ")" + '\r' + '\n';
        }
        decimal b14 = arrRptData[19, 3];
        decimal tt14 = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        if (b14 != tt14)
        {
            msg = msg + " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 )(" + b14.ToString() + "==" + tt14.ToString() + ")" + '\r' + '\n';
        }

        decimal b15 = arrRptData[20, 3];
        decimal tt15 = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        if (b15 != tt15)
        {
            msg = msg + " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 )(" + b15.ToString() + "==" + tt15.ToString() + ")" + '\r' + '\n';
        }

        decimal b16 = arrRptData[21, 3];
        decimal tt16 = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        if (b16 != tt16)
        {
            msg = msg + " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 )(" + b16.ToString() + "==" + tt16.ToString() + ")" + '\r' + '\n';
        }
        decimal b17 = arrRptData[22, 3];
        decimal tt17 = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
        if (b17 != tt17)
        {
            msg = msg + " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 )(" + b17.ToString() + "==" + tt17.ToString() + ")" + '\r' + '\n';
        }

        decimal b18 = arrRptData[23, 3];
        decimal tt18 = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11];
        if (b18 != tt18)
        {
            msg = msg + " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 )(" + b18.ToString() + "==" + tt18.ToString() + ")" + '\r' + '\n';
        }

        decimal b19 = arrRptData[24, 3];
        decimal tt19 = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11];
        if (b19 != tt19)
        {
            msg = msg + " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 )(" + b19.ToString() + "==" + tt19.ToString() + ")" + '\r' + '\n';
        }

        decimal b20 = arrRptData[25, 3];
        decimal tt20 = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11];
        if (b20 != tt20)
        {
            msg = msg + " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 )(" + b20.ToString() + "==" + tt20.ToString() + ")" + '\r' + '\n';
        }
        decimal b21 = arrRptData[26, 3];
        decimal tt21 = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11];
        if (b21 != tt21)
        {
            msg = msg + " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 )(" + b21.ToString() + "==" + tt21.ToString() + ")" + '\r' + '\n';
        }

        decimal b22 = arrRptData[27, 3];
        decimal tt22 = arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11];
        if (b22 != tt22)
        {
            msg = msg + " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 )(" + b22.ToString() + "==" + tt22.ToString() + ")" + '\r' + '\n';
        }

        decimal b23 = arrRptData[28, 3];
        decimal tt23 = arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11];
        if (b23 != tt23)
        {
            msg = msg + " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 )(" + b23.ToString() + "==" + tt23.ToString() + ")" + '\r' + '\n';
        }
        // Rows 29 to 32 are outside both vertical blocks. This check and c24 are the only rules
        // that read row 29, and the same holds for rows 30 to 32 with their own pair of checks.
        decimal b24 = arrRptData[29, 3];
        decimal tt24 = arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11];
        if (b24 != tt24)
        {
            msg = msg + " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 )(" + b24.ToString() + "==" + tt24.ToString() + ")" + '\r' + '\n';
        }
        decimal b25 = arrRptData[30, 3];
        decimal tt25 = arrRptData[30, 4] + arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11];
        if (b25 != tt25)
        {
            msg = msg + " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 )(" + b25.ToString() + "==" + tt25.ToString() + ")" + '\r' + '\n';
        }

        decimal b26 = arrRptData[31, 3];
        decimal tt26 = arrRptData[31, 4] + arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11];
        if (b26 != tt26)
        {
            msg = msg + " 行31列3 =( 行31列4 + 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 )(" + b26.ToString() + "==" + tt26.ToString() + ")" + '\r' + '\n';
        }
        // Row 32 is the highest row index read, which is what sets the minimum first dimension of
        // 33.
        decimal b27 = arrRptData[32, 3];
        decimal tt27 = arrRptData[32, 4] + arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11];
        if (b27 != tt27)
        {
            msg = msg + " 行32列3 =( 行32列4 + 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 )(" + b27.ToString() + "==" + tt27.ToString() + ")" + '\r' + '\n';
        }


        // Fourth family: for each row from 6 to 32, column 12 must equal columns 13 to 20. This
        // reads [6,12], the cell a10 also read, so row 6's column-12 total is tied to both a
        // column sum and a row sum.
        decimal c1 = arrRptData[6, 12];
        // Example: if columns 13 to 20 of row 6 hold 1.5 each, then tt01 = 8 × 1.5 = 12.0, so
        // [6,12] must equal 12.
        decimal tt01 = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        if (c1 != tt01)
        {
            // Same line layout as the third family, with the column-12 total on the left and its
            // eight addends in brackets.
            msg = msg + " 行6列12 =( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )(" + c1.ToString() + "==" + tt01.ToString() + ")" + '\r' + '\n';
        }

        // Because column 12 is not an addend of column 3, a row can pass the third family and fail
        // this one, or the reverse. The two halves of each row are checked separately.
        decimal c2 = arrRptData[7, 12];
        decimal tt02 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (c2 != tt02)
        {
            msg = msg + " 行7列12 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + c2.ToString() + "==" + tt02.ToString() + ")" + '\r' + '\n';
        }
        decimal c3 = arrRptData[8, 12];
        decimal tt03 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (c3 != tt03)
        {
            msg = msg + " 行8列12 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + c3.ToString() + "==" + tt03.ToString() + ")" + '\r' + '\n';
        }

        decimal c4 = arrRptData[9, 12];
        decimal tt04 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (c4 != tt04)
        {
            msg = msg + " 行9列12 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + c4.ToString() + "==" + tt04.ToString() + ")" + '\r' + '\n';
        }

        decimal c5 = arrRptData[10, 12];
        decimal tt05 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (c5 != tt05)
        {
            msg = msg + " 行10列12 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + c5.ToString() + "==" + tt05.ToString() + ")" + '\r' + '\n';
        }

        // These locals are named tt01, tt02 … tt027, distinct from tt1 … tt27 of the third family
        // only by the leading zero. Any renaming must keep the two sets apart, or the declarations
        // clash within the method.
        decimal c6 = arrRptData[11, 12];
        decimal tt06 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (c6 != tt06)
        {
            msg = msg + " 行11列12 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + c6.ToString() + "==" + tt06.ToString() + ")" + '\r' + '\n';
        }

        decimal c7 = arrRptData[12, 12];
        decimal tt07 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (c7 != tt07)
        {
            msg = msg + " 行12列12 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + c7.ToString() + "==" + tt07.ToString() + ")" + '\r' + '\n';
        }

        decimal c8 = arrRptData[13, 12];
        decimal tt08 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (c8 != tt08)
        {
            msg = msg + " 行13列12 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + c8.ToString() + "==" + tt08.ToString() + ")" + '\r' + '\n';
        }

        decimal c9 = arrRptData[14, 12];
        decimal tt09 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (c9 != tt09)
        {
            msg = msg + " 行14列12 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + c9.ToString() + "==" + tt09.ToString() + ")" + '\r' + '\n';
        }

        decimal c10 = arrRptData[15, 12];
        decimal tt010 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (c10 != tt010)
        {
            msg = msg + " 行15列12 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + c10.ToString() + "==" + tt010.ToString() + ")" + '\r' + '\n';
        }

        decimal c11 = arrRptData[16, 12];
        decimal tt011 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (c11 != tt011)
        {
            msg = msg + " 行16列12 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + c11.ToString() + "==" + tt011.ToString() + ")" + '\r' + '\n';
        }

        // Row 17 is the last first-family detail row. If rows 7 to 17 pass this check and the
        // first family passes for columns 12 to 20, then c1 for row 6 holds automatically, with
        // exact sums.
        decimal c12 = arrRptData[17, 12];
        decimal tt012 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (c12 != tt012)
        {
            msg = msg + " 行17列12 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + c12.ToString() + "==" + tt012.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 follows the same pattern, with its detail rows 19 to 28 and the second family in
        // place of the first.
        decimal c13 = arrRptData[18, 12];
        decimal tt013 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (c13 != tt013)
        {
            msg = msg + " 行18列12 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + c13.ToString() + "==" + tt013.ToString() + ")" + '\r' + '\n';
        }

        decimal c14 = arrRptData[19, 12];
        decimal tt014 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (c14 != tt014)
        {
            msg = msg + " 行19列12 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + c14.ToString() + "==" + tt014.ToString() + ")" + '\r' + '\n';
        }

        decimal c15 = arrRptData[20, 12];
        decimal tt015 = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (c15 != tt015)
        {
            msg = msg + " 行20列12 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + c15.ToString() + "==" + tt015.ToString() + ")" + '\r' + '\n';
        }

        decimal c16 = arrRptData[21, 12];
        decimal tt016 = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        if (c16 != tt016)
        {
            msg = msg + " 行21列12 =( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )(" + c16.ToString() + "==" + tt016.ToString() + ")" + '\r' + '\n';
        }

        decimal c17 = arrRptData[22, 12];
        decimal tt017 = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];
        if (c17 != tt017)
        {
            msg = msg + " 行22列12 =( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 )(" + c17.ToString() + "==" + tt017.ToString() + ")" + '\r' + '\n';
        }

        decimal c18 = arrRptData[23, 12];
        decimal tt018 = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];
        if (c18 != tt018)
        {
            msg = msg + " 行23列12 =( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 )(" + c18.ToString() + "==" + tt018.ToString() + ")" + '\r' + '\n';
        }

        decimal c19 = arrRptData[24, 12];
        decimal tt019 = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20];
        if (c19 != tt019)
        {
            msg = msg + " 行24列12 =( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 )(" + c19.ToString() + "==" + tt019.ToString() + ")" + '\r' + '\n';
        }

        decimal c20 = arrRptData[25, 12];
        decimal tt020 = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20];
        if (c20 != tt020)
        {
            msg = msg + " 行25列12 =( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 )(" + c20.ToString() + "==" + tt020.ToString() + ")" + '\r' + '\n';
        }

        // Rows 26 to 28 are detail rows of the second family, so each of their column-12 values is
        // also an addend in a row-18 check above.
        decimal c21 = arrRptData[26, 12];
        decimal tt021 = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20];
        if (c21 != tt021)
        {
            msg = msg + " 行26列12 =( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 )(" + c21.ToString() + "==" + tt021.ToString() + ")" + '\r' + '\n';
        }

        decimal c22 = arrRptData[27, 12];
        decimal tt022 = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20];
        if (c22 != tt022)
        {
            msg = msg + " 行27列12 =( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 )(" + c22.ToString() + "==" + tt022.ToString() + ")" + '\r' + '\n';
        }

        decimal c23 = arrRptData[28, 12];
        decimal tt023 = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20];
        if (c23 != tt023)
        {
            msg = msg + " 行28列12 =( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 )(" + c23.ToString() + "==" + tt023.ToString() + ")" + '\r' + '\n';
        }

        // For rows 29 to 32, this check and the matching b-check are the only rules applied, so
        // values there are validated only within their own row.
        decimal c24 = arrRptData[29, 12];
        decimal tt024 = arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20];
        if (c24 != tt024)
        {
            msg = msg + " 行29列12 =( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 )(" + c24.ToString() + "==" + tt024.ToString() + ")" + '\r' + '\n';
        }

        decimal c25 = arrRptData[30, 12];
        decimal tt025 = arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20];
        if (c25 != tt025)
        {
            msg = msg + " 行30列12 =( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 + 行30列20 )(" + c25.ToString() + "==" + tt025.ToString() + ")" + '\r' + '\n';
        }

        decimal c26 = arrRptData[31, 12];
        decimal tt026 = arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20];
        if (c26 != tt026)
        {
            msg = msg + " 行31列12 =( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 + 行31列18 + 行31列19 + 行31列20 )(" + c26.ToString() + "==" + tt026.ToString() + ")" + '\r' + '\n';
        }

        // Reads [32,20], the corner cell with the highest indices in the method. A grid one row or
        // column short fails here or earlier with an exception rather than a message.
        decimal c27 = arrRptData[32, 12];
        decimal tt027 = arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20];
        if (c27 != tt027)
        {
            msg = msg + " 行32列12 =( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 + 行32列18 + 行32列19 + 行32列20 )(" + c27.ToString() + "==" + tt027.ToString() + ")" + '\r' + '\n';
        }

        // Returns the concatenated lines, or an empty string when all 90 checks held. The lines
        // follow check order: the first and second families by column, then the third and fourth
        // families by row. Messages about the same row can therefore appear in two separate places
        // in the output.
        return msg;
    }
}
