/*
 * Checks one table of report figures, held in a two-dimensional decimal array, against fixed
 * arithmetic rules between its cells and builds one text line for each rule that fails. The single
 * method checkN2100 reads only rows 7 to 35 and columns 3 to 16. It runs its checks in a fixed
 * order: column totals for row 7 and for row 20, then a row-by-row breakdown of column 3, then
 * pairwise "at least" comparisons between columns. Nothing is written back to the array and no
 * state is kept between calls, so the result depends only on the array passed in. An empty result
 * means every rule held.
 */
using System;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using System.Windows.Forms;

/// <summary>
/// 公式计算/取数各种（各方公式的集合）
/// </summary>
public partial class formulaClac
{
#region //N2100表　計算式\表格
    //N2100表　計算式\表格
    /// <summary>
    /// 表格-計算式(N2100)
    /// </summary>
    /// <param name="arrRptData">表格 案件情報</param>
    /// <returns>計算式エラー情報</returns>
    public string checkN2100(Decimal[,] arrRptData)
    {
        // Collects one line per failed check, in the order the checks run below. Every check runs
        // even after earlier failures, so the caller receives the full list rather than only the
        // first problem. When all 260 checks pass, the string is returned unchanged as
        // string.Empty.
        string strMessage = string.Empty;

        //行7列3 =行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3
        Decimal dRow7Col3Total = new Decimal(0);
        // In every block, the variable without a 2 holds the stored cell under test, and the one
        // ending in Total2 holds what that cell is compared against. Later blocks that read the
        // same cell add _1, _2, _3 or _4, because all of these locals share one method scope and
        // their names must be unique.
        Decimal dRow7Col3Total2 = new Decimal(0);
        // This is the first read of the array. A null argument throws NullReferenceException here.
        // The array needs an upper bound of at least 35 in the first dimension and 16 in the
        // second; otherwise a later read throws IndexOutOfRangeException and no message text is
        // returned at all. Rows 0 to 6 and columns 0 to 2 are never read.
        dRow7Col3Total = arrRptData[7, 3];
        // Adds the twelve detail rows 8 through 19 of column 3; row 7 itself and rows 20 and below
        // take no part. Decimal addition throws OverflowException if a partial sum passes about
        // 7.9e28, rather than wrapping. Example: rows 8 to 19 holding 10 each give 120.
        dRow7Col3Total2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3];
        // The decimal comparison is exact, with no tolerance. A stored 120 against a sum of 119.99
        // fails, while 120.0 against 120.00 passes, because decimal equality ignores trailing
        // zeros.
        if (dRow7Col3Total != dRow7Col3Total2)
        {
            // The appended line starts with a space and names the rule. It then shows the stored
            // value and the computed sum joined by "==" whatever their actual relation, and ends
            // with CR LF; with 120 stored and 118 summed, the tail reads "(120==118)". ToString
            // keeps the operand's scale, so 120.00 prints as "120.00", and it uses the current
            // culture's decimal separator.
            strMessage = strMessage + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )(" + dRow7Col3Total.ToString() + "==" + dRow7Col3Total2.ToString() + ")" + "\r\n";
        }

        //行7列4 =行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4
        Decimal dRow7Col4Total = new Decimal(0);
        // Row 7 column 4 is read by three checks: this total, the column-3 breakdown of row 7, and
        // the row-7 comparison against column 5. One wrong value here can therefore produce up to
        // three message lines.
        Decimal dRow7Col4Total2 = new Decimal(0);
        dRow7Col4Total = arrRptData[7, 4];
        // This is the same twelve-row sum as for column 3. For example, 5 and 7 in two of rows 8
        // to 19, with zeros elsewhere, give 12, which row 7 column 4 must equal exactly.
        dRow7Col4Total2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4];
        // A stored 12.5 against a sum of 12 fails and appends one line. A decimal array cannot
        // hold null, so any cell left unset reads as 0 and adds nothing to the sum.
        if (dRow7Col4Total != dRow7Col4Total2)
        {
            strMessage = strMessage + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + dRow7Col4Total.ToString() + "==" + dRow7Col4Total2.ToString() + ")" + "\r\n";
        }

        //行7列5 =行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5
        Decimal dRow7Col5Total = new Decimal(0);
        // Column 5 is the smaller side of the row-by-row comparison with column 4. If every one of
        // rows 8 to 19 keeps column 4 at least column 5, and both row-7 totals pass, then row 7
        // also keeps column 4 at least column 5.
        Decimal dRow7Col5Total2 = new Decimal(0);
        dRow7Col5Total = arrRptData[7, 5];
        // Example: rows 8 to 19 of column 5 holding 3 and 4 with ten zeros sum to 7, the value row
        // 7 column 5 must show.
        dRow7Col5Total2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5];
        if (dRow7Col5Total != dRow7Col5Total2)
        {
            strMessage = strMessage + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + dRow7Col5Total.ToString() + "==" + dRow7Col5Total2.ToString() + ")" + "\r\n";
        }

        //行7列6 =行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6
        Decimal dRow7Col6Total = new Decimal(0);
        // Column 6 enters the column-3 breakdown of each row but has no pairwise comparison, so
        // this total and the breakdown are the only rules that read it.
        Decimal dRow7Col6Total2 = new Decimal(0);
        dRow7Col6Total = arrRptData[7, 6];
        // With 2.5 in row 8, 2.5 in row 19 and zeros elsewhere, the sum is 5.0, and a stored 5 in
        // row 7 passes because decimal equality ignores scale.
        dRow7Col6Total2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6];
        if (dRow7Col6Total != dRow7Col6Total2)
        {
            strMessage = strMessage + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + dRow7Col6Total.ToString() + "==" + dRow7Col6Total2.ToString() + ")" + "\r\n";
        }

        //行7列7 =行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7
        Decimal dRow7Col7Total = new Decimal(0);
        // Column 7 also enters the column-3 breakdown and has no pairwise check. A negative value
        // is accepted here as long as the sum still matches.
        Decimal dRow7Col7Total2 = new Decimal(0);
        dRow7Col7Total = arrRptData[7, 7];
        // Example: rows 8 to 19 of column 7 holding -1 and 1, with zeros elsewhere, sum to 0, so
        // row 7 column 7 must be 0.
        dRow7Col7Total2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7];
        if (dRow7Col7Total != dRow7Col7Total2)
        {
            strMessage = strMessage + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + dRow7Col7Total.ToString() + "==" + dRow7Col7Total2.ToString() + ")" + "\r\n";
        }

        //行7列8 =行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8
        Decimal dRow7Col8Total = new Decimal(0);
        // Column 8 is the larger side of two pairwise checks per row, against columns 9 and 10,
        // and it also enters the column-3 breakdown.
        Decimal dRow7Col8Total2 = new Decimal(0);
        dRow7Col8Total = arrRptData[7, 8];
        dRow7Col8Total2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8];
        // Example: a stored 40 against a sum of 41 fails here. The later row-7 checks against
        // columns 9 and 10 still use the stored 40, not the computed 41.
        if (dRow7Col8Total != dRow7Col8Total2)
        {
            strMessage = strMessage + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + dRow7Col8Total.ToString() + "==" + dRow7Col8Total2.ToString() + ")" + "\r\n";
        }

        //行7列9 =行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9
        Decimal dRow7Col9Total = new Decimal(0);
        // Column 9 must stay at or below column 8 in each row. This total ties the row-7 figure to
        // the detail rows independently of that comparison.
        Decimal dRow7Col9Total2 = new Decimal(0);
        dRow7Col9Total = arrRptData[7, 9];
        dRow7Col9Total2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9];
        // Example: rows 8 to 19 adding to 6 while row 7 holds 0 fails here, yet the row-7
        // comparison with column 8 can still pass, because that comparison looks only at row 7.
        if (dRow7Col9Total != dRow7Col9Total2)
        {
            strMessage = strMessage + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + dRow7Col9Total.ToString() + "==" + dRow7Col9Total2.ToString() + ")" + "\r\n";
        }

        //行7列10 =行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10
        Decimal dRow7Col10Total = new Decimal(0);
        // Column 10 is compared only against column 8 within each row and does not enter the
        // column-3 breakdown. Its row-7 figure is tied to rows 8 to 19 only through this block.
        Decimal dRow7Col10Total2 = new Decimal(0);
        dRow7Col10Total = arrRptData[7, 10];
        // Example: 1.25 in each of rows 8 to 19 sums to 15.00, so a stored 15 passes.
        dRow7Col10Total2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10];
        if (dRow7Col10Total != dRow7Col10Total2)
        {
            strMessage = strMessage + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + dRow7Col10Total.ToString() + "==" + dRow7Col10Total2.ToString() + ")" + "\r\n";
        }

        //行7列11 =行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11
        Decimal dRow7Col11Total = new Decimal(0);
        // Column 11 is the larger side of three pairwise checks per row, against columns 12, 13
        // and 14, and it also enters the column-3 breakdown.
        Decimal dRow7Col11Total2 = new Decimal(0);
        dRow7Col11Total = arrRptData[7, 11];
        dRow7Col11Total2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11];
        // Example: a stored 0 with rows 8 to 19 summing to 0.01 fails. Any difference at all,
        // however small, adds a line.
        if (dRow7Col11Total != dRow7Col11Total2)
        {
            strMessage = strMessage + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + dRow7Col11Total.ToString() + "==" + dRow7Col11Total2.ToString() + ")" + "\r\n";
        }

        //行7列12 =行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12
        Decimal dRow7Col12Total = new Decimal(0);
        // Column 12 is bounded within each row by column 11. This total only ties the row-7 value
        // to rows 8 to 19.
        Decimal dRow7Col12Total2 = new Decimal(0);
        dRow7Col12Total = arrRptData[7, 12];
        // Example: 100 in row 8 and 200 in row 9, with zeros elsewhere, give 300.
        dRow7Col12Total2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12];
        if (dRow7Col12Total != dRow7Col12Total2)
        {
            strMessage = strMessage + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + dRow7Col12Total.ToString() + "==" + dRow7Col12Total2.ToString() + ")" + "\r\n";
        }

        //行7列13 =行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13
        Decimal dRow7Col13Total = new Decimal(0);
        // Column 13 is bounded within each row by column 11 separately from column 12. Columns 12
        // and 13 may each reach column 11 without any limit on their combined value.
        Decimal dRow7Col13Total2 = new Decimal(0);
        dRow7Col13Total = arrRptData[7, 13];
        // Example: 0.5 in each of rows 8 to 19 sums to 6.0, matched by a stored 6.
        dRow7Col13Total2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13];
        if (dRow7Col13Total != dRow7Col13Total2)
        {
            strMessage = strMessage + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + dRow7Col13Total.ToString() + "==" + dRow7Col13Total2.ToString() + ")" + "\r\n";
        }

        //行7列14 =行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14
        Decimal dRow7Col14Total = new Decimal(0);
        // Column 14 is the third column bounded per row by column 11. Like columns 12 and 13, it
        // is left out of the column-3 breakdown.
        Decimal dRow7Col14Total2 = new Decimal(0);
        dRow7Col14Total = arrRptData[7, 14];
        // Example: rows 8 to 19 holding 9, 9 and 2, with zeros elsewhere, sum to 20.
        dRow7Col14Total2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14];
        if (dRow7Col14Total != dRow7Col14Total2)
        {
            strMessage = strMessage + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + dRow7Col14Total.ToString() + "==" + dRow7Col14Total2.ToString() + ")" + "\r\n";
        }

        //行7列15 =行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15
        Decimal dRow7Col15Total = new Decimal(0);
        // Column 15 is the larger side of the comparison with column 16 and does not enter the
        // column-3 breakdown.
        Decimal dRow7Col15Total2 = new Decimal(0);
        dRow7Col15Total = arrRptData[7, 15];
        dRow7Col15Total2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15];
        // Example: a stored 75 against a sum of 70 fails, giving the tail "(75==70)".
        if (dRow7Col15Total != dRow7Col15Total2)
        {
            strMessage = strMessage + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + dRow7Col15Total.ToString() + "==" + dRow7Col15Total2.ToString() + ")" + "\r\n";
        }

        //行7列16 =行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16
        Decimal dRow7Col16Total = new Decimal(0);
        // Column 16 ends the row-7 totals. The checks then move to row 20, so row-7 total failures
        // always appear before any row-20 line, in column order 3 to 16.
        Decimal dRow7Col16Total2 = new Decimal(0);
        dRow7Col16Total = arrRptData[7, 16];
        dRow7Col16Total2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16];
        // Example: rows 8 to 19 of column 16 all 0 require row 7 column 16 to be 0 as well.
        if (dRow7Col16Total != dRow7Col16Total2)
        {
            strMessage = strMessage + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + dRow7Col16Total.ToString() + "==" + dRow7Col16Total2.ToString() + ")" + "\r\n";
        }

        //行20列3 =行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3
        Decimal dRow20Col3Total = new Decimal(0);
        // Row 20 is a second subtotal over its own detail rows 21 to 31. It is checked the same
        // way as row 7 but separately from it: row 20 is not part of the row-7 sum, and rows 32 to
        // 35 belong to neither total.
        Decimal dRow20Col3Total2 = new Decimal(0);
        dRow20Col3Total = arrRptData[20, 3];
        // Adds eleven rows, one fewer than the row-7 group. Example: rows 21 to 31 holding 1 each
        // sum to 11.
        dRow20Col3Total2 = arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];
        // The comparison is exact, as for row 7: a stored 11 against a sum of 11.000 passes, and
        // 11 against 10.9 fails.
        if (dRow20Col3Total != dRow20Col3Total2)
        {
            // Example: a stored 11 with a sum of 12 appends a line ending "(11==12)" followed by
            // CR LF.
            strMessage = strMessage + " 行20列3 =( 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + dRow20Col3Total.ToString() + "==" + dRow20Col3Total2.ToString() + ")" + "\r\n";
        }

        //行20列4 =行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4
        Decimal dRow20Col4Total = new Decimal(0);
        // Row 20 column 4 is read by this total, by the row-20 breakdown of column 3, and by the
        // row-20 comparison with column 5.
        Decimal dRow20Col4Total2 = new Decimal(0);
        dRow20Col4Total = arrRptData[20, 4];
        dRow20Col4Total2 = arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];
        // Example: rows 21 to 31 of column 4 holding 3, 3 and 4 sum to 10, so a stored 10 passes.
        if (dRow20Col4Total != dRow20Col4Total2)
        {
            strMessage = strMessage + " 行20列4 =( 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + dRow20Col4Total.ToString() + "==" + dRow20Col4Total2.ToString() + ")" + "\r\n";
        }

        //行20列5 =行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5
        Decimal dRow20Col5Total = new Decimal(0);
        // Column 5 for row 20 is checked here and against row 20 column 4 in the comparison
        // section.
        Decimal dRow20Col5Total2 = new Decimal(0);
        dRow20Col5Total = arrRptData[20, 5];
        // Example: 2 in row 21 and 6 in row 31 sum to 8 for row 20 column 5.
        dRow20Col5Total2 = arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];
        if (dRow20Col5Total != dRow20Col5Total2)
        {
            strMessage = strMessage + " 行20列5 =( 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + dRow20Col5Total.ToString() + "==" + dRow20Col5Total2.ToString() + ")" + "\r\n";
        }

        //行20列6 =行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6
        Decimal dRow20Col6Total = new Decimal(0);
        // Row 20 column 6 is tied to rows 21 to 31 here and to its own row only through the
        // column-3 breakdown.
        Decimal dRow20Col6Total2 = new Decimal(0);
        dRow20Col6Total = arrRptData[20, 6];
        dRow20Col6Total2 = arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];
        // Example: a stored -3 with rows 21 to 31 summing to -3 passes; signs are summed as they
        // are.
        if (dRow20Col6Total != dRow20Col6Total2)
        {
            strMessage = strMessage + " 行20列6 =( 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + dRow20Col6Total.ToString() + "==" + dRow20Col6Total2.ToString() + ")" + "\r\n";
        }

        //行20列7 =行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7
        Decimal dRow20Col7Total = new Decimal(0);
        // Column 7 for row 20 follows the same rule as column 6, with no pairwise comparison of
        // its own.
        Decimal dRow20Col7Total2 = new Decimal(0);
        dRow20Col7Total = arrRptData[20, 7];
        // Example: 0.1 in each of rows 21 to 31 sums to 1.1, which must be stored exactly in row
        // 20 column 7.
        dRow20Col7Total2 = arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];
        if (dRow20Col7Total != dRow20Col7Total2)
        {
            strMessage = strMessage + " 行20列7 =( 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + dRow20Col7Total.ToString() + "==" + dRow20Col7Total2.ToString() + ")" + "\r\n";
        }

        //行20列8 =行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8
        Decimal dRow20Col8Total = new Decimal(0);
        // Row 20 column 8 is also read by both row-20 comparisons against columns 9 and 10 and by
        // the row-20 breakdown.
        Decimal dRow20Col8Total2 = new Decimal(0);
        dRow20Col8Total = arrRptData[20, 8];
        dRow20Col8Total2 = arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];
        // Example: a stored 50 against a sum of 49.5 fails and adds one line, whatever the
        // column-9 and column-10 checks report later.
        if (dRow20Col8Total != dRow20Col8Total2)
        {
            strMessage = strMessage + " 行20列8 =( 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + dRow20Col8Total.ToString() + "==" + dRow20Col8Total2.ToString() + ")" + "\r\n";
        }

        //行20列9 =行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9
        Decimal dRow20Col9Total = new Decimal(0);
        // Row 20 column 9 is read here and in the row-20 comparison with column 8.
        Decimal dRow20Col9Total2 = new Decimal(0);
        dRow20Col9Total = arrRptData[20, 9];
        // Example: rows 21 to 31 holding 4 and 4, with zeros elsewhere, sum to 8.
        dRow20Col9Total2 = arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];
        if (dRow20Col9Total != dRow20Col9Total2)
        {
            strMessage = strMessage + " 行20列9 =( 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + dRow20Col9Total.ToString() + "==" + dRow20Col9Total2.ToString() + ")" + "\r\n";
        }

        //行20列10 =行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10
        Decimal dRow20Col10Total = new Decimal(0);
        // Row 20 column 10 is read here and in the row-20 comparison with column 8 only.
        Decimal dRow20Col10Total2 = new Decimal(0);
        dRow20Col10Total = arrRptData[20, 10];
        dRow20Col10Total2 = arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];
        // Example: a stored 0 against a sum of 0.00 passes, since trailing zeros do not affect
        // decimal equality.
        if (dRow20Col10Total != dRow20Col10Total2)
        {
            strMessage = strMessage + " 行20列10 =( 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + dRow20Col10Total.ToString() + "==" + dRow20Col10Total2.ToString() + ")" + "\r\n";
        }

        //行20列11 =行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11
        Decimal dRow20Col11Total = new Decimal(0);
        // Row 20 column 11 feeds this total, the row-20 breakdown, and three row-20 comparisons
        // against columns 12, 13 and 14.
        Decimal dRow20Col11Total2 = new Decimal(0);
        dRow20Col11Total = arrRptData[20, 11];
        // Example: rows 21 to 31 holding 30, 20 and 10 sum to 60.
        dRow20Col11Total2 = arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];
        if (dRow20Col11Total != dRow20Col11Total2)
        {
            strMessage = strMessage + " 行20列11 =( 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + dRow20Col11Total.ToString() + "==" + dRow20Col11Total2.ToString() + ")" + "\r\n";
        }

        //行20列12 =行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12
        Decimal dRow20Col12Total = new Decimal(0);
        // Row 20 column 12 is read here and in the row-20 comparison with column 11.
        Decimal dRow20Col12Total2 = new Decimal(0);
        dRow20Col12Total = arrRptData[20, 12];
        dRow20Col12Total2 = arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];
        // Example: a stored 5 with a sum of 6 fails, giving the tail "(5==6)".
        if (dRow20Col12Total != dRow20Col12Total2)
        {
            strMessage = strMessage + " 行20列12 =( 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + dRow20Col12Total.ToString() + "==" + dRow20Col12Total2.ToString() + ")" + "\r\n";
        }

        //行20列13 =行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13
        Decimal dRow20Col13Total = new Decimal(0);
        // Row 20 column 13 is read here and in the row-20 comparison with column 11.
        Decimal dRow20Col13Total2 = new Decimal(0);
        dRow20Col13Total = arrRptData[20, 13];
        // Example: eleven rows of 2 sum to 22 for row 20 column 13.
        dRow20Col13Total2 = arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];
        if (dRow20Col13Total != dRow20Col13Total2)
        {
            strMessage = strMessage + " 行20列13 =( 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + dRow20Col13Total.ToString() + "==" + dRow20Col13Total2.ToString() + ")" + "\r\n";
        }

        //行20列14 =行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14
        Decimal dRow20Col14Total = new Decimal(0);
        // Row 20 column 14 is read here and in the row-20 comparison with column 11.
        Decimal dRow20Col14Total2 = new Decimal(0);
        dRow20Col14Total = arrRptData[20, 14];
        dRow20Col14Total2 = arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];
        // Example: a stored 14 with rows 21 to 31 summing to 14 passes and appends nothing.
        if (dRow20Col14Total != dRow20Col14Total2)
        {
            strMessage = strMessage + " 行20列14 =( 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + dRow20Col14Total.ToString() + "==" + dRow20Col14Total2.ToString() + ")" + "\r\n";
        }

        //行20列15 =行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15
        Decimal dRow20Col15Total = new Decimal(0);
        // Row 20 column 15 is read here and as the larger side of the row-20 comparison with
        // column 16.
        Decimal dRow20Col15Total2 = new Decimal(0);
        dRow20Col15Total = arrRptData[20, 15];
        // Example: 7.5 in row 25 and 2.5 in row 30 sum to 10.0.
        dRow20Col15Total2 = arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];
        if (dRow20Col15Total != dRow20Col15Total2)
        {
            strMessage = strMessage + " 行20列15 =( 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + dRow20Col15Total.ToString() + "==" + dRow20Col15Total2.ToString() + ")" + "\r\n";
        }

        //行20列16 =行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16
        Decimal dRow20Col16Total = new Decimal(0);
        // This is the last column-total check. Everything after it compares cells within a single
        // row.
        Decimal dRow20Col16Total2 = new Decimal(0);
        dRow20Col16Total = arrRptData[20, 16];
        dRow20Col16Total2 = arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];
        // Example: a stored 1 against a sum of 0 fails and adds the final possible total-section
        // line.
        if (dRow20Col16Total != dRow20Col16Total2)
        {
            strMessage = strMessage + " 行20列16 =( 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + dRow20Col16Total.ToString() + "==" + dRow20Col16Total2.ToString() + ")" + "\r\n";
        }

        //行7列3 =行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11
        Decimal dRow7Col3Total_1 = new Decimal(0);
        // Switches from column totals to a row breakdown, run for every row from 7 to 35. Columns
        // 5, 9, 10, 12, 13 and 14 are left out; they are the smaller sides of the later pairwise
        // checks. Columns 15 and 16 take no part in the breakdown either.
        Decimal dRow7Col3Total2_1 = new Decimal(0);
        dRow7Col3Total_1 = arrRptData[7, 3];
        // Example: columns 4, 6, 7, 8 and 11 of row 7 holding 10, 5, 0, 20 and 15 add to 50, so
        // row 7 column 3 must be 50.
        dRow7Col3Total2_1 = arrRptData[7, 4] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 11];
        // The _1 suffix keeps this pair apart from dRow7Col3Total, which reads the same cell. By
        // linearity of the sums, this check can fail only when at least one of the row-7 totals
        // for columns 3, 4, 6, 7, 8 or 11, or one of the breakdowns for rows 8 to 19, fails too.
        if (dRow7Col3Total_1 != dRow7Col3Total2_1)
        {
            // Example: a stored 50 against 48 from the five columns appends a line ending
            // "(50==48)".
            strMessage = strMessage + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + dRow7Col3Total_1.ToString() + "==" + dRow7Col3Total2_1.ToString() + ")" + "\r\n";
        }

        //行8列3 =行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11
        Decimal dRow8Col3Total = new Decimal(0);
        // Row 8 is the first detail row of the row-7 group. A wrong column 3 here can fail both
        // this breakdown and the row-7 column-3 total.
        Decimal dRow8Col3Total2 = new Decimal(0);
        dRow8Col3Total = arrRptData[8, 3];
        // Example: 1, 2, 3, 4 and 5 in columns 4, 6, 7, 8 and 11 give 15 for row 8 column 3.
        dRow8Col3Total2 = arrRptData[8, 4] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 11];
        if (dRow8Col3Total != dRow8Col3Total2)
        {
            strMessage = strMessage + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + dRow8Col3Total.ToString() + "==" + dRow8Col3Total2.ToString() + ")" + "\r\n";
        }

        //行9列3 =行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11
        Decimal dRow9Col3Total = new Decimal(0);
        // Row 9 follows the same breakdown. Column 5 is not added, so a row with column 4 at 10
        // and column 5 at 8 contributes only the 10.
        Decimal dRow9Col3Total2 = new Decimal(0);
        dRow9Col3Total = arrRptData[9, 3];
        dRow9Col3Total2 = arrRptData[9, 4] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 11];
        // Example: a stored 15 against a computed 15.00 passes.
        if (dRow9Col3Total != dRow9Col3Total2)
        {
            strMessage = strMessage + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + dRow9Col3Total.ToString() + "==" + dRow9Col3Total2.ToString() + ")" + "\r\n";
        }

        //行10列3 =行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11
        Decimal dRow10Col3Total = new Decimal(0);
        // Row 10 is checked the same way, independently of the rows around it.
        Decimal dRow10Col3Total2 = new Decimal(0);
        dRow10Col3Total = arrRptData[10, 3];
        // Example: columns 4, 6, 7, 8 and 11 holding 0, 0, 0, 0 and 9 require column 3 to be 9.
        dRow10Col3Total2 = arrRptData[10, 4] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11];
        if (dRow10Col3Total != dRow10Col3Total2)
        {
            strMessage = strMessage + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + dRow10Col3Total.ToString() + "==" + dRow10Col3Total2.ToString() + ")" + "\r\n";
        }

        //行11列3 =行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11
        Decimal dRow11Col3Total = new Decimal(0);
        // Row 11: only the five listed columns count, so values in columns 12 to 16 leave this
        // check unaffected.
        Decimal dRow11Col3Total2 = new Decimal(0);
        dRow11Col3Total = arrRptData[11, 3];
        dRow11Col3Total2 = arrRptData[11, 4] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11];
        // Example: a stored 9 against a sum of 10 fails and adds one line for row 11.
        if (dRow11Col3Total != dRow11Col3Total2)
        {
            strMessage = strMessage + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + dRow11Col3Total.ToString() + "==" + dRow11Col3Total2.ToString() + ")" + "\r\n";
        }

        //行12列3 =行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11
        Decimal dRow12Col3Total = new Decimal(0);
        // Row 12: negative entries are summed as they are, so -5 in column 7 lowers the expected
        // column 3 by 5.
        Decimal dRow12Col3Total2 = new Decimal(0);
        dRow12Col3Total = arrRptData[12, 3];
        // Example: 20, 0, -5, 10 and 0 give 25 for row 12 column 3.
        dRow12Col3Total2 = arrRptData[12, 4] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11];
        if (dRow12Col3Total != dRow12Col3Total2)
        {
            strMessage = strMessage + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + dRow12Col3Total.ToString() + "==" + dRow12Col3Total2.ToString() + ")" + "\r\n";
        }

        //行13列3 =行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11
        Decimal dRow13Col3Total = new Decimal(0);
        // Row 13 is checked in the same way as rows 8 to 12.
        Decimal dRow13Col3Total2 = new Decimal(0);
        dRow13Col3Total = arrRptData[13, 3];
        dRow13Col3Total2 = arrRptData[13, 4] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11];
        // Example: a stored 100 against 99.5 fails, and the line shows "(100==99.5)".
        if (dRow13Col3Total != dRow13Col3Total2)
        {
            strMessage = strMessage + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + dRow13Col3Total.ToString() + "==" + dRow13Col3Total2.ToString() + ")" + "\r\n";
        }

        //行14列3 =行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11
        Decimal dRow14Col3Total = new Decimal(0);
        // Row 14: a mismatch here also breaks the row-7 column-3 total unless another row offsets
        // it.
        Decimal dRow14Col3Total2 = new Decimal(0);
        dRow14Col3Total = arrRptData[14, 3];
        // Example: 3.3 in each of the five columns gives 16.5 for row 14 column 3.
        dRow14Col3Total2 = arrRptData[14, 4] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11];
        if (dRow14Col3Total != dRow14Col3Total2)
        {
            strMessage = strMessage + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + dRow14Col3Total.ToString() + "==" + dRow14Col3Total2.ToString() + ")" + "\r\n";
        }

        //行15列3 =行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11
        Decimal dRow15Col3Total = new Decimal(0);
        // Row 15 is checked the same way; the check does not depend on whether row 15's pairwise
        // checks pass.
        Decimal dRow15Col3Total2 = new Decimal(0);
        dRow15Col3Total = arrRptData[15, 3];
        dRow15Col3Total2 = arrRptData[15, 4] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11];
        // Example: a stored 0 with all five columns 0 passes and adds nothing.
        if (dRow15Col3Total != dRow15Col3Total2)
        {
            strMessage = strMessage + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + dRow15Col3Total.ToString() + "==" + dRow15Col3Total2.ToString() + ")" + "\r\n";
        }

        //行16列3 =行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11
        Decimal dRow16Col3Total = new Decimal(0);
        // Row 16 follows the same rule as the other detail rows.
        Decimal dRow16Col3Total2 = new Decimal(0);
        dRow16Col3Total = arrRptData[16, 3];
        // Example: 7, 7, 7, 7 and 7 give 35 for row 16 column 3.
        dRow16Col3Total2 = arrRptData[16, 4] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11];
        if (dRow16Col3Total != dRow16Col3Total2)
        {
            strMessage = strMessage + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + dRow16Col3Total.ToString() + "==" + dRow16Col3Total2.ToString() + ")" + "\r\n";
        }

        //行17列3 =行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11
        Decimal dRow17Col3Total = new Decimal(0);
        // Row 17 is checked the same way.
        Decimal dRow17Col3Total2 = new Decimal(0);
        dRow17Col3Total = arrRptData[17, 3];
        dRow17Col3Total2 = arrRptData[17, 4] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11];
        // Example: a stored 35 against 34.99 fails by 0.01, since there is no tolerance.
        if (dRow17Col3Total != dRow17Col3Total2)
        {
            strMessage = strMessage + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + dRow17Col3Total.ToString() + "==" + dRow17Col3Total2.ToString() + ")" + "\r\n";
        }

        //行18列3 =行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11
        Decimal dRow18Col3Total = new Decimal(0);
        // Row 18 is checked the same way.
        Decimal dRow18Col3Total2 = new Decimal(0);
        dRow18Col3Total = arrRptData[18, 3];
        // Example: 12, 0, 0, 8 and 0 give 20 for row 18 column 3.
        dRow18Col3Total2 = arrRptData[18, 4] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11];
        if (dRow18Col3Total != dRow18Col3Total2)
        {
            strMessage = strMessage + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + dRow18Col3Total.ToString() + "==" + dRow18Col3Total2.ToString() + ")" + "\r\n";
        }

        //行19列3 =行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11
        Decimal dRow19Col3Total = new Decimal(0);
        // Row 19 is the last detail row of the row-7 group.
        Decimal dRow19Col3Total2 = new Decimal(0);
        dRow19Col3Total = arrRptData[19, 3];
        dRow19Col3Total2 = arrRptData[19, 4] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11];
        // Example: a stored 20 against 20.0 passes.
        if (dRow19Col3Total != dRow19Col3Total2)
        {
            strMessage = strMessage + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + dRow19Col3Total.ToString() + "==" + dRow19Col3Total2.ToString() + ")" + "\r\n";
        }

        //行20列3 =行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11
        Decimal dRow20Col3Total_1 = new Decimal(0);
        // Row 20's breakdown uses the _1 suffix because dRow20Col3Total already belongs to the
        // row-20 column total. As with row 7, this can fail only alongside a failing row-20 total
        // or a failing breakdown for rows 21 to 31.
        Decimal dRow20Col3Total2_1 = new Decimal(0);
        dRow20Col3Total_1 = arrRptData[20, 3];
        // Example: 30, 10, 5, 40 and 15 give 100 for row 20 column 3.
        dRow20Col3Total2_1 = arrRptData[20, 4] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11];
        if (dRow20Col3Total_1 != dRow20Col3Total2_1)
        {
            strMessage = strMessage + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + dRow20Col3Total_1.ToString() + "==" + dRow20Col3Total2_1.ToString() + ")" + "\r\n";
        }

        //行21列3 =行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11
        Decimal dRow21Col3Total = new Decimal(0);
        // Row 21 is the first detail row of the row-20 group.
        Decimal dRow21Col3Total2 = new Decimal(0);
        dRow21Col3Total = arrRptData[21, 3];
        dRow21Col3Total2 = arrRptData[21, 4] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11];
        // Example: a stored 8 against a sum of 9 appends a line ending "(8==9)".
        if (dRow21Col3Total != dRow21Col3Total2)
        {
            strMessage = strMessage + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + dRow21Col3Total.ToString() + "==" + dRow21Col3Total2.ToString() + ")" + "\r\n";
        }

        //行22列3 =行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11
        Decimal dRow22Col3Total = new Decimal(0);
        // Row 22 is checked the same way.
        Decimal dRow22Col3Total2 = new Decimal(0);
        dRow22Col3Total = arrRptData[22, 3];
        // Example: 2.5, 2.5, 0, 0 and 5 give 10.0 for row 22 column 3.
        dRow22Col3Total2 = arrRptData[22, 4] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11];
        if (dRow22Col3Total != dRow22Col3Total2)
        {
            strMessage = strMessage + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + dRow22Col3Total.ToString() + "==" + dRow22Col3Total2.ToString() + ")" + "\r\n";
        }

        //行23列3 =行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11
        Decimal dRow23Col3Total = new Decimal(0);
        // Row 23 is checked the same way.
        Decimal dRow23Col3Total2 = new Decimal(0);
        dRow23Col3Total = arrRptData[23, 3];
        dRow23Col3Total2 = arrRptData[23, 4] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11];
        // Example: a stored 10 against 10 passes and appends nothing.
        if (dRow23Col3Total != dRow23Col3Total2)
        {
            strMessage = strMessage + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + dRow23Col3Total.ToString() + "==" + dRow23Col3Total2.ToString() + ")" + "\r\n";
        }

        //行24列3 =行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11
        Decimal dRow24Col3Total = new Decimal(0);
        // Row 24 is checked the same way.
        Decimal dRow24Col3Total2 = new Decimal(0);
        dRow24Col3Total = arrRptData[24, 3];
        // Example: 0, 0, 0, 1 and 1 give 2 for row 24 column 3.
        dRow24Col3Total2 = arrRptData[24, 4] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11];
        if (dRow24Col3Total != dRow24Col3Total2)
        {
            strMessage = strMessage + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + dRow24Col3Total.ToString() + "==" + dRow24Col3Total2.ToString() + ")" + "\r\n";
        }

        //行25列3 =行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11
        Decimal dRow25Col3Total = new Decimal(0);
        // Row 25 is checked the same way.
        Decimal dRow25Col3Total2 = new Decimal(0);
        dRow25Col3Total = arrRptData[25, 3];
        dRow25Col3Total2 = arrRptData[25, 4] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11];
        // Example: a stored -1 against a computed -1 passes; only equality matters, not sign.
        if (dRow25Col3Total != dRow25Col3Total2)
        {
            strMessage = strMessage + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + dRow25Col3Total.ToString() + "==" + dRow25Col3Total2.ToString() + ")" + "\r\n";
        }

        //行26列3 =行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11
        Decimal dRow26Col3Total = new Decimal(0);
        // Row 26 is checked the same way.
        Decimal dRow26Col3Total2 = new Decimal(0);
        dRow26Col3Total = arrRptData[26, 3];
        // Example: 4, 4, 4, 4 and 4 give 20 for row 26 column 3.
        dRow26Col3Total2 = arrRptData[26, 4] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 11];
        if (dRow26Col3Total != dRow26Col3Total2)
        {
            strMessage = strMessage + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + dRow26Col3Total.ToString() + "==" + dRow26Col3Total2.ToString() + ")" + "\r\n";
        }

        //行27列3 =行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11
        Decimal dRow27Col3Total = new Decimal(0);
        // Row 27 is checked the same way.
        Decimal dRow27Col3Total2 = new Decimal(0);
        dRow27Col3Total = arrRptData[27, 3];
        dRow27Col3Total2 = arrRptData[27, 4] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 11];
        // Example: a stored 20 against 21 fails and adds one line for row 27.
        if (dRow27Col3Total != dRow27Col3Total2)
        {
            strMessage = strMessage + " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )(" + dRow27Col3Total.ToString() + "==" + dRow27Col3Total2.ToString() + ")" + "\r\n";
        }

        //行28列3 =行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11
        Decimal dRow28Col3Total = new Decimal(0);
        // Row 28 is checked the same way.
        Decimal dRow28Col3Total2 = new Decimal(0);
        dRow28Col3Total = arrRptData[28, 3];
        // Example: 6, 1, 1, 1 and 1 give 10 for row 28 column 3.
        dRow28Col3Total2 = arrRptData[28, 4] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 11];
        if (dRow28Col3Total != dRow28Col3Total2)
        {
            strMessage = strMessage + " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )(" + dRow28Col3Total.ToString() + "==" + dRow28Col3Total2.ToString() + ")" + "\r\n";
        }

        //行29列3 =行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11
        Decimal dRow29Col3Total = new Decimal(0);
        // Row 29 is checked the same way.
        Decimal dRow29Col3Total2 = new Decimal(0);
        dRow29Col3Total = arrRptData[29, 3];
        dRow29Col3Total2 = arrRptData[29, 4] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 11];
        // Example: a stored 0.5 against 0.50 passes, because scale does not affect decimal
        // equality.
        if (dRow29Col3Total != dRow29Col3Total2)
        {
            strMessage = strMessage + " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )(" + dRow29Col3Total.ToString() + "==" + dRow29Col3Total2.ToString() + ")" + "\r\n";
        }

        //行30列3 =行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11
        Decimal dRow30Col3Total = new Decimal(0);
        // Row 30 is checked the same way.
        Decimal dRow30Col3Total2 = new Decimal(0);
        dRow30Col3Total = arrRptData[30, 3];
        // Example: 11, 0, 0, 0 and 0 give 11 for row 30 column 3.
        dRow30Col3Total2 = arrRptData[30, 4] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 11];
        if (dRow30Col3Total != dRow30Col3Total2)
        {
            strMessage = strMessage + " 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )(" + dRow30Col3Total.ToString() + "==" + dRow30Col3Total2.ToString() + ")" + "\r\n";
        }

        //行31列3 =行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11
        Decimal dRow31Col3Total = new Decimal(0);
        // Row 31 is the last detail row of the row-20 group.
        Decimal dRow31Col3Total2 = new Decimal(0);
        dRow31Col3Total = arrRptData[31, 3];
        dRow31Col3Total2 = arrRptData[31, 4] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 11];
        // Example: a stored 3 against 4 fails and shows "(3==4)".
        if (dRow31Col3Total != dRow31Col3Total2)
        {
            strMessage = strMessage + " 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )(" + dRow31Col3Total.ToString() + "==" + dRow31Col3Total2.ToString() + ")" + "\r\n";
        }

        //行32列3 =行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11
        Decimal dRow32Col3Total = new Decimal(0);
        // Rows 32 to 35 are in no column total, so this breakdown and the pairwise comparisons
        // below are the only checks that read them.
        Decimal dRow32Col3Total2 = new Decimal(0);
        dRow32Col3Total = arrRptData[32, 3];
        // Example: 1, 1, 1, 1 and 96 give 100 for row 32 column 3.
        dRow32Col3Total2 = arrRptData[32, 4] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 11];
        if (dRow32Col3Total != dRow32Col3Total2)
        {
            strMessage = strMessage + " 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )(" + dRow32Col3Total.ToString() + "==" + dRow32Col3Total2.ToString() + ")" + "\r\n";
        }

        //行33列3 =行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11
        Decimal dRow33Col3Total = new Decimal(0);
        // Row 33 is not covered by any column total either.
        Decimal dRow33Col3Total2 = new Decimal(0);
        dRow33Col3Total = arrRptData[33, 3];
        dRow33Col3Total2 = arrRptData[33, 4] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 11];
        // Example: a stored 100 against 100.000 passes.
        if (dRow33Col3Total != dRow33Col3Total2)
        {
            strMessage = strMessage + " 行33列3 =( 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 )(" + dRow33Col3Total.ToString() + "==" + dRow33Col3Total2.ToString() + ")" + "\r\n";
        }

        //行34列3 =行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11
        Decimal dRow34Col3Total = new Decimal(0);
        // Row 34 is not covered by any column total either.
        Decimal dRow34Col3Total2 = new Decimal(0);
        dRow34Col3Total = arrRptData[34, 3];
        // Example: 50, 25, 0, 0 and 25 give 100 for row 34 column 3.
        dRow34Col3Total2 = arrRptData[34, 4] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 11];
        if (dRow34Col3Total != dRow34Col3Total2)
        {
            strMessage = strMessage + " 行34列3 =( 行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11 )(" + dRow34Col3Total.ToString() + "==" + dRow34Col3Total2.ToString() + ")" + "\r\n";
        }

        //行35列3 =行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11
        Decimal dRow35Col3Total = new Decimal(0);
        // Row 35 is the last row the method reads and the last breakdown check.
        Decimal dRow35Col3Total2 = new Decimal(0);
        dRow35Col3Total = arrRptData[35, 3];
        dRow35Col3Total2 = arrRptData[35, 4] + arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 11];
        // Example: a stored 10 against 12 fails and adds the last possible breakdown line.
        if (dRow35Col3Total != dRow35Col3Total2)
        {
            strMessage = strMessage + " 行35列3 =( 行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11 )(" + dRow35Col3Total.ToString() + "==" + dRow35Col3Total2.ToString() + ")" + "\r\n";
        }

        //行7列4 >= 行7列5
        Decimal dRow7Col4Total_1 = new Decimal(0);
        // From here on, each check is an inequality: a line is appended only when the first cell
        // is strictly less than the second, so equal values pass. The _1 suffix separates this
        // pair from the row-7 column-4 total.
        Decimal dRow7Col4Total2_1 = new Decimal(0);
        dRow7Col4Total_1 = arrRptData[7, 4];
        dRow7Col4Total2_1 = arrRptData[7, 5];
        // Example: 10 against 10 passes, while 9.99 against 10 fails.
        if (dRow7Col4Total_1 < dRow7Col4Total2_1)
        {
            // The line shows both values joined by ">=" even when the check has failed, so
            // "(3>=5)" means column 4 held 3 and column 5 held 5.
            strMessage = strMessage + " 行7列4 >= 行7列5 (" + dRow7Col4Total_1.ToString() + ">=" + dRow7Col4Total2_1.ToString() + ")" + "\r\n";
        }

        //行8列4 >= 行8列5
        Decimal dRow8Col4Total = new Decimal(0);
        Decimal dRow8Col4Total2 = new Decimal(0);
        // Row 8 column 4 also feeds the row-7 total and the row-8 breakdown. Example: 4 against 4
        // passes.
        dRow8Col4Total = arrRptData[8, 4];
        dRow8Col4Total2 = arrRptData[8, 5];
        if (dRow8Col4Total < dRow8Col4Total2)
        {
            strMessage = strMessage + " 行8列4 >= 行8列5 (" + dRow8Col4Total.ToString() + ">=" + dRow8Col4Total2.ToString() + ")" + "\r\n";
        }

        //行9列4 >= 行9列5
        Decimal dRow9Col4Total = new Decimal(0);
        Decimal dRow9Col4Total2 = new Decimal(0);
        dRow9Col4Total = arrRptData[9, 4];
        dRow9Col4Total2 = arrRptData[9, 5];
        // Example: -2 against 0 fails, while 0 against -2 passes; only the order of the two values
        // counts, not their sign.
        if (dRow9Col4Total < dRow9Col4Total2)
        {
            strMessage = strMessage + " 行9列4 >= 行9列5 (" + dRow9Col4Total.ToString() + ">=" + dRow9Col4Total2.ToString() + ")" + "\r\n";
        }

        //行10列4 >= 行10列5
        Decimal dRow10Col4Total = new Decimal(0);
        Decimal dRow10Col4Total2 = new Decimal(0);
        dRow10Col4Total = arrRptData[10, 4];
        dRow10Col4Total2 = arrRptData[10, 5];
        // Example: row 10 column 4 at 15 and column 5 at 15.01 fails by 0.01.
        if (dRow10Col4Total < dRow10Col4Total2)
        {
            strMessage = strMessage + " 行10列4 >= 行10列5 (" + dRow10Col4Total.ToString() + ">=" + dRow10Col4Total2.ToString() + ")" + "\r\n";
        }

        //行11列4 >= 行11列5
        Decimal dRow11Col4Total = new Decimal(0);
        Decimal dRow11Col4Total2 = new Decimal(0);
        dRow11Col4Total = arrRptData[11, 4];
        dRow11Col4Total2 = arrRptData[11, 5];
        // Example: 100 against 0 passes and appends nothing for row 11.
        if (dRow11Col4Total < dRow11Col4Total2)
        {
            strMessage = strMessage + " 行11列4 >= 行11列5 (" + dRow11Col4Total.ToString() + ">=" + dRow11Col4Total2.ToString() + ")" + "\r\n";
        }

        //行12列4 >= 行12列5
        Decimal dRow12Col4Total = new Decimal(0);
        Decimal dRow12Col4Total2 = new Decimal(0);
        dRow12Col4Total = arrRptData[12, 4];
        dRow12Col4Total2 = arrRptData[12, 5];
        // Example: 0 against 0.5 fails and shows "(0>=0.5)".
        if (dRow12Col4Total < dRow12Col4Total2)
        {
            strMessage = strMessage + " 行12列4 >= 行12列5 (" + dRow12Col4Total.ToString() + ">=" + dRow12Col4Total2.ToString() + ")" + "\r\n";
        }

        //行13列4 >= 行13列5
        Decimal dRow13Col4Total = new Decimal(0);
        Decimal dRow13Col4Total2 = new Decimal(0);
        dRow13Col4Total = arrRptData[13, 4];
        dRow13Col4Total2 = arrRptData[13, 5];
        // Example: 7 against 6.5 passes for row 13.
        if (dRow13Col4Total < dRow13Col4Total2)
        {
            strMessage = strMessage + " 行13列4 >= 行13列5 (" + dRow13Col4Total.ToString() + ">=" + dRow13Col4Total2.ToString() + ")" + "\r\n";
        }

        //行14列4 >= 行14列5
        Decimal dRow14Col4Total = new Decimal(0);
        Decimal dRow14Col4Total2 = new Decimal(0);
        dRow14Col4Total = arrRptData[14, 4];
        dRow14Col4Total2 = arrRptData[14, 5];
        // Example: 20.00 against 20 passes, because the values compare as equal.
        if (dRow14Col4Total < dRow14Col4Total2)
        {
            strMessage = strMessage + " 行14列4 >= 行14列5 (" + dRow14Col4Total.ToString() + ">=" + dRow14Col4Total2.ToString() + ")" + "\r\n";
        }

        //行15列4 >= 行15列5
        Decimal dRow15Col4Total = new Decimal(0);
        Decimal dRow15Col4Total2 = new Decimal(0);
        dRow15Col4Total = arrRptData[15, 4];
        dRow15Col4Total2 = arrRptData[15, 5];
        // Example: 1 against 2 fails for row 15.
        if (dRow15Col4Total < dRow15Col4Total2)
        {
            strMessage = strMessage + " 行15列4 >= 行15列5 (" + dRow15Col4Total.ToString() + ">=" + dRow15Col4Total2.ToString() + ")" + "\r\n";
        }

        //行16列4 >= 行16列5
        Decimal dRow16Col4Total = new Decimal(0);
        Decimal dRow16Col4Total2 = new Decimal(0);
        dRow16Col4Total = arrRptData[16, 4];
        dRow16Col4Total2 = arrRptData[16, 5];
        // Example: 0 against 0 passes for row 16; cells left at 0 never trigger this check.
        if (dRow16Col4Total < dRow16Col4Total2)
        {
            strMessage = strMessage + " 行16列4 >= 行16列5 (" + dRow16Col4Total.ToString() + ">=" + dRow16Col4Total2.ToString() + ")" + "\r\n";
        }

        //行17列4 >= 行17列5
        Decimal dRow17Col4Total = new Decimal(0);
        Decimal dRow17Col4Total2 = new Decimal(0);
        dRow17Col4Total = arrRptData[17, 4];
        dRow17Col4Total2 = arrRptData[17, 5];
        // Example: 5.5 against 5.49 passes for row 17.
        if (dRow17Col4Total < dRow17Col4Total2)
        {
            strMessage = strMessage + " 行17列4 >= 行17列5 (" + dRow17Col4Total.ToString() + ">=" + dRow17Col4Total2.ToString() + ")" + "\r\n";
        }

        //行18列4 >= 行18列5
        Decimal dRow18Col4Total = new Decimal(0);
        Decimal dRow18Col4Total2 = new Decimal(0);
        dRow18Col4Total = arrRptData[18, 4];
        dRow18Col4Total2 = arrRptData[18, 5];
        // Example: 30 against 31 fails for row 18 and adds one line.
        if (dRow18Col4Total < dRow18Col4Total2)
        {
            strMessage = strMessage + " 行18列4 >= 行18列5 (" + dRow18Col4Total.ToString() + ">=" + dRow18Col4Total2.ToString() + ")" + "\r\n";
        }

        //行19列4 >= 行19列5
        Decimal dRow19Col4Total = new Decimal(0);
        Decimal dRow19Col4Total2 = new Decimal(0);
        dRow19Col4Total = arrRptData[19, 4];
        dRow19Col4Total2 = arrRptData[19, 5];
        // This is the last comparison in the row-7 group. Example: 12 against 12 passes.
        if (dRow19Col4Total < dRow19Col4Total2)
        {
            strMessage = strMessage + " 行19列4 >= 行19列5 (" + dRow19Col4Total.ToString() + ">=" + dRow19Col4Total2.ToString() + ")" + "\r\n";
        }

        //行20列4 >= 行20列5
        Decimal dRow20Col4Total_1 = new Decimal(0);
        // Row 20 uses the _1 suffix because dRow20Col4Total belongs to the row-20 total. The
        // comparison itself reads only row 20.
        Decimal dRow20Col4Total2_1 = new Decimal(0);
        dRow20Col4Total_1 = arrRptData[20, 4];
        dRow20Col4Total2_1 = arrRptData[20, 5];
        // Example: 60 against 70 fails for row 20 even if every one of rows 21 to 31 passes, when
        // the row-20 totals are off.
        if (dRow20Col4Total_1 < dRow20Col4Total2_1)
        {
            strMessage = strMessage + " 行20列4 >= 行20列5 (" + dRow20Col4Total_1.ToString() + ">=" + dRow20Col4Total2_1.ToString() + ")" + "\r\n";
        }

        //行21列4 >= 行21列5
        Decimal dRow21Col4Total = new Decimal(0);
        Decimal dRow21Col4Total2 = new Decimal(0);
        dRow21Col4Total = arrRptData[21, 4];
        dRow21Col4Total2 = arrRptData[21, 5];
        // Example: 3 against 2 passes for row 21.
        if (dRow21Col4Total < dRow21Col4Total2)
        {
            strMessage = strMessage + " 行21列4 >= 行21列5 (" + dRow21Col4Total.ToString() + ">=" + dRow21Col4Total2.ToString() + ")" + "\r\n";
        }

        //行22列4 >= 行22列5
        Decimal dRow22Col4Total = new Decimal(0);
        Decimal dRow22Col4Total2 = new Decimal(0);
        dRow22Col4Total = arrRptData[22, 4];
        dRow22Col4Total2 = arrRptData[22, 5];
        // Example: 0.25 against 0.3 fails for row 22.
        if (dRow22Col4Total < dRow22Col4Total2)
        {
            strMessage = strMessage + " 行22列4 >= 行22列5 (" + dRow22Col4Total.ToString() + ">=" + dRow22Col4Total2.ToString() + ")" + "\r\n";
        }

        //行23列4 >= 行23列5
        Decimal dRow23Col4Total = new Decimal(0);
        Decimal dRow23Col4Total2 = new Decimal(0);
        dRow23Col4Total = arrRptData[23, 4];
        dRow23Col4Total2 = arrRptData[23, 5];
        // Example: 9 against 9.0 passes for row 23.
        if (dRow23Col4Total < dRow23Col4Total2)
        {
            strMessage = strMessage + " 行23列4 >= 行23列5 (" + dRow23Col4Total.ToString() + ">=" + dRow23Col4Total2.ToString() + ")" + "\r\n";
        }

        //行24列4 >= 行24列5
        Decimal dRow24Col4Total = new Decimal(0);
        Decimal dRow24Col4Total2 = new Decimal(0);
        dRow24Col4Total = arrRptData[24, 4];
        dRow24Col4Total2 = arrRptData[24, 5];
        // Example: -1 against -1 passes for row 24.
        if (dRow24Col4Total < dRow24Col4Total2)
        {
            strMessage = strMessage + " 行24列4 >= 行24列5 (" + dRow24Col4Total.ToString() + ">=" + dRow24Col4Total2.ToString() + ")" + "\r\n";
        }

        //行25列4 >= 行25列5
        Decimal dRow25Col4Total = new Decimal(0);
        Decimal dRow25Col4Total2 = new Decimal(0);
        dRow25Col4Total = arrRptData[25, 4];
        dRow25Col4Total2 = arrRptData[25, 5];
        // Example: 14 against 15 fails for row 25.
        if (dRow25Col4Total < dRow25Col4Total2)
        {
            strMessage = strMessage + " 行25列4 >= 行25列5 (" + dRow25Col4Total.ToString() + ">=" + dRow25Col4Total2.ToString() + ")" + "\r\n";
        }

        //行26列4 >= 行26列5
        Decimal dRow26Col4Total = new Decimal(0);
        Decimal dRow26Col4Total2 = new Decimal(0);
        dRow26Col4Total = arrRptData[26, 4];
        dRow26Col4Total2 = arrRptData[26, 5];
        // Example: 8 against 0 passes for row 26.
        if (dRow26Col4Total < dRow26Col4Total2)
        {
            strMessage = strMessage + " 行26列4 >= 行26列5 (" + dRow26Col4Total.ToString() + ">=" + dRow26Col4Total2.ToString() + ")" + "\r\n";
        }

        //行27列4 >= 行27列5
        Decimal dRow27Col4Total = new Decimal(0);
        Decimal dRow27Col4Total2 = new Decimal(0);
        dRow27Col4Total = arrRptData[27, 4];
        dRow27Col4Total2 = arrRptData[27, 5];
        // Example: 2 against 2.01 fails for row 27.
        if (dRow27Col4Total < dRow27Col4Total2)
        {
            strMessage = strMessage + " 行27列4 >= 行27列5 (" + dRow27Col4Total.ToString() + ">=" + dRow27Col4Total2.ToString() + ")" + "\r\n";
        }

        //行28列4 >= 行28列5
        Decimal dRow28Col4Total = new Decimal(0);
        Decimal dRow28Col4Total2 = new Decimal(0);
        dRow28Col4Total = arrRptData[28, 4];
        dRow28Col4Total2 = arrRptData[28, 5];
        // Example: 40 against 39 passes for row 28.
        if (dRow28Col4Total < dRow28Col4Total2)
        {
            strMessage = strMessage + " 行28列4 >= 行28列5 (" + dRow28Col4Total.ToString() + ">=" + dRow28Col4Total2.ToString() + ")" + "\r\n";
        }

        //行29列4 >= 行29列5
        Decimal dRow29Col4Total = new Decimal(0);
        Decimal dRow29Col4Total2 = new Decimal(0);
        dRow29Col4Total = arrRptData[29, 4];
        dRow29Col4Total2 = arrRptData[29, 5];
        // Example: 0 against 1 fails for row 29.
        if (dRow29Col4Total < dRow29Col4Total2)
        {
            strMessage = strMessage + " 行29列4 >= 行29列5 (" + dRow29Col4Total.ToString() + ">=" + dRow29Col4Total2.ToString() + ")" + "\r\n";
        }

        //行30列4 >= 行30列5
        Decimal dRow30Col4Total = new Decimal(0);
        Decimal dRow30Col4Total2 = new Decimal(0);
        dRow30Col4Total = arrRptData[30, 4];
        dRow30Col4Total2 = arrRptData[30, 5];
        // Example: 6 against 6 passes for row 30.
        if (dRow30Col4Total < dRow30Col4Total2)
        {
            strMessage = strMessage + " 行30列4 >= 行30列5 (" + dRow30Col4Total.ToString() + ">=" + dRow30Col4Total2.ToString() + ")" + "\r\n";
        }

        //行31列4 >= 行31列5
        Decimal dRow31Col4Total = new Decimal(0);
        Decimal dRow31Col4Total2 = new Decimal(0);
        dRow31Col4Total = arrRptData[31, 4];
        dRow31Col4Total2 = arrRptData[31, 5];
        // This is the last detail row of the row-20 group. Example: 11 against 10 passes.
        if (dRow31Col4Total < dRow31Col4Total2)
        {
            strMessage = strMessage + " 行31列4 >= 行31列5 (" + dRow31Col4Total.ToString() + ">=" + dRow31Col4Total2.ToString() + ")" + "\r\n";
        }

        //行32列4 >= 行32列5
        Decimal dRow32Col4Total = new Decimal(0);
        Decimal dRow32Col4Total2 = new Decimal(0);
        dRow32Col4Total = arrRptData[32, 4];
        dRow32Col4Total2 = arrRptData[32, 5];
        // Rows 32 to 35 are not checked against any total, so only row-level rules like this one
        // read them. Example: 5 against 6 fails.
        if (dRow32Col4Total < dRow32Col4Total2)
        {
            strMessage = strMessage + " 行32列4 >= 行32列5 (" + dRow32Col4Total.ToString() + ">=" + dRow32Col4Total2.ToString() + ")" + "\r\n";
        }

        //行33列4 >= 行33列5
        Decimal dRow33Col4Total = new Decimal(0);
        Decimal dRow33Col4Total2 = new Decimal(0);
        dRow33Col4Total = arrRptData[33, 4];
        dRow33Col4Total2 = arrRptData[33, 5];
        // Example: 70 against 70 passes for row 33.
        if (dRow33Col4Total < dRow33Col4Total2)
        {
            strMessage = strMessage + " 行33列4 >= 行33列5 (" + dRow33Col4Total.ToString() + ">=" + dRow33Col4Total2.ToString() + ")" + "\r\n";
        }

        //行34列4 >= 行34列5
        Decimal dRow34Col4Total = new Decimal(0);
        Decimal dRow34Col4Total2 = new Decimal(0);
        dRow34Col4Total = arrRptData[34, 4];
        dRow34Col4Total2 = arrRptData[34, 5];
        // Example: 0.1 against 0.2 fails for row 34.
        if (dRow34Col4Total < dRow34Col4Total2)
        {
            strMessage = strMessage + " 行34列4 >= 行34列5 (" + dRow34Col4Total.ToString() + ">=" + dRow34Col4Total2.ToString() + ")" + "\r\n";
        }

        //行35列4 >= 行35列5
        Decimal dRow35Col4Total = new Decimal(0);
        Decimal dRow35Col4Total2 = new Decimal(0);
        dRow35Col4Total = arrRptData[35, 4];
        dRow35Col4Total2 = arrRptData[35, 5];
        // This is the last column-4 comparison; the next group switches to column 8 against column
        // 9. Example: 1 against 0 passes.
        if (dRow35Col4Total < dRow35Col4Total2)
        {
            strMessage = strMessage + " 行35列4 >= 行35列5 (" + dRow35Col4Total.ToString() + ">=" + dRow35Col4Total2.ToString() + ")" + "\r\n";
        }

        //行7列8 >= 行7列9
        Decimal dRow7Col8Total_1 = new Decimal(0);
        // Column 8 is compared twice per row, first against column 9 here and then against column
        // 10. The _1 suffix separates this pair from the row-7 column-8 total.
        Decimal dRow7Col8Total2_1 = new Decimal(0);
        dRow7Col8Total_1 = arrRptData[7, 8];
        dRow7Col8Total2_1 = arrRptData[7, 9];
        // Example: 40 against 35 passes, while 40 against 41 fails.
        if (dRow7Col8Total_1 < dRow7Col8Total2_1)
        {
            // For a failure with 40 and 41, the appended tail is "(40>=41)".
            strMessage = strMessage + " 行7列8 >= 行7列9 (" + dRow7Col8Total_1.ToString() + ">=" + dRow7Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行8列8 >= 行8列9
        Decimal dRow8Col8Total = new Decimal(0);
        Decimal dRow8Col8Total2 = new Decimal(0);
        dRow8Col8Total = arrRptData[8, 8];
        dRow8Col8Total2 = arrRptData[8, 9];
        // Row 8 column 8 also feeds the row-7 total and the row-8 breakdown. Example: 5 against 5
        // passes.
        if (dRow8Col8Total < dRow8Col8Total2)
        {
            strMessage = strMessage + " 行8列8 >= 行8列9 (" + dRow8Col8Total.ToString() + ">=" + dRow8Col8Total2.ToString() + ")" + "\r\n";
        }

        //行9列8 >= 行9列9
        Decimal dRow9Col8Total = new Decimal(0);
        Decimal dRow9Col8Total2 = new Decimal(0);
        dRow9Col8Total = arrRptData[9, 8];
        dRow9Col8Total2 = arrRptData[9, 9];
        // Example: 3 against 3.5 fails for row 9.
        if (dRow9Col8Total < dRow9Col8Total2)
        {
            strMessage = strMessage + " 行9列8 >= 行9列9 (" + dRow9Col8Total.ToString() + ">=" + dRow9Col8Total2.ToString() + ")" + "\r\n";
        }

        //行10列8 >= 行10列9
        Decimal dRow10Col8Total = new Decimal(0);
        Decimal dRow10Col8Total2 = new Decimal(0);
        dRow10Col8Total = arrRptData[10, 8];
        dRow10Col8Total2 = arrRptData[10, 9];
        // Example: 0 against 0 passes for row 10.
        if (dRow10Col8Total < dRow10Col8Total2)
        {
            strMessage = strMessage + " 行10列8 >= 行10列9 (" + dRow10Col8Total.ToString() + ">=" + dRow10Col8Total2.ToString() + ")" + "\r\n";
        }

        //行11列8 >= 行11列9
        Decimal dRow11Col8Total = new Decimal(0);
        Decimal dRow11Col8Total2 = new Decimal(0);
        dRow11Col8Total = arrRptData[11, 8];
        dRow11Col8Total2 = arrRptData[11, 9];
        // Example: 12 against 11.99 passes for row 11.
        if (dRow11Col8Total < dRow11Col8Total2)
        {
            strMessage = strMessage + " 行11列8 >= 行11列9 (" + dRow11Col8Total.ToString() + ">=" + dRow11Col8Total2.ToString() + ")" + "\r\n";
        }

        //行12列8 >= 行12列9
        Decimal dRow12Col8Total = new Decimal(0);
        Decimal dRow12Col8Total2 = new Decimal(0);
        dRow12Col8Total = arrRptData[12, 8];
        dRow12Col8Total2 = arrRptData[12, 9];
        // Example: 8 against 9 fails for row 12.
        if (dRow12Col8Total < dRow12Col8Total2)
        {
            strMessage = strMessage + " 行12列8 >= 行12列9 (" + dRow12Col8Total.ToString() + ">=" + dRow12Col8Total2.ToString() + ")" + "\r\n";
        }

        //行13列8 >= 行13列9
        Decimal dRow13Col8Total = new Decimal(0);
        Decimal dRow13Col8Total2 = new Decimal(0);
        dRow13Col8Total = arrRptData[13, 8];
        dRow13Col8Total2 = arrRptData[13, 9];
        // Example: -1 against -2 passes, since -1 is the larger value.
        if (dRow13Col8Total < dRow13Col8Total2)
        {
            strMessage = strMessage + " 行13列8 >= 行13列9 (" + dRow13Col8Total.ToString() + ">=" + dRow13Col8Total2.ToString() + ")" + "\r\n";
        }

        //行14列8 >= 行14列9
        Decimal dRow14Col8Total = new Decimal(0);
        Decimal dRow14Col8Total2 = new Decimal(0);
        dRow14Col8Total = arrRptData[14, 8];
        dRow14Col8Total2 = arrRptData[14, 9];
        // Example: 100 against 100.00 passes for row 14.
        if (dRow14Col8Total < dRow14Col8Total2)
        {
            strMessage = strMessage + " 行14列8 >= 行14列9 (" + dRow14Col8Total.ToString() + ">=" + dRow14Col8Total2.ToString() + ")" + "\r\n";
        }

        //行15列8 >= 行15列9
        Decimal dRow15Col8Total = new Decimal(0);
        Decimal dRow15Col8Total2 = new Decimal(0);
        dRow15Col8Total = arrRptData[15, 8];
        dRow15Col8Total2 = arrRptData[15, 9];
        // Example: 2 against 20 fails for row 15.
        if (dRow15Col8Total < dRow15Col8Total2)
        {
            strMessage = strMessage + " 行15列8 >= 行15列9 (" + dRow15Col8Total.ToString() + ">=" + dRow15Col8Total2.ToString() + ")" + "\r\n";
        }

        //行16列8 >= 行16列9
        Decimal dRow16Col8Total = new Decimal(0);
        Decimal dRow16Col8Total2 = new Decimal(0);
        dRow16Col8Total = arrRptData[16, 8];
        dRow16Col8Total2 = arrRptData[16, 9];
        // Example: 6 against 1 passes for row 16.
        if (dRow16Col8Total < dRow16Col8Total2)
        {
            strMessage = strMessage + " 行16列8 >= 行16列9 (" + dRow16Col8Total.ToString() + ">=" + dRow16Col8Total2.ToString() + ")" + "\r\n";
        }

        //行17列8 >= 行17列9
        Decimal dRow17Col8Total = new Decimal(0);
        Decimal dRow17Col8Total2 = new Decimal(0);
        dRow17Col8Total = arrRptData[17, 8];
        dRow17Col8Total2 = arrRptData[17, 9];
        // Example: 0 against 0.01 fails for row 17.
        if (dRow17Col8Total < dRow17Col8Total2)
        {
            strMessage = strMessage + " 行17列8 >= 行17列9 (" + dRow17Col8Total.ToString() + ">=" + dRow17Col8Total2.ToString() + ")" + "\r\n";
        }

        //行18列8 >= 行18列9
        Decimal dRow18Col8Total = new Decimal(0);
        Decimal dRow18Col8Total2 = new Decimal(0);
        dRow18Col8Total = arrRptData[18, 8];
        dRow18Col8Total2 = arrRptData[18, 9];
        // Example: 33 against 33 passes for row 18.
        if (dRow18Col8Total < dRow18Col8Total2)
        {
            strMessage = strMessage + " 行18列8 >= 行18列9 (" + dRow18Col8Total.ToString() + ">=" + dRow18Col8Total2.ToString() + ")" + "\r\n";
        }

        //行19列8 >= 行19列9
        Decimal dRow19Col8Total = new Decimal(0);
        Decimal dRow19Col8Total2 = new Decimal(0);
        dRow19Col8Total = arrRptData[19, 8];
        dRow19Col8Total2 = arrRptData[19, 9];
        // Example: 4 against 5 fails for row 19, the last row of the row-7 group.
        if (dRow19Col8Total < dRow19Col8Total2)
        {
            strMessage = strMessage + " 行19列8 >= 行19列9 (" + dRow19Col8Total.ToString() + ">=" + dRow19Col8Total2.ToString() + ")" + "\r\n";
        }

        //行20列8 >= 行20列9
        Decimal dRow20Col8Total_1 = new Decimal(0);
        // Row 20 uses _1 because dRow20Col8Total belongs to the row-20 total. The _2 pair for the
        // column-10 check follows later.
        Decimal dRow20Col8Total2_1 = new Decimal(0);
        dRow20Col8Total_1 = arrRptData[20, 8];
        dRow20Col8Total2_1 = arrRptData[20, 9];
        // Example: 50 against 45 passes for row 20.
        if (dRow20Col8Total_1 < dRow20Col8Total2_1)
        {
            strMessage = strMessage + " 行20列8 >= 行20列9 (" + dRow20Col8Total_1.ToString() + ">=" + dRow20Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行21列8 >= 行21列9
        Decimal dRow21Col8Total = new Decimal(0);
        Decimal dRow21Col8Total2 = new Decimal(0);
        dRow21Col8Total = arrRptData[21, 8];
        dRow21Col8Total2 = arrRptData[21, 9];
        // Example: 9 against 10 fails for row 21.
        if (dRow21Col8Total < dRow21Col8Total2)
        {
            strMessage = strMessage + " 行21列8 >= 行21列9 (" + dRow21Col8Total.ToString() + ">=" + dRow21Col8Total2.ToString() + ")" + "\r\n";
        }

        //行22列8 >= 行22列9
        Decimal dRow22Col8Total = new Decimal(0);
        Decimal dRow22Col8Total2 = new Decimal(0);
        dRow22Col8Total = arrRptData[22, 8];
        dRow22Col8Total2 = arrRptData[22, 9];
        // Example: 7.5 against 7.5 passes for row 22.
        if (dRow22Col8Total < dRow22Col8Total2)
        {
            strMessage = strMessage + " 行22列8 >= 行22列9 (" + dRow22Col8Total.ToString() + ">=" + dRow22Col8Total2.ToString() + ")" + "\r\n";
        }

        //行23列8 >= 行23列9
        Decimal dRow23Col8Total = new Decimal(0);
        Decimal dRow23Col8Total2 = new Decimal(0);
        dRow23Col8Total = arrRptData[23, 8];
        dRow23Col8Total2 = arrRptData[23, 9];
        // Example: 0 against 3 fails for row 23.
        if (dRow23Col8Total < dRow23Col8Total2)
        {
            strMessage = strMessage + " 行23列8 >= 行23列9 (" + dRow23Col8Total.ToString() + ">=" + dRow23Col8Total2.ToString() + ")" + "\r\n";
        }

        //行24列8 >= 行24列9
        Decimal dRow24Col8Total = new Decimal(0);
        Decimal dRow24Col8Total2 = new Decimal(0);
        dRow24Col8Total = arrRptData[24, 8];
        dRow24Col8Total2 = arrRptData[24, 9];
        // Example: 18 against 2 passes for row 24.
        if (dRow24Col8Total < dRow24Col8Total2)
        {
            strMessage = strMessage + " 行24列8 >= 行24列9 (" + dRow24Col8Total.ToString() + ">=" + dRow24Col8Total2.ToString() + ")" + "\r\n";
        }

        //行25列8 >= 行25列9
        Decimal dRow25Col8Total = new Decimal(0);
        Decimal dRow25Col8Total2 = new Decimal(0);
        dRow25Col8Total = arrRptData[25, 8];
        dRow25Col8Total2 = arrRptData[25, 9];
        // Example: 1 against 1.1 fails for row 25.
        if (dRow25Col8Total < dRow25Col8Total2)
        {
            strMessage = strMessage + " 行25列8 >= 行25列9 (" + dRow25Col8Total.ToString() + ">=" + dRow25Col8Total2.ToString() + ")" + "\r\n";
        }

        //行26列8 >= 行26列9
        Decimal dRow26Col8Total = new Decimal(0);
        Decimal dRow26Col8Total2 = new Decimal(0);
        dRow26Col8Total = arrRptData[26, 8];
        dRow26Col8Total2 = arrRptData[26, 9];
        // Example: 0 against 0 passes for row 26.
        if (dRow26Col8Total < dRow26Col8Total2)
        {
            strMessage = strMessage + " 行26列8 >= 行26列9 (" + dRow26Col8Total.ToString() + ">=" + dRow26Col8Total2.ToString() + ")" + "\r\n";
        }

        //行27列8 >= 行27列9
        Decimal dRow27Col8Total = new Decimal(0);
        Decimal dRow27Col8Total2 = new Decimal(0);
        dRow27Col8Total = arrRptData[27, 8];
        dRow27Col8Total2 = arrRptData[27, 9];
        // Example: 25 against 26 fails for row 27.
        if (dRow27Col8Total < dRow27Col8Total2)
        {
            strMessage = strMessage + " 行27列8 >= 行27列9 (" + dRow27Col8Total.ToString() + ">=" + dRow27Col8Total2.ToString() + ")" + "\r\n";
        }

        //行28列8 >= 行28列9
        Decimal dRow28Col8Total = new Decimal(0);
        Decimal dRow28Col8Total2 = new Decimal(0);
        dRow28Col8Total = arrRptData[28, 8];
        dRow28Col8Total2 = arrRptData[28, 9];
        // Example: 3 against 0 passes for row 28.
        if (dRow28Col8Total < dRow28Col8Total2)
        {
            strMessage = strMessage + " 行28列8 >= 行28列9 (" + dRow28Col8Total.ToString() + ">=" + dRow28Col8Total2.ToString() + ")" + "\r\n";
        }

        //行29列8 >= 行29列9
        Decimal dRow29Col8Total = new Decimal(0);
        Decimal dRow29Col8Total2 = new Decimal(0);
        dRow29Col8Total = arrRptData[29, 8];
        dRow29Col8Total2 = arrRptData[29, 9];
        // Example: -5 against 0 fails for row 29.
        if (dRow29Col8Total < dRow29Col8Total2)
        {
            strMessage = strMessage + " 行29列8 >= 行29列9 (" + dRow29Col8Total.ToString() + ">=" + dRow29Col8Total2.ToString() + ")" + "\r\n";
        }

        //行30列8 >= 行30列9
        Decimal dRow30Col8Total = new Decimal(0);
        Decimal dRow30Col8Total2 = new Decimal(0);
        dRow30Col8Total = arrRptData[30, 8];
        dRow30Col8Total2 = arrRptData[30, 9];
        // Example: 10 against 10.0 passes for row 30.
        if (dRow30Col8Total < dRow30Col8Total2)
        {
            strMessage = strMessage + " 行30列8 >= 行30列9 (" + dRow30Col8Total.ToString() + ">=" + dRow30Col8Total2.ToString() + ")" + "\r\n";
        }

        //行31列8 >= 行31列9
        Decimal dRow31Col8Total = new Decimal(0);
        Decimal dRow31Col8Total2 = new Decimal(0);
        dRow31Col8Total = arrRptData[31, 8];
        dRow31Col8Total2 = arrRptData[31, 9];
        // Example: 2 against 3 fails for row 31, the last row of the row-20 group.
        if (dRow31Col8Total < dRow31Col8Total2)
        {
            strMessage = strMessage + " 行31列8 >= 行31列9 (" + dRow31Col8Total.ToString() + ">=" + dRow31Col8Total2.ToString() + ")" + "\r\n";
        }

        //行32列8 >= 行32列9
        Decimal dRow32Col8Total = new Decimal(0);
        Decimal dRow32Col8Total2 = new Decimal(0);
        dRow32Col8Total = arrRptData[32, 8];
        dRow32Col8Total2 = arrRptData[32, 9];
        // Example: 60 against 59 passes for row 32.
        if (dRow32Col8Total < dRow32Col8Total2)
        {
            strMessage = strMessage + " 行32列8 >= 行32列9 (" + dRow32Col8Total.ToString() + ">=" + dRow32Col8Total2.ToString() + ")" + "\r\n";
        }

        //行33列8 >= 行33列9
        Decimal dRow33Col8Total = new Decimal(0);
        Decimal dRow33Col8Total2 = new Decimal(0);
        dRow33Col8Total = arrRptData[33, 8];
        dRow33Col8Total2 = arrRptData[33, 9];
        // Example: 0.2 against 0.25 fails for row 33.
        if (dRow33Col8Total < dRow33Col8Total2)
        {
            strMessage = strMessage + " 行33列8 >= 行33列9 (" + dRow33Col8Total.ToString() + ">=" + dRow33Col8Total2.ToString() + ")" + "\r\n";
        }

        //行34列8 >= 行34列9
        Decimal dRow34Col8Total = new Decimal(0);
        Decimal dRow34Col8Total2 = new Decimal(0);
        dRow34Col8Total = arrRptData[34, 8];
        dRow34Col8Total2 = arrRptData[34, 9];
        // Example: 4 against 4 passes for row 34.
        if (dRow34Col8Total < dRow34Col8Total2)
        {
            strMessage = strMessage + " 行34列8 >= 行34列9 (" + dRow34Col8Total.ToString() + ">=" + dRow34Col8Total2.ToString() + ")" + "\r\n";
        }

        //行35列8 >= 行35列9
        Decimal dRow35Col8Total = new Decimal(0);
        Decimal dRow35Col8Total2 = new Decimal(0);
        dRow35Col8Total = arrRptData[35, 8];
        dRow35Col8Total2 = arrRptData[35, 9];
        // This is the last column-9 comparison. Example: 1 against 2 fails and adds a line for row
        // 35.
        if (dRow35Col8Total < dRow35Col8Total2)
        {
            strMessage = strMessage + " 行35列8 >= 行35列9 (" + dRow35Col8Total.ToString() + ">=" + dRow35Col8Total2.ToString() + ")" + "\r\n";
        }

        //行7列8 >= 行7列10
        Decimal dRow7Col8Total_2 = new Decimal(0);
        // This second check on column 8 runs independently of the column-9 check. With column 8 at
        // 28, column 9 at 30 and column 10 at 25, only the column-9 check fails. The _2 suffix
        // keeps the names unique.
        Decimal dRow7Col8Total2_2 = new Decimal(0);
        dRow7Col8Total_2 = arrRptData[7, 8];
        dRow7Col8Total2_2 = arrRptData[7, 10];
        // Example: 40 against 40 passes, while 40 against 40.5 fails.
        if (dRow7Col8Total_2 < dRow7Col8Total2_2)
        {
            // With 40 and 40.5, the tail reads "(40>=40.5)", and the line starts with a space like
            // every other message.
            strMessage = strMessage + " 行7列8 >= 行7列10 (" + dRow7Col8Total_2.ToString() + ">=" + dRow7Col8Total2_2.ToString() + ")" + "\r\n";
        }

        //行8列8 >= 行8列10
        Decimal dRow8Col8Total_1 = new Decimal(0);
        Decimal dRow8Col8Total2_1 = new Decimal(0);
        dRow8Col8Total_1 = arrRptData[8, 8];
        dRow8Col8Total2_1 = arrRptData[8, 10];
        // Row 8 uses _1, since dRow8Col8Total was taken by the column-9 check. Example: 6 against
        // 2 passes.
        if (dRow8Col8Total_1 < dRow8Col8Total2_1)
        {
            strMessage = strMessage + " 行8列8 >= 行8列10 (" + dRow8Col8Total_1.ToString() + ">=" + dRow8Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行9列8 >= 行9列10
        Decimal dRow9Col8Total_1 = new Decimal(0);
        Decimal dRow9Col8Total2_1 = new Decimal(0);
        dRow9Col8Total_1 = arrRptData[9, 8];
        dRow9Col8Total2_1 = arrRptData[9, 10];
        // Example: 2 against 3 fails for row 9.
        if (dRow9Col8Total_1 < dRow9Col8Total2_1)
        {
            strMessage = strMessage + " 行9列8 >= 行9列10 (" + dRow9Col8Total_1.ToString() + ">=" + dRow9Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行10列8 >= 行10列10
        Decimal dRow10Col8Total_1 = new Decimal(0);
        Decimal dRow10Col8Total2_1 = new Decimal(0);
        dRow10Col8Total_1 = arrRptData[10, 8];
        dRow10Col8Total2_1 = arrRptData[10, 10];
        // Example: 0 against 0 passes for row 10.
        if (dRow10Col8Total_1 < dRow10Col8Total2_1)
        {
            strMessage = strMessage + " 行10列8 >= 行10列10 (" + dRow10Col8Total_1.ToString() + ">=" + dRow10Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行11列8 >= 行11列10
        Decimal dRow11Col8Total_1 = new Decimal(0);
        Decimal dRow11Col8Total2_1 = new Decimal(0);
        dRow11Col8Total_1 = arrRptData[11, 8];
        dRow11Col8Total2_1 = arrRptData[11, 10];
        // Example: 15 against 14 passes for row 11.
        if (dRow11Col8Total_1 < dRow11Col8Total2_1)
        {
            strMessage = strMessage + " 行11列8 >= 行11列10 (" + dRow11Col8Total_1.ToString() + ">=" + dRow11Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行12列8 >= 行12列10
        Decimal dRow12Col8Total_1 = new Decimal(0);
        Decimal dRow12Col8Total2_1 = new Decimal(0);
        dRow12Col8Total_1 = arrRptData[12, 8];
        dRow12Col8Total2_1 = arrRptData[12, 10];
        // Example: 1 against 1.5 fails for row 12.
        if (dRow12Col8Total_1 < dRow12Col8Total2_1)
        {
            strMessage = strMessage + " 行12列8 >= 行12列10 (" + dRow12Col8Total_1.ToString() + ">=" + dRow12Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行13列8 >= 行13列10
        Decimal dRow13Col8Total_1 = new Decimal(0);
        Decimal dRow13Col8Total2_1 = new Decimal(0);
        dRow13Col8Total_1 = arrRptData[13, 8];
        dRow13Col8Total2_1 = arrRptData[13, 10];
        // Example: 9.00 against 9 passes for row 13.
        if (dRow13Col8Total_1 < dRow13Col8Total2_1)
        {
            strMessage = strMessage + " 行13列8 >= 行13列10 (" + dRow13Col8Total_1.ToString() + ">=" + dRow13Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行14列8 >= 行14列10
        Decimal dRow14Col8Total_1 = new Decimal(0);
        Decimal dRow14Col8Total2_1 = new Decimal(0);
        dRow14Col8Total_1 = arrRptData[14, 8];
        dRow14Col8Total2_1 = arrRptData[14, 10];
        // Example: 0 against 8 fails for row 14.
        if (dRow14Col8Total_1 < dRow14Col8Total2_1)
        {
            strMessage = strMessage + " 行14列8 >= 行14列10 (" + dRow14Col8Total_1.ToString() + ">=" + dRow14Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行15列8 >= 行15列10
        Decimal dRow15Col8Total_1 = new Decimal(0);
        Decimal dRow15Col8Total2_1 = new Decimal(0);
        dRow15Col8Total_1 = arrRptData[15, 8];
        dRow15Col8Total2_1 = arrRptData[15, 10];
        // Example: 22 against 21 passes for row 15.
        if (dRow15Col8Total_1 < dRow15Col8Total2_1)
        {
            strMessage = strMessage + " 行15列8 >= 行15列10 (" + dRow15Col8Total_1.ToString() + ">=" + dRow15Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行16列8 >= 行16列10
        Decimal dRow16Col8Total_1 = new Decimal(0);
        Decimal dRow16Col8Total2_1 = new Decimal(0);
        dRow16Col8Total_1 = arrRptData[16, 8];
        dRow16Col8Total2_1 = arrRptData[16, 10];
        // Example: -3 against -1 fails for row 16, because -3 is smaller.
        if (dRow16Col8Total_1 < dRow16Col8Total2_1)
        {
            strMessage = strMessage + " 行16列8 >= 行16列10 (" + dRow16Col8Total_1.ToString() + ">=" + dRow16Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行17列8 >= 行17列10
        Decimal dRow17Col8Total_1 = new Decimal(0);
        Decimal dRow17Col8Total2_1 = new Decimal(0);
        dRow17Col8Total_1 = arrRptData[17, 8];
        dRow17Col8Total2_1 = arrRptData[17, 10];
        // Example: 5 against 5 passes for row 17.
        if (dRow17Col8Total_1 < dRow17Col8Total2_1)
        {
            strMessage = strMessage + " 行17列8 >= 行17列10 (" + dRow17Col8Total_1.ToString() + ">=" + dRow17Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行18列8 >= 行18列10
        Decimal dRow18Col8Total_1 = new Decimal(0);
        Decimal dRow18Col8Total2_1 = new Decimal(0);
        dRow18Col8Total_1 = arrRptData[18, 8];
        dRow18Col8Total2_1 = arrRptData[18, 10];
        // Example: 11 against 12 fails for row 18.
        if (dRow18Col8Total_1 < dRow18Col8Total2_1)
        {
            strMessage = strMessage + " 行18列8 >= 行18列10 (" + dRow18Col8Total_1.ToString() + ">=" + dRow18Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行19列8 >= 行19列10
        Decimal dRow19Col8Total_1 = new Decimal(0);
        Decimal dRow19Col8Total2_1 = new Decimal(0);
        dRow19Col8Total_1 = arrRptData[19, 8];
        dRow19Col8Total2_1 = arrRptData[19, 10];
        // Example: 7 against 0 passes for row 19.
        if (dRow19Col8Total_1 < dRow19Col8Total2_1)
        {
            strMessage = strMessage + " 行19列8 >= 行19列10 (" + dRow19Col8Total_1.ToString() + ">=" + dRow19Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行20列8 >= 行20列10
        Decimal dRow20Col8Total_2 = new Decimal(0);
        // Row 20 uses _2 because its _1 pair belongs to the column-9 check. Example: 50 against 50
        // passes.
        Decimal dRow20Col8Total2_2 = new Decimal(0);
        dRow20Col8Total_2 = arrRptData[20, 8];
        dRow20Col8Total2_2 = arrRptData[20, 10];
        if (dRow20Col8Total_2 < dRow20Col8Total2_2)
        {
            strMessage = strMessage + " 行20列8 >= 行20列10 (" + dRow20Col8Total_2.ToString() + ">=" + dRow20Col8Total2_2.ToString() + ")" + "\r\n";
        }

        //行21列8 >= 行21列10
        Decimal dRow21Col8Total_1 = new Decimal(0);
        Decimal dRow21Col8Total2_1 = new Decimal(0);
        dRow21Col8Total_1 = arrRptData[21, 8];
        dRow21Col8Total2_1 = arrRptData[21, 10];
        // Example: 4 against 4.2 fails for row 21.
        if (dRow21Col8Total_1 < dRow21Col8Total2_1)
        {
            strMessage = strMessage + " 行21列8 >= 行21列10 (" + dRow21Col8Total_1.ToString() + ">=" + dRow21Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行22列8 >= 行22列10
        Decimal dRow22Col8Total_1 = new Decimal(0);
        Decimal dRow22Col8Total2_1 = new Decimal(0);
        dRow22Col8Total_1 = arrRptData[22, 8];
        dRow22Col8Total2_1 = arrRptData[22, 10];
        // Example: 16 against 6 passes for row 22.
        if (dRow22Col8Total_1 < dRow22Col8Total2_1)
        {
            strMessage = strMessage + " 行22列8 >= 行22列10 (" + dRow22Col8Total_1.ToString() + ">=" + dRow22Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行23列8 >= 行23列10
        Decimal dRow23Col8Total_1 = new Decimal(0);
        Decimal dRow23Col8Total2_1 = new Decimal(0);
        dRow23Col8Total_1 = arrRptData[23, 8];
        dRow23Col8Total2_1 = arrRptData[23, 10];
        // Example: 0 against 2 fails for row 23.
        if (dRow23Col8Total_1 < dRow23Col8Total2_1)
        {
            strMessage = strMessage + " 行23列8 >= 行23列10 (" + dRow23Col8Total_1.ToString() + ">=" + dRow23Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行24列8 >= 行24列10
        Decimal dRow24Col8Total_1 = new Decimal(0);
        Decimal dRow24Col8Total2_1 = new Decimal(0);
        dRow24Col8Total_1 = arrRptData[24, 8];
        dRow24Col8Total2_1 = arrRptData[24, 10];
        // Example: 3.3 against 3.3 passes for row 24.
        if (dRow24Col8Total_1 < dRow24Col8Total2_1)
        {
            strMessage = strMessage + " 行24列8 >= 行24列10 (" + dRow24Col8Total_1.ToString() + ">=" + dRow24Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行25列8 >= 行25列10
        Decimal dRow25Col8Total_1 = new Decimal(0);
        Decimal dRow25Col8Total2_1 = new Decimal(0);
        dRow25Col8Total_1 = arrRptData[25, 8];
        dRow25Col8Total2_1 = arrRptData[25, 10];
        // Example: 19 against 20 fails for row 25.
        if (dRow25Col8Total_1 < dRow25Col8Total2_1)
        {
            strMessage = strMessage + " 行25列8 >= 行25列10 (" + dRow25Col8Total_1.ToString() + ">=" + dRow25Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行26列8 >= 行26列10
        Decimal dRow26Col8Total_1 = new Decimal(0);
        Decimal dRow26Col8Total2_1 = new Decimal(0);
        dRow26Col8Total_1 = arrRptData[26, 8];
        dRow26Col8Total2_1 = arrRptData[26, 10];
        // Example: 1 against 0 passes for row 26.
        if (dRow26Col8Total_1 < dRow26Col8Total2_1)
        {
            strMessage = strMessage + " 行26列8 >= 行26列10 (" + dRow26Col8Total_1.ToString() + ">=" + dRow26Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行27列8 >= 行27列10
        Decimal dRow27Col8Total_1 = new Decimal(0);
        Decimal dRow27Col8Total2_1 = new Decimal(0);
        dRow27Col8Total_1 = arrRptData[27, 8];
        dRow27Col8Total2_1 = arrRptData[27, 10];
        // Example: 0.5 against 0.6 fails for row 27.
        if (dRow27Col8Total_1 < dRow27Col8Total2_1)
        {
            strMessage = strMessage + " 行27列8 >= 行27列10 (" + dRow27Col8Total_1.ToString() + ">=" + dRow27Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行28列8 >= 行28列10
        Decimal dRow28Col8Total_1 = new Decimal(0);
        Decimal dRow28Col8Total2_1 = new Decimal(0);
        dRow28Col8Total_1 = arrRptData[28, 8];
        dRow28Col8Total2_1 = arrRptData[28, 10];
        // Example: 10 against 10 passes for row 28.
        if (dRow28Col8Total_1 < dRow28Col8Total2_1)
        {
            strMessage = strMessage + " 行28列8 >= 行28列10 (" + dRow28Col8Total_1.ToString() + ">=" + dRow28Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行29列8 >= 行29列10
        Decimal dRow29Col8Total_1 = new Decimal(0);
        Decimal dRow29Col8Total2_1 = new Decimal(0);
        dRow29Col8Total_1 = arrRptData[29, 8];
        dRow29Col8Total2_1 = arrRptData[29, 10];
        // Example: 2 against 7 fails for row 29.
        if (dRow29Col8Total_1 < dRow29Col8Total2_1)
        {
            strMessage = strMessage + " 行29列8 >= 行29列10 (" + dRow29Col8Total_1.ToString() + ">=" + dRow29Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行30列8 >= 行30列10
        Decimal dRow30Col8Total_1 = new Decimal(0);
        Decimal dRow30Col8Total2_1 = new Decimal(0);
        dRow30Col8Total_1 = arrRptData[30, 8];
        dRow30Col8Total2_1 = arrRptData[30, 10];
        // Example: 30 against 29.9 passes for row 30.
        if (dRow30Col8Total_1 < dRow30Col8Total2_1)
        {
            strMessage = strMessage + " 行30列8 >= 行30列10 (" + dRow30Col8Total_1.ToString() + ">=" + dRow30Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行31列8 >= 行31列10
        Decimal dRow31Col8Total_1 = new Decimal(0);
        Decimal dRow31Col8Total2_1 = new Decimal(0);
        dRow31Col8Total_1 = arrRptData[31, 8];
        dRow31Col8Total2_1 = arrRptData[31, 10];
        // Example: 0 against 0.001 fails for row 31.
        if (dRow31Col8Total_1 < dRow31Col8Total2_1)
        {
            strMessage = strMessage + " 行31列8 >= 行31列10 (" + dRow31Col8Total_1.ToString() + ">=" + dRow31Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行32列8 >= 行32列10
        Decimal dRow32Col8Total_1 = new Decimal(0);
        Decimal dRow32Col8Total2_1 = new Decimal(0);
        dRow32Col8Total_1 = arrRptData[32, 8];
        dRow32Col8Total2_1 = arrRptData[32, 10];
        // Example: 45 against 45 passes for row 32.
        if (dRow32Col8Total_1 < dRow32Col8Total2_1)
        {
            strMessage = strMessage + " 行32列8 >= 行32列10 (" + dRow32Col8Total_1.ToString() + ">=" + dRow32Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行33列8 >= 行33列10
        Decimal dRow33Col8Total_1 = new Decimal(0);
        Decimal dRow33Col8Total2_1 = new Decimal(0);
        dRow33Col8Total_1 = arrRptData[33, 8];
        dRow33Col8Total2_1 = arrRptData[33, 10];
        // Example: 8 against 9 fails for row 33.
        if (dRow33Col8Total_1 < dRow33Col8Total2_1)
        {
            strMessage = strMessage + " 行33列8 >= 行33列10 (" + dRow33Col8Total_1.ToString() + ">=" + dRow33Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行34列8 >= 行34列10
        Decimal dRow34Col8Total_1 = new Decimal(0);
        Decimal dRow34Col8Total2_1 = new Decimal(0);
        dRow34Col8Total_1 = arrRptData[34, 8];
        dRow34Col8Total2_1 = arrRptData[34, 10];
        // Example: 12 against 1 passes for row 34.
        if (dRow34Col8Total_1 < dRow34Col8Total2_1)
        {
            strMessage = strMessage + " 行34列8 >= 行34列10 (" + dRow34Col8Total_1.ToString() + ">=" + dRow34Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行35列8 >= 行35列10
        Decimal dRow35Col8Total_1 = new Decimal(0);
        Decimal dRow35Col8Total2_1 = new Decimal(0);
        dRow35Col8Total_1 = arrRptData[35, 8];
        dRow35Col8Total2_1 = arrRptData[35, 10];
        // This is the last column-10 comparison. Example: 5 against 6 fails for row 35.
        if (dRow35Col8Total_1 < dRow35Col8Total2_1)
        {
            strMessage = strMessage + " 行35列8 >= 行35列10 (" + dRow35Col8Total_1.ToString() + ">=" + dRow35Col8Total2_1.ToString() + ")" + "\r\n";
        }

        //行7列11 >= 行7列12
        Decimal dRow7Col11Total_1 = new Decimal(0);
        // Column 11 is the larger side of three separate checks per row, against columns 12, 13
        // and 14. Each of those columns may equal column 11 on its own, with no limit on their
        // combined value.
        Decimal dRow7Col11Total2_1 = new Decimal(0);
        dRow7Col11Total_1 = arrRptData[7, 11];
        dRow7Col11Total2_1 = arrRptData[7, 12];
        // Example: 15 against 10 passes, while 15 against 16 fails.
        if (dRow7Col11Total_1 < dRow7Col11Total2_1)
        {
            // For a failure with 15 and 16, the line ends "(15>=16)" followed by CR LF.
            strMessage = strMessage + " 行7列11 >= 行7列12 (" + dRow7Col11Total_1.ToString() + ">=" + dRow7Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行8列11 >= 行8列12
        Decimal dRow8Col11Total_2 = new Decimal(0);
        Decimal dRow8Col11Total2_2 = new Decimal(0);
        // Row 8 carries _2 where neighbouring rows carry _1. The suffix only has to be unique
        // within this method and has no effect on the check.
        dRow8Col11Total_2 = arrRptData[8, 11];
        dRow8Col11Total2_2 = arrRptData[8, 12];
        // Example: 9 against 9 passes for row 8.
        if (dRow8Col11Total_2 < dRow8Col11Total2_2)
        {
            strMessage = strMessage + " 行8列11 >= 行8列12 (" + dRow8Col11Total_2.ToString() + ">=" + dRow8Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行9列11 >= 行9列12
        Decimal dRow9Col11Total_1 = new Decimal(0);
        Decimal dRow9Col11Total2_1 = new Decimal(0);
        dRow9Col11Total_1 = arrRptData[9, 11];
        dRow9Col11Total2_1 = arrRptData[9, 12];
        // Example: 4 against 4.5 fails for row 9.
        if (dRow9Col11Total_1 < dRow9Col11Total2_1)
        {
            strMessage = strMessage + " 行9列11 >= 行9列12 (" + dRow9Col11Total_1.ToString() + ">=" + dRow9Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行10列11 >= 行10列12
        Decimal dRow10Col11Total_1 = new Decimal(0);
        Decimal dRow10Col11Total2_1 = new Decimal(0);
        dRow10Col11Total_1 = arrRptData[10, 11];
        dRow10Col11Total2_1 = arrRptData[10, 12];
        // Example: 0 against 0 passes for row 10.
        if (dRow10Col11Total_1 < dRow10Col11Total2_1)
        {
            strMessage = strMessage + " 行10列11 >= 行10列12 (" + dRow10Col11Total_1.ToString() + ">=" + dRow10Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行11列11 >= 行11列12
        Decimal dRow11Col11Total_1 = new Decimal(0);
        Decimal dRow11Col11Total2_1 = new Decimal(0);
        dRow11Col11Total_1 = arrRptData[11, 11];
        dRow11Col11Total2_1 = arrRptData[11, 12];
        // Example: 20 against 19 passes for row 11.
        if (dRow11Col11Total_1 < dRow11Col11Total2_1)
        {
            strMessage = strMessage + " 行11列11 >= 行11列12 (" + dRow11Col11Total_1.ToString() + ">=" + dRow11Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行12列11 >= 行12列12
        Decimal dRow12Col11Total_1 = new Decimal(0);
        Decimal dRow12Col11Total2_1 = new Decimal(0);
        dRow12Col11Total_1 = arrRptData[12, 11];
        dRow12Col11Total2_1 = arrRptData[12, 12];
        // Example: 1 against 2 fails for row 12.
        if (dRow12Col11Total_1 < dRow12Col11Total2_1)
        {
            strMessage = strMessage + " 行12列11 >= 行12列12 (" + dRow12Col11Total_1.ToString() + ">=" + dRow12Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行13列11 >= 行13列12
        Decimal dRow13Col11Total_1 = new Decimal(0);
        Decimal dRow13Col11Total2_1 = new Decimal(0);
        dRow13Col11Total_1 = arrRptData[13, 11];
        dRow13Col11Total2_1 = arrRptData[13, 12];
        // Example: 7.0 against 7 passes for row 13.
        if (dRow13Col11Total_1 < dRow13Col11Total2_1)
        {
            strMessage = strMessage + " 行13列11 >= 行13列12 (" + dRow13Col11Total_1.ToString() + ">=" + dRow13Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行14列11 >= 行14列12
        Decimal dRow14Col11Total_1 = new Decimal(0);
        Decimal dRow14Col11Total2_1 = new Decimal(0);
        dRow14Col11Total_1 = arrRptData[14, 11];
        dRow14Col11Total2_1 = arrRptData[14, 12];
        // Example: -1 against 0 fails for row 14.
        if (dRow14Col11Total_1 < dRow14Col11Total2_1)
        {
            strMessage = strMessage + " 行14列11 >= 行14列12 (" + dRow14Col11Total_1.ToString() + ">=" + dRow14Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行15列11 >= 行15列12
        Decimal dRow15Col11Total_1 = new Decimal(0);
        Decimal dRow15Col11Total2_1 = new Decimal(0);
        dRow15Col11Total_1 = arrRptData[15, 11];
        dRow15Col11Total2_1 = arrRptData[15, 12];
        // Example: 50 against 0 passes for row 15.
        if (dRow15Col11Total_1 < dRow15Col11Total2_1)
        {
            strMessage = strMessage + " 行15列11 >= 行15列12 (" + dRow15Col11Total_1.ToString() + ">=" + dRow15Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行16列11 >= 行16列12
        Decimal dRow16Col11Total_1 = new Decimal(0);
        Decimal dRow16Col11Total2_1 = new Decimal(0);
        dRow16Col11Total_1 = arrRptData[16, 11];
        dRow16Col11Total2_1 = arrRptData[16, 12];
        // Example: 3 against 3.01 fails for row 16.
        if (dRow16Col11Total_1 < dRow16Col11Total2_1)
        {
            strMessage = strMessage + " 行16列11 >= 行16列12 (" + dRow16Col11Total_1.ToString() + ">=" + dRow16Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行17列11 >= 行17列12
        Decimal dRow17Col11Total_1 = new Decimal(0);
        Decimal dRow17Col11Total2_1 = new Decimal(0);
        dRow17Col11Total_1 = arrRptData[17, 11];
        dRow17Col11Total2_1 = arrRptData[17, 12];
        // Example: 6 against 6 passes for row 17.
        if (dRow17Col11Total_1 < dRow17Col11Total2_1)
        {
            strMessage = strMessage + " 行17列11 >= 行17列12 (" + dRow17Col11Total_1.ToString() + ">=" + dRow17Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行18列11 >= 行18列12
        Decimal dRow18Col11Total_1 = new Decimal(0);
        Decimal dRow18Col11Total2_1 = new Decimal(0);
        dRow18Col11Total_1 = arrRptData[18, 11];
        dRow18Col11Total2_1 = arrRptData[18, 12];
        // Example: 10 against 11 fails for row 18.
        if (dRow18Col11Total_1 < dRow18Col11Total2_1)
        {
            strMessage = strMessage + " 行18列11 >= 行18列12 (" + dRow18Col11Total_1.ToString() + ">=" + dRow18Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行19列11 >= 行19列12
        Decimal dRow19Col11Total_1 = new Decimal(0);
        Decimal dRow19Col11Total2_1 = new Decimal(0);
        dRow19Col11Total_1 = arrRptData[19, 11];
        dRow19Col11Total2_1 = arrRptData[19, 12];
        // Example: 2 against 1 passes for row 19, the last row of the row-7 group.
        if (dRow19Col11Total_1 < dRow19Col11Total2_1)
        {
            strMessage = strMessage + " 行19列11 >= 行19列12 (" + dRow19Col11Total_1.ToString() + ">=" + dRow19Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行20列11 >= 行20列12
        Decimal dRow20Col11Total_1 = new Decimal(0);
        Decimal dRow20Col11Total2_1 = new Decimal(0);
        dRow20Col11Total_1 = arrRptData[20, 11];
        dRow20Col11Total2_1 = arrRptData[20, 12];
        // Example: 60 against 55 passes for row 20.
        if (dRow20Col11Total_1 < dRow20Col11Total2_1)
        {
            strMessage = strMessage + " 行20列11 >= 行20列12 (" + dRow20Col11Total_1.ToString() + ">=" + dRow20Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行21列11 >= 行21列12
        Decimal dRow21Col11Total_1 = new Decimal(0);
        Decimal dRow21Col11Total2_1 = new Decimal(0);
        dRow21Col11Total_1 = arrRptData[21, 11];
        dRow21Col11Total2_1 = arrRptData[21, 12];
        // Example: 0 against 1 fails for row 21.
        if (dRow21Col11Total_1 < dRow21Col11Total2_1)
        {
            strMessage = strMessage + " 行21列11 >= 行21列12 (" + dRow21Col11Total_1.ToString() + ">=" + dRow21Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行22列11 >= 行22列12
        Decimal dRow22Col11Total_1 = new Decimal(0);
        Decimal dRow22Col11Total2_1 = new Decimal(0);
        dRow22Col11Total_1 = arrRptData[22, 11];
        dRow22Col11Total2_1 = arrRptData[22, 12];
        // Example: 8.8 against 8.8 passes for row 22.
        if (dRow22Col11Total_1 < dRow22Col11Total2_1)
        {
            strMessage = strMessage + " 行22列11 >= 行22列12 (" + dRow22Col11Total_1.ToString() + ">=" + dRow22Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行23列11 >= 行23列12
        Decimal dRow23Col11Total_1 = new Decimal(0);
        Decimal dRow23Col11Total2_1 = new Decimal(0);
        dRow23Col11Total_1 = arrRptData[23, 11];
        dRow23Col11Total2_1 = arrRptData[23, 12];
        // Example: 5 against 6 fails for row 23.
        if (dRow23Col11Total_1 < dRow23Col11Total2_1)
        {
            strMessage = strMessage + " 行23列11 >= 行23列12 (" + dRow23Col11Total_1.ToString() + ">=" + dRow23Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行24列11 >= 行24列12
        Decimal dRow24Col11Total_1 = new Decimal(0);
        Decimal dRow24Col11Total2_1 = new Decimal(0);
        dRow24Col11Total_1 = arrRptData[24, 11];
        dRow24Col11Total2_1 = arrRptData[24, 12];
        // Example: 13 against 12 passes for row 24.
        if (dRow24Col11Total_1 < dRow24Col11Total2_1)
        {
            strMessage = strMessage + " 行24列11 >= 行24列12 (" + dRow24Col11Total_1.ToString() + ">=" + dRow24Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行25列11 >= 行25列12
        Decimal dRow25Col11Total_1 = new Decimal(0);
        Decimal dRow25Col11Total2_1 = new Decimal(0);
        dRow25Col11Total_1 = arrRptData[25, 11];
        dRow25Col11Total2_1 = arrRptData[25, 12];
        // Example: 0.9 against 1 fails for row 25.
        if (dRow25Col11Total_1 < dRow25Col11Total2_1)
        {
            strMessage = strMessage + " 行25列11 >= 行25列12 (" + dRow25Col11Total_1.ToString() + ">=" + dRow25Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行26列11 >= 行26列12
        Decimal dRow26Col11Total_1 = new Decimal(0);
        Decimal dRow26Col11Total2_1 = new Decimal(0);
        dRow26Col11Total_1 = arrRptData[26, 11];
        dRow26Col11Total2_1 = arrRptData[26, 12];
        // Example: 0 against 0 passes for row 26.
        if (dRow26Col11Total_1 < dRow26Col11Total2_1)
        {
            strMessage = strMessage + " 行26列11 >= 行26列12 (" + dRow26Col11Total_1.ToString() + ">=" + dRow26Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行27列11 >= 行27列12
        Decimal dRow27Col11Total_1 = new Decimal(0);
        Decimal dRow27Col11Total2_1 = new Decimal(0);
        dRow27Col11Total_1 = arrRptData[27, 11];
        dRow27Col11Total2_1 = arrRptData[27, 12];
        // Example: 17 against 18 fails for row 27.
        if (dRow27Col11Total_1 < dRow27Col11Total2_1)
        {
            strMessage = strMessage + " 行27列11 >= 行27列12 (" + dRow27Col11Total_1.ToString() + ">=" + dRow27Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行28列11 >= 行28列12
        Decimal dRow28Col11Total_1 = new Decimal(0);
        Decimal dRow28Col11Total2_1 = new Decimal(0);
        dRow28Col11Total_1 = arrRptData[28, 11];
        dRow28Col11Total2_1 = arrRptData[28, 12];
        // Example: 4 against 2 passes for row 28.
        if (dRow28Col11Total_1 < dRow28Col11Total2_1)
        {
            strMessage = strMessage + " 行28列11 >= 行28列12 (" + dRow28Col11Total_1.ToString() + ">=" + dRow28Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行29列11 >= 行29列12
        Decimal dRow29Col11Total_1 = new Decimal(0);
        Decimal dRow29Col11Total2_1 = new Decimal(0);
        dRow29Col11Total_1 = arrRptData[29, 11];
        dRow29Col11Total2_1 = arrRptData[29, 12];
        // Example: -2 against -1 fails for row 29.
        if (dRow29Col11Total_1 < dRow29Col11Total2_1)
        {
            strMessage = strMessage + " 行29列11 >= 行29列12 (" + dRow29Col11Total_1.ToString() + ">=" + dRow29Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行30列11 >= 行30列12
        Decimal dRow30Col11Total_1 = new Decimal(0);
        Decimal dRow30Col11Total2_1 = new Decimal(0);
        dRow30Col11Total_1 = arrRptData[30, 11];
        dRow30Col11Total2_1 = arrRptData[30, 12];
        // Example: 24 against 24.00 passes for row 30.
        if (dRow30Col11Total_1 < dRow30Col11Total2_1)
        {
            strMessage = strMessage + " 行30列11 >= 行30列12 (" + dRow30Col11Total_1.ToString() + ">=" + dRow30Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行31列11 >= 行31列12
        Decimal dRow31Col11Total_1 = new Decimal(0);
        Decimal dRow31Col11Total2_1 = new Decimal(0);
        dRow31Col11Total_1 = arrRptData[31, 11];
        dRow31Col11Total2_1 = arrRptData[31, 12];
        // Example: 6 against 7 fails for row 31.
        if (dRow31Col11Total_1 < dRow31Col11Total2_1)
        {
            strMessage = strMessage + " 行31列11 >= 行31列12 (" + dRow31Col11Total_1.ToString() + ">=" + dRow31Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行32列11 >= 行32列12
        Decimal dRow32Col11Total_1 = new Decimal(0);
        Decimal dRow32Col11Total2_1 = new Decimal(0);
        dRow32Col11Total_1 = arrRptData[32, 11];
        dRow32Col11Total2_1 = arrRptData[32, 12];
        // Example: 35 against 30 passes for row 32.
        if (dRow32Col11Total_1 < dRow32Col11Total2_1)
        {
            strMessage = strMessage + " 行32列11 >= 行32列12 (" + dRow32Col11Total_1.ToString() + ">=" + dRow32Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行33列11 >= 行33列12
        Decimal dRow33Col11Total_1 = new Decimal(0);
        Decimal dRow33Col11Total2_1 = new Decimal(0);
        dRow33Col11Total_1 = arrRptData[33, 11];
        dRow33Col11Total2_1 = arrRptData[33, 12];
        // Example: 1.5 against 2 fails for row 33.
        if (dRow33Col11Total_1 < dRow33Col11Total2_1)
        {
            strMessage = strMessage + " 行33列11 >= 行33列12 (" + dRow33Col11Total_1.ToString() + ">=" + dRow33Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行34列11 >= 行34列12
        Decimal dRow34Col11Total_1 = new Decimal(0);
        Decimal dRow34Col11Total2_1 = new Decimal(0);
        dRow34Col11Total_1 = arrRptData[34, 11];
        dRow34Col11Total2_1 = arrRptData[34, 12];
        // Example: 0 against 0 passes for row 34.
        if (dRow34Col11Total_1 < dRow34Col11Total2_1)
        {
            strMessage = strMessage + " 行34列11 >= 行34列12 (" + dRow34Col11Total_1.ToString() + ">=" + dRow34Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行35列11 >= 行35列12
        Decimal dRow35Col11Total_1 = new Decimal(0);
        Decimal dRow35Col11Total2_1 = new Decimal(0);
        dRow35Col11Total_1 = arrRptData[35, 11];
        dRow35Col11Total2_1 = arrRptData[35, 12];
        // This is the last column-12 comparison. Example: 9 against 10 fails for row 35.
        if (dRow35Col11Total_1 < dRow35Col11Total2_1)
        {
            strMessage = strMessage + " 行35列11 >= 行35列12 (" + dRow35Col11Total_1.ToString() + ">=" + dRow35Col11Total2_1.ToString() + ")" + "\r\n";
        }

        //行7列11 >= 行7列13
        Decimal dRow7Col11Total_2 = new Decimal(0);
        // This is the second of the three column-11 checks. It reads column 11 again rather than
        // reusing the earlier read, so its result does not depend on the column-12 check.
        Decimal dRow7Col11Total2_2 = new Decimal(0);
        dRow7Col11Total_2 = arrRptData[7, 11];
        dRow7Col11Total2_2 = arrRptData[7, 13];
        // Example: 15 against 15 passes, while 15 against 15.5 fails.
        if (dRow7Col11Total_2 < dRow7Col11Total2_2)
        {
            // For a failure with 15 and 15.5, the tail reads "(15>=15.5)".
            strMessage = strMessage + " 行7列11 >= 行7列13 (" + dRow7Col11Total_2.ToString() + ">=" + dRow7Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行8列11 >= 行8列13
        Decimal dRow8Col11Total_3 = new Decimal(0);
        Decimal dRow8Col11Total2_3 = new Decimal(0);
        dRow8Col11Total_3 = arrRptData[8, 11];
        dRow8Col11Total2_3 = arrRptData[8, 13];
        // Example: 8 against 3 passes for row 8.
        if (dRow8Col11Total_3 < dRow8Col11Total2_3)
        {
            strMessage = strMessage + " 行8列11 >= 行8列13 (" + dRow8Col11Total_3.ToString() + ">=" + dRow8Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行9列11 >= 行9列13
        Decimal dRow9Col11Total_2 = new Decimal(0);
        Decimal dRow9Col11Total2_2 = new Decimal(0);
        dRow9Col11Total_2 = arrRptData[9, 11];
        dRow9Col11Total2_2 = arrRptData[9, 13];
        // Example: 2 against 4 fails for row 9.
        if (dRow9Col11Total_2 < dRow9Col11Total2_2)
        {
            strMessage = strMessage + " 行9列11 >= 行9列13 (" + dRow9Col11Total_2.ToString() + ">=" + dRow9Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行10列11 >= 行10列13
        Decimal dRow10Col11Total_2 = new Decimal(0);
        Decimal dRow10Col11Total2_2 = new Decimal(0);
        dRow10Col11Total_2 = arrRptData[10, 11];
        dRow10Col11Total2_2 = arrRptData[10, 13];
        // Example: 0 against 0 passes for row 10.
        if (dRow10Col11Total_2 < dRow10Col11Total2_2)
        {
            strMessage = strMessage + " 行10列11 >= 行10列13 (" + dRow10Col11Total_2.ToString() + ">=" + dRow10Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行11列11 >= 行11列13
        Decimal dRow11Col11Total_2 = new Decimal(0);
        Decimal dRow11Col11Total2_2 = new Decimal(0);
        dRow11Col11Total_2 = arrRptData[11, 11];
        dRow11Col11Total2_2 = arrRptData[11, 13];
        // Example: 21 against 21 passes for row 11.
        if (dRow11Col11Total_2 < dRow11Col11Total2_2)
        {
            strMessage = strMessage + " 行11列11 >= 行11列13 (" + dRow11Col11Total_2.ToString() + ">=" + dRow11Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行12列11 >= 行12列13
        Decimal dRow12Col11Total_2 = new Decimal(0);
        Decimal dRow12Col11Total2_2 = new Decimal(0);
        dRow12Col11Total_2 = arrRptData[12, 11];
        dRow12Col11Total2_2 = arrRptData[12, 13];
        // Example: 0.3 against 0.4 fails for row 12.
        if (dRow12Col11Total_2 < dRow12Col11Total2_2)
        {
            strMessage = strMessage + " 行12列11 >= 行12列13 (" + dRow12Col11Total_2.ToString() + ">=" + dRow12Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行13列11 >= 行13列13
        Decimal dRow13Col11Total_2 = new Decimal(0);
        Decimal dRow13Col11Total2_2 = new Decimal(0);
        dRow13Col11Total_2 = arrRptData[13, 11];
        dRow13Col11Total2_2 = arrRptData[13, 13];
        // Example: 10 against 1 passes for row 13.
        if (dRow13Col11Total_2 < dRow13Col11Total2_2)
        {
            strMessage = strMessage + " 行13列11 >= 行13列13 (" + dRow13Col11Total_2.ToString() + ">=" + dRow13Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行14列11 >= 行14列13
        Decimal dRow14Col11Total_2 = new Decimal(0);
        Decimal dRow14Col11Total2_2 = new Decimal(0);
        dRow14Col11Total_2 = arrRptData[14, 11];
        dRow14Col11Total2_2 = arrRptData[14, 13];
        // Example: 5 against 6 fails for row 14.
        if (dRow14Col11Total_2 < dRow14Col11Total2_2)
        {
            strMessage = strMessage + " 行14列11 >= 行14列13 (" + dRow14Col11Total_2.ToString() + ">=" + dRow14Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行15列11 >= 行15列13
        Decimal dRow15Col11Total_2 = new Decimal(0);
        Decimal dRow15Col11Total2_2 = new Decimal(0);
        dRow15Col11Total_2 = arrRptData[15, 11];
        dRow15Col11Total2_2 = arrRptData[15, 13];
        // Example: 18 against 18.0 passes for row 15.
        if (dRow15Col11Total_2 < dRow15Col11Total2_2)
        {
            strMessage = strMessage + " 行15列11 >= 行15列13 (" + dRow15Col11Total_2.ToString() + ">=" + dRow15Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行16列11 >= 行16列13
        Decimal dRow16Col11Total_2 = new Decimal(0);
        Decimal dRow16Col11Total2_2 = new Decimal(0);
        dRow16Col11Total_2 = arrRptData[16, 11];
        dRow16Col11Total2_2 = arrRptData[16, 13];
        // Example: 0 against 5 fails for row 16.
        if (dRow16Col11Total_2 < dRow16Col11Total2_2)
        {
            strMessage = strMessage + " 行16列11 >= 行16列13 (" + dRow16Col11Total_2.ToString() + ">=" + dRow16Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行17列11 >= 行17列13
        Decimal dRow17Col11Total_2 = new Decimal(0);
        Decimal dRow17Col11Total2_2 = new Decimal(0);
        dRow17Col11Total_2 = arrRptData[17, 11];
        dRow17Col11Total2_2 = arrRptData[17, 13];
        // Example: 12 against 11 passes for row 17.
        if (dRow17Col11Total_2 < dRow17Col11Total2_2)
        {
            strMessage = strMessage + " 行17列11 >= 行17列13 (" + dRow17Col11Total_2.ToString() + ">=" + dRow17Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行18列11 >= 行18列13
        Decimal dRow18Col11Total_2 = new Decimal(0);
        Decimal dRow18Col11Total2_2 = new Decimal(0);
        dRow18Col11Total_2 = arrRptData[18, 11];
        dRow18Col11Total2_2 = arrRptData[18, 13];
        // Example: -4 against -3 fails for row 18.
        if (dRow18Col11Total_2 < dRow18Col11Total2_2)
        {
            strMessage = strMessage + " 行18列11 >= 行18列13 (" + dRow18Col11Total_2.ToString() + ">=" + dRow18Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行19列11 >= 行19列13
        Decimal dRow19Col11Total_2 = new Decimal(0);
        Decimal dRow19Col11Total2_2 = new Decimal(0);
        dRow19Col11Total_2 = arrRptData[19, 11];
        dRow19Col11Total2_2 = arrRptData[19, 13];
        // Example: 3 against 3 passes for row 19.
        if (dRow19Col11Total_2 < dRow19Col11Total2_2)
        {
            strMessage = strMessage + " 行19列11 >= 行19列13 (" + dRow19Col11Total_2.ToString() + ">=" + dRow19Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行20列11 >= 行20列13
        Decimal dRow20Col11Total_2 = new Decimal(0);
        Decimal dRow20Col11Total2_2 = new Decimal(0);
        dRow20Col11Total_2 = arrRptData[20, 11];
        dRow20Col11Total2_2 = arrRptData[20, 13];
        // Example: 60 against 61 fails for row 20.
        if (dRow20Col11Total_2 < dRow20Col11Total2_2)
        {
            strMessage = strMessage + " 行20列11 >= 行20列13 (" + dRow20Col11Total_2.ToString() + ">=" + dRow20Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行21列11 >= 行21列13
        Decimal dRow21Col11Total_2 = new Decimal(0);
        Decimal dRow21Col11Total2_2 = new Decimal(0);
        dRow21Col11Total_2 = arrRptData[21, 11];
        dRow21Col11Total2_2 = arrRptData[21, 13];
        // Example: 7 against 2 passes for row 21.
        if (dRow21Col11Total_2 < dRow21Col11Total2_2)
        {
            strMessage = strMessage + " 行21列11 >= 行21列13 (" + dRow21Col11Total_2.ToString() + ">=" + dRow21Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行22列11 >= 行22列13
        Decimal dRow22Col11Total_2 = new Decimal(0);
        Decimal dRow22Col11Total2_2 = new Decimal(0);
        dRow22Col11Total_2 = arrRptData[22, 11];
        dRow22Col11Total2_2 = arrRptData[22, 13];
        // Example: 1 against 1.2 fails for row 22.
        if (dRow22Col11Total_2 < dRow22Col11Total2_2)
        {
            strMessage = strMessage + " 行22列11 >= 行22列13 (" + dRow22Col11Total_2.ToString() + ">=" + dRow22Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行23列11 >= 行23列13
        Decimal dRow23Col11Total_2 = new Decimal(0);
        Decimal dRow23Col11Total2_2 = new Decimal(0);
        dRow23Col11Total_2 = arrRptData[23, 11];
        dRow23Col11Total2_2 = arrRptData[23, 13];
        // Example: 0 against 0 passes for row 23.
        if (dRow23Col11Total_2 < dRow23Col11Total2_2)
        {
            strMessage = strMessage + " 行23列11 >= 行23列13 (" + dRow23Col11Total_2.ToString() + ">=" + dRow23Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行24列11 >= 行24列13
        Decimal dRow24Col11Total_2 = new Decimal(0);
        Decimal dRow24Col11Total2_2 = new Decimal(0);
        dRow24Col11Total_2 = arrRptData[24, 11];
        dRow24Col11Total2_2 = arrRptData[24, 13];
        // Example: 9 against 10 fails for row 24.
        if (dRow24Col11Total_2 < dRow24Col11Total2_2)
        {
            strMessage = strMessage + " 行24列11 >= 行24列13 (" + dRow24Col11Total_2.ToString() + ">=" + dRow24Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行25列11 >= 行25列13
        Decimal dRow25Col11Total_2 = new Decimal(0);
        Decimal dRow25Col11Total2_2 = new Decimal(0);
        dRow25Col11Total_2 = arrRptData[25, 11];
        dRow25Col11Total2_2 = arrRptData[25, 13];
        // Example: 14 against 14 passes for row 25.
        if (dRow25Col11Total_2 < dRow25Col11Total2_2)
        {
            strMessage = strMessage + " 行25列11 >= 行25列13 (" + dRow25Col11Total_2.ToString() + ">=" + dRow25Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行26列11 >= 行26列13
        Decimal dRow26Col11Total_2 = new Decimal(0);
        Decimal dRow26Col11Total2_2 = new Decimal(0);
        dRow26Col11Total_2 = arrRptData[26, 11];
        dRow26Col11Total2_2 = arrRptData[26, 13];
        // Example: 2.2 against 2.3 fails for row 26.
        if (dRow26Col11Total_2 < dRow26Col11Total2_2)
        {
            strMessage = strMessage + " 行26列11 >= 行26列13 (" + dRow26Col11Total_2.ToString() + ">=" + dRow26Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行27列11 >= 行27列13
        Decimal dRow27Col11Total_2 = new Decimal(0);
        Decimal dRow27Col11Total2_2 = new Decimal(0);
        dRow27Col11Total_2 = arrRptData[27, 11];
        dRow27Col11Total2_2 = arrRptData[27, 13];
        // Example: 30 against 0 passes for row 27.
        if (dRow27Col11Total_2 < dRow27Col11Total2_2)
        {
            strMessage = strMessage + " 行27列11 >= 行27列13 (" + dRow27Col11Total_2.ToString() + ">=" + dRow27Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行28列11 >= 行28列13
        Decimal dRow28Col11Total_2 = new Decimal(0);
        Decimal dRow28Col11Total2_2 = new Decimal(0);
        dRow28Col11Total_2 = arrRptData[28, 11];
        dRow28Col11Total2_2 = arrRptData[28, 13];
        // Example: 0 against 0.1 fails for row 28.
        if (dRow28Col11Total_2 < dRow28Col11Total2_2)
        {
            strMessage = strMessage + " 行28列11 >= 行28列13 (" + dRow28Col11Total_2.ToString() + ">=" + dRow28Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行29列11 >= 行29列13
        Decimal dRow29Col11Total_2 = new Decimal(0);
        Decimal dRow29Col11Total2_2 = new Decimal(0);
        dRow29Col11Total_2 = arrRptData[29, 11];
        dRow29Col11Total2_2 = arrRptData[29, 13];
        // Example: 5 against 5.0 passes for row 29.
        if (dRow29Col11Total_2 < dRow29Col11Total2_2)
        {
            strMessage = strMessage + " 行29列11 >= 行29列13 (" + dRow29Col11Total_2.ToString() + ">=" + dRow29Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行30列11 >= 行30列13
        Decimal dRow30Col11Total_2 = new Decimal(0);
        Decimal dRow30Col11Total2_2 = new Decimal(0);
        dRow30Col11Total_2 = arrRptData[30, 11];
        dRow30Col11Total2_2 = arrRptData[30, 13];
        // Example: 11 against 12 fails for row 30.
        if (dRow30Col11Total_2 < dRow30Col11Total2_2)
        {
            strMessage = strMessage + " 行30列11 >= 行30列13 (" + dRow30Col11Total_2.ToString() + ">=" + dRow30Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行31列11 >= 行31列13
        Decimal dRow31Col11Total_2 = new Decimal(0);
        Decimal dRow31Col11Total2_2 = new Decimal(0);
        dRow31Col11Total_2 = arrRptData[31, 11];
        dRow31Col11Total2_2 = arrRptData[31, 13];
        // Example: 6 against 6 passes for row 31.
        if (dRow31Col11Total_2 < dRow31Col11Total2_2)
        {
            strMessage = strMessage + " 行31列11 >= 行31列13 (" + dRow31Col11Total_2.ToString() + ">=" + dRow31Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行32列11 >= 行32列13
        Decimal dRow32Col11Total_2 = new Decimal(0);
        Decimal dRow32Col11Total2_2 = new Decimal(0);
        dRow32Col11Total_2 = arrRptData[32, 11];
        dRow32Col11Total2_2 = arrRptData[32, 13];
        // Example: 3 against 8 fails for row 32.
        if (dRow32Col11Total_2 < dRow32Col11Total2_2)
        {
            strMessage = strMessage + " 行32列11 >= 行32列13 (" + dRow32Col11Total_2.ToString() + ">=" + dRow32Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行33列11 >= 行33列13
        Decimal dRow33Col11Total_2 = new Decimal(0);
        Decimal dRow33Col11Total2_2 = new Decimal(0);
        dRow33Col11Total_2 = arrRptData[33, 11];
        dRow33Col11Total2_2 = arrRptData[33, 13];
        // Example: 40 against 39 passes for row 33.
        if (dRow33Col11Total_2 < dRow33Col11Total2_2)
        {
            strMessage = strMessage + " 行33列11 >= 行33列13 (" + dRow33Col11Total_2.ToString() + ">=" + dRow33Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行34列11 >= 行34列13
        Decimal dRow34Col11Total_2 = new Decimal(0);
        Decimal dRow34Col11Total2_2 = new Decimal(0);
        dRow34Col11Total_2 = arrRptData[34, 11];
        dRow34Col11Total2_2 = arrRptData[34, 13];
        // Example: 1 against 1.01 fails for row 34.
        if (dRow34Col11Total_2 < dRow34Col11Total2_2)
        {
            strMessage = strMessage + " 行34列11 >= 行34列13 (" + dRow34Col11Total_2.ToString() + ">=" + dRow34Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行35列11 >= 行35列13
        Decimal dRow35Col11Total_2 = new Decimal(0);
        Decimal dRow35Col11Total2_2 = new Decimal(0);
        dRow35Col11Total_2 = arrRptData[35, 11];
        dRow35Col11Total2_2 = arrRptData[35, 13];
        // This is the last column-13 comparison. Example: 0 against 0 passes for row 35.
        if (dRow35Col11Total_2 < dRow35Col11Total2_2)
        {
            strMessage = strMessage + " 行35列11 >= 行35列13 (" + dRow35Col11Total_2.ToString() + ">=" + dRow35Col11Total2_2.ToString() + ")" + "\r\n";
        }

        //行7列11 >= 行7列14
        Decimal dRow7Col11Total_3 = new Decimal(0);
        // This is the third and last column-11 check. Together with the previous two, a single low
        // column-11 value can add up to three lines per row, plus any breakdown or total failure
        // it causes.
        Decimal dRow7Col11Total2_3 = new Decimal(0);
        dRow7Col11Total_3 = arrRptData[7, 11];
        dRow7Col11Total2_3 = arrRptData[7, 14];
        // Example: column 11 at 15 with columns 12, 13 and 14 at 16 each adds three lines for row
        // 7.
        if (dRow7Col11Total_3 < dRow7Col11Total2_3)
        {
            // The tail shows column 11 first and column 14 second, for example "(15>=16)".
            strMessage = strMessage + " 行7列11 >= 行7列14 (" + dRow7Col11Total_3.ToString() + ">=" + dRow7Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行8列11 >= 行8列14
        Decimal dRow8Col11Total_4 = new Decimal(0);
        Decimal dRow8Col11Total2_4 = new Decimal(0);
        dRow8Col11Total_4 = arrRptData[8, 11];
        dRow8Col11Total2_4 = arrRptData[8, 14];
        // Example: 9 against 9 passes for row 8.
        if (dRow8Col11Total_4 < dRow8Col11Total2_4)
        {
            strMessage = strMessage + " 行8列11 >= 行8列14 (" + dRow8Col11Total_4.ToString() + ">=" + dRow8Col11Total2_4.ToString() + ")" + "\r\n";
        }

        //行9列11 >= 行9列14
        Decimal dRow9Col11Total_3 = new Decimal(0);
        Decimal dRow9Col11Total2_3 = new Decimal(0);
        dRow9Col11Total_3 = arrRptData[9, 11];
        dRow9Col11Total2_3 = arrRptData[9, 14];
        // Example: 4 against 5 fails for row 9.
        if (dRow9Col11Total_3 < dRow9Col11Total2_3)
        {
            strMessage = strMessage + " 行9列11 >= 行9列14 (" + dRow9Col11Total_3.ToString() + ">=" + dRow9Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行10列11 >= 行10列14
        Decimal dRow10Col11Total_3 = new Decimal(0);
        Decimal dRow10Col11Total2_3 = new Decimal(0);
        dRow10Col11Total_3 = arrRptData[10, 11];
        dRow10Col11Total2_3 = arrRptData[10, 14];
        // Example: 0 against 0 passes for row 10.
        if (dRow10Col11Total_3 < dRow10Col11Total2_3)
        {
            strMessage = strMessage + " 行10列11 >= 行10列14 (" + dRow10Col11Total_3.ToString() + ">=" + dRow10Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行11列11 >= 行11列14
        Decimal dRow11Col11Total_3 = new Decimal(0);
        Decimal dRow11Col11Total2_3 = new Decimal(0);
        dRow11Col11Total_3 = arrRptData[11, 11];
        dRow11Col11Total2_3 = arrRptData[11, 14];
        // Example: 20 against 20.5 fails for row 11.
        if (dRow11Col11Total_3 < dRow11Col11Total2_3)
        {
            strMessage = strMessage + " 行11列11 >= 行11列14 (" + dRow11Col11Total_3.ToString() + ">=" + dRow11Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行12列11 >= 行12列14
        Decimal dRow12Col11Total_3 = new Decimal(0);
        Decimal dRow12Col11Total2_3 = new Decimal(0);
        dRow12Col11Total_3 = arrRptData[12, 11];
        dRow12Col11Total2_3 = arrRptData[12, 14];
        // Example: 13 against 2 passes for row 12.
        if (dRow12Col11Total_3 < dRow12Col11Total2_3)
        {
            strMessage = strMessage + " 行12列11 >= 行12列14 (" + dRow12Col11Total_3.ToString() + ">=" + dRow12Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行13列11 >= 行13列14
        Decimal dRow13Col11Total_3 = new Decimal(0);
        Decimal dRow13Col11Total2_3 = new Decimal(0);
        dRow13Col11Total_3 = arrRptData[13, 11];
        dRow13Col11Total2_3 = arrRptData[13, 14];
        // Example: 7 against 8 fails for row 13.
        if (dRow13Col11Total_3 < dRow13Col11Total2_3)
        {
            strMessage = strMessage + " 行13列11 >= 行13列14 (" + dRow13Col11Total_3.ToString() + ">=" + dRow13Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行14列11 >= 行14列14
        Decimal dRow14Col11Total_3 = new Decimal(0);
        Decimal dRow14Col11Total2_3 = new Decimal(0);
        dRow14Col11Total_3 = arrRptData[14, 11];
        dRow14Col11Total2_3 = arrRptData[14, 14];
        // Example: 6.0 against 6 passes for row 14.
        if (dRow14Col11Total_3 < dRow14Col11Total2_3)
        {
            strMessage = strMessage + " 行14列11 >= 行14列14 (" + dRow14Col11Total_3.ToString() + ">=" + dRow14Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行15列11 >= 行15列14
        Decimal dRow15Col11Total_3 = new Decimal(0);
        Decimal dRow15Col11Total2_3 = new Decimal(0);
        dRow15Col11Total_3 = arrRptData[15, 11];
        dRow15Col11Total2_3 = arrRptData[15, 14];
        // Example: -1 against 1 fails for row 15.
        if (dRow15Col11Total_3 < dRow15Col11Total2_3)
        {
            strMessage = strMessage + " 行15列11 >= 行15列14 (" + dRow15Col11Total_3.ToString() + ">=" + dRow15Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行16列11 >= 行16列14
        Decimal dRow16Col11Total_3 = new Decimal(0);
        Decimal dRow16Col11Total2_3 = new Decimal(0);
        dRow16Col11Total_3 = arrRptData[16, 11];
        dRow16Col11Total2_3 = arrRptData[16, 14];
        // Example: 25 against 24 passes for row 16.
        if (dRow16Col11Total_3 < dRow16Col11Total2_3)
        {
            strMessage = strMessage + " 行16列11 >= 行16列14 (" + dRow16Col11Total_3.ToString() + ">=" + dRow16Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行17列11 >= 行17列14
        Decimal dRow17Col11Total_3 = new Decimal(0);
        Decimal dRow17Col11Total2_3 = new Decimal(0);
        dRow17Col11Total_3 = arrRptData[17, 11];
        dRow17Col11Total2_3 = arrRptData[17, 14];
        // Example: 0 against 0.2 fails for row 17.
        if (dRow17Col11Total_3 < dRow17Col11Total2_3)
        {
            strMessage = strMessage + " 行17列11 >= 行17列14 (" + dRow17Col11Total_3.ToString() + ">=" + dRow17Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行18列11 >= 行18列14
        Decimal dRow18Col11Total_3 = new Decimal(0);
        Decimal dRow18Col11Total2_3 = new Decimal(0);
        dRow18Col11Total_3 = arrRptData[18, 11];
        dRow18Col11Total2_3 = arrRptData[18, 14];
        // Example: 10 against 10 passes for row 18.
        if (dRow18Col11Total_3 < dRow18Col11Total2_3)
        {
            strMessage = strMessage + " 行18列11 >= 行18列14 (" + dRow18Col11Total_3.ToString() + ">=" + dRow18Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行19列11 >= 行19列14
        Decimal dRow19Col11Total_3 = new Decimal(0);
        Decimal dRow19Col11Total2_3 = new Decimal(0);
        dRow19Col11Total_3 = arrRptData[19, 11];
        dRow19Col11Total2_3 = arrRptData[19, 14];
        // Example: 2 against 3 fails for row 19.
        if (dRow19Col11Total_3 < dRow19Col11Total2_3)
        {
            strMessage = strMessage + " 行19列11 >= 行19列14 (" + dRow19Col11Total_3.ToString() + ">=" + dRow19Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行20列11 >= 行20列14
        Decimal dRow20Col11Total_3 = new Decimal(0);
        Decimal dRow20Col11Total2_3 = new Decimal(0);
        dRow20Col11Total_3 = arrRptData[20, 11];
        dRow20Col11Total2_3 = arrRptData[20, 14];
        // Example: 60 against 60 passes for row 20.
        if (dRow20Col11Total_3 < dRow20Col11Total2_3)
        {
            strMessage = strMessage + " 行20列11 >= 行20列14 (" + dRow20Col11Total_3.ToString() + ">=" + dRow20Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行21列11 >= 行21列14
        Decimal dRow21Col11Total_3 = new Decimal(0);
        Decimal dRow21Col11Total2_3 = new Decimal(0);
        dRow21Col11Total_3 = arrRptData[21, 11];
        dRow21Col11Total2_3 = arrRptData[21, 14];
        // Example: 1 against 4 fails for row 21.
        if (dRow21Col11Total_3 < dRow21Col11Total2_3)
        {
            strMessage = strMessage + " 行21列11 >= 行21列14 (" + dRow21Col11Total_3.ToString() + ">=" + dRow21Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行22列11 >= 行22列14
        Decimal dRow22Col11Total_3 = new Decimal(0);
        Decimal dRow22Col11Total2_3 = new Decimal(0);
        dRow22Col11Total_3 = arrRptData[22, 11];
        dRow22Col11Total2_3 = arrRptData[22, 14];
        // Example: 11 against 10 passes for row 22.
        if (dRow22Col11Total_3 < dRow22Col11Total2_3)
        {
            strMessage = strMessage + " 行22列11 >= 行22列14 (" + dRow22Col11Total_3.ToString() + ">=" + dRow22Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行23列11 >= 行23列14
        Decimal dRow23Col11Total_3 = new Decimal(0);
        Decimal dRow23Col11Total2_3 = new Decimal(0);
        dRow23Col11Total_3 = arrRptData[23, 11];
        dRow23Col11Total2_3 = arrRptData[23, 14];
        // Example: 0.7 against 0.8 fails for row 23.
        if (dRow23Col11Total_3 < dRow23Col11Total2_3)
        {
            strMessage = strMessage + " 行23列11 >= 行23列14 (" + dRow23Col11Total_3.ToString() + ">=" + dRow23Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行24列11 >= 行24列14
        Decimal dRow24Col11Total_3 = new Decimal(0);
        Decimal dRow24Col11Total2_3 = new Decimal(0);
        dRow24Col11Total_3 = arrRptData[24, 11];
        dRow24Col11Total2_3 = arrRptData[24, 14];
        // Example: 0 against 0 passes for row 24.
        if (dRow24Col11Total_3 < dRow24Col11Total2_3)
        {
            strMessage = strMessage + " 行24列11 >= 行24列14 (" + dRow24Col11Total_3.ToString() + ">=" + dRow24Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行25列11 >= 行25列14
        Decimal dRow25Col11Total_3 = new Decimal(0);
        Decimal dRow25Col11Total2_3 = new Decimal(0);
        dRow25Col11Total_3 = arrRptData[25, 11];
        dRow25Col11Total2_3 = arrRptData[25, 14];
        // Example: 16 against 17 fails for row 25.
        if (dRow25Col11Total_3 < dRow25Col11Total2_3)
        {
            strMessage = strMessage + " 行25列11 >= 行25列14 (" + dRow25Col11Total_3.ToString() + ">=" + dRow25Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行26列11 >= 行26列14
        Decimal dRow26Col11Total_3 = new Decimal(0);
        Decimal dRow26Col11Total2_3 = new Decimal(0);
        dRow26Col11Total_3 = arrRptData[26, 11];
        dRow26Col11Total2_3 = arrRptData[26, 14];
        // Example: 8 against 8.00 passes for row 26.
        if (dRow26Col11Total_3 < dRow26Col11Total2_3)
        {
            strMessage = strMessage + " 行26列11 >= 行26列14 (" + dRow26Col11Total_3.ToString() + ">=" + dRow26Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行27列11 >= 行27列14
        Decimal dRow27Col11Total_3 = new Decimal(0);
        Decimal dRow27Col11Total2_3 = new Decimal(0);
        dRow27Col11Total_3 = arrRptData[27, 11];
        dRow27Col11Total2_3 = arrRptData[27, 14];
        // Example: 3 against 9 fails for row 27.
        if (dRow27Col11Total_3 < dRow27Col11Total2_3)
        {
            strMessage = strMessage + " 行27列11 >= 行27列14 (" + dRow27Col11Total_3.ToString() + ">=" + dRow27Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行28列11 >= 行28列14
        Decimal dRow28Col11Total_3 = new Decimal(0);
        Decimal dRow28Col11Total2_3 = new Decimal(0);
        dRow28Col11Total_3 = arrRptData[28, 11];
        dRow28Col11Total2_3 = arrRptData[28, 14];
        // Example: 44 against 4 passes for row 28.
        if (dRow28Col11Total_3 < dRow28Col11Total2_3)
        {
            strMessage = strMessage + " 行28列11 >= 行28列14 (" + dRow28Col11Total_3.ToString() + ">=" + dRow28Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行29列11 >= 行29列14
        Decimal dRow29Col11Total_3 = new Decimal(0);
        Decimal dRow29Col11Total2_3 = new Decimal(0);
        dRow29Col11Total_3 = arrRptData[29, 11];
        dRow29Col11Total2_3 = arrRptData[29, 14];
        // Example: 5 against 5.5 fails for row 29.
        if (dRow29Col11Total_3 < dRow29Col11Total2_3)
        {
            strMessage = strMessage + " 行29列11 >= 行29列14 (" + dRow29Col11Total_3.ToString() + ">=" + dRow29Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行30列11 >= 行30列14
        Decimal dRow30Col11Total_3 = new Decimal(0);
        Decimal dRow30Col11Total2_3 = new Decimal(0);
        dRow30Col11Total_3 = arrRptData[30, 11];
        dRow30Col11Total2_3 = arrRptData[30, 14];
        // Example: 2 against 2 passes for row 30.
        if (dRow30Col11Total_3 < dRow30Col11Total2_3)
        {
            strMessage = strMessage + " 行30列11 >= 行30列14 (" + dRow30Col11Total_3.ToString() + ">=" + dRow30Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行31列11 >= 行31列14
        Decimal dRow31Col11Total_3 = new Decimal(0);
        Decimal dRow31Col11Total2_3 = new Decimal(0);
        dRow31Col11Total_3 = arrRptData[31, 11];
        dRow31Col11Total2_3 = arrRptData[31, 14];
        // Example: -3 against 0 fails for row 31.
        if (dRow31Col11Total_3 < dRow31Col11Total2_3)
        {
            strMessage = strMessage + " 行31列11 >= 行31列14 (" + dRow31Col11Total_3.ToString() + ">=" + dRow31Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行32列11 >= 行32列14
        Decimal dRow32Col11Total_3 = new Decimal(0);
        Decimal dRow32Col11Total2_3 = new Decimal(0);
        dRow32Col11Total_3 = arrRptData[32, 11];
        dRow32Col11Total2_3 = arrRptData[32, 14];
        // Example: 19 against 18 passes for row 32.
        if (dRow32Col11Total_3 < dRow32Col11Total2_3)
        {
            strMessage = strMessage + " 行32列11 >= 行32列14 (" + dRow32Col11Total_3.ToString() + ">=" + dRow32Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行33列11 >= 行33列14
        Decimal dRow33Col11Total_3 = new Decimal(0);
        Decimal dRow33Col11Total2_3 = new Decimal(0);
        dRow33Col11Total_3 = arrRptData[33, 11];
        dRow33Col11Total2_3 = arrRptData[33, 14];
        // Example: 0 against 1 fails for row 33.
        if (dRow33Col11Total_3 < dRow33Col11Total2_3)
        {
            strMessage = strMessage + " 行33列11 >= 行33列14 (" + dRow33Col11Total_3.ToString() + ">=" + dRow33Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行34列11 >= 行34列14
        Decimal dRow34Col11Total_3 = new Decimal(0);
        Decimal dRow34Col11Total2_3 = new Decimal(0);
        dRow34Col11Total_3 = arrRptData[34, 11];
        dRow34Col11Total2_3 = arrRptData[34, 14];
        // Example: 6 against 6 passes for row 34.
        if (dRow34Col11Total_3 < dRow34Col11Total2_3)
        {
            strMessage = strMessage + " 行34列11 >= 行34列14 (" + dRow34Col11Total_3.ToString() + ">=" + dRow34Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行35列11 >= 行35列14
        Decimal dRow35Col11Total_3 = new Decimal(0);
        Decimal dRow35Col11Total2_3 = new Decimal(0);
        dRow35Col11Total_3 = arrRptData[35, 11];
        dRow35Col11Total2_3 = arrRptData[35, 14];
        // This is the last column-11 comparison. Example: 4 against 5 fails for row 35.
        if (dRow35Col11Total_3 < dRow35Col11Total2_3)
        {
            strMessage = strMessage + " 行35列11 >= 行35列14 (" + dRow35Col11Total_3.ToString() + ">=" + dRow35Col11Total2_3.ToString() + ")" + "\r\n";
        }

        //行7列15 >= 行7列16
        Decimal dRow7Col15Total_1 = new Decimal(0);
        // The final group compares column 15 with column 16. Neither column enters the column-3
        // breakdown, so apart from the row-7 and row-20 totals, this is the only rule that reads
        // them.
        Decimal dRow7Col15Total2_1 = new Decimal(0);
        dRow7Col15Total_1 = arrRptData[7, 15];
        dRow7Col15Total2_1 = arrRptData[7, 16];
        // Example: 75 against 70 passes, while 70 against 75 fails.
        if (dRow7Col15Total_1 < dRow7Col15Total2_1)
        {
            // For a failure with 70 and 75, the tail reads "(70>=75)".
            strMessage = strMessage + " 行7列15 >= 行7列16 (" + dRow7Col15Total_1.ToString() + ">=" + dRow7Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行8列15 >= 行8列16
        Decimal dRow8Col15Total_1 = new Decimal(0);
        Decimal dRow8Col15Total2_1 = new Decimal(0);
        dRow8Col15Total_1 = arrRptData[8, 15];
        dRow8Col15Total2_1 = arrRptData[8, 16];
        // Example: 5 against 5 passes for row 8.
        if (dRow8Col15Total_1 < dRow8Col15Total2_1)
        {
            strMessage = strMessage + " 行8列15 >= 行8列16 (" + dRow8Col15Total_1.ToString() + ">=" + dRow8Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行9列15 >= 行9列16
        Decimal dRow9Col15Total_1 = new Decimal(0);
        Decimal dRow9Col15Total2_1 = new Decimal(0);
        dRow9Col15Total_1 = arrRptData[9, 15];
        dRow9Col15Total2_1 = arrRptData[9, 16];
        // Example: 1 against 2 fails for row 9.
        if (dRow9Col15Total_1 < dRow9Col15Total2_1)
        {
            strMessage = strMessage + " 行9列15 >= 行9列16 (" + dRow9Col15Total_1.ToString() + ">=" + dRow9Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行10列15 >= 行10列16
        Decimal dRow10Col15Total_1 = new Decimal(0);
        Decimal dRow10Col15Total2_1 = new Decimal(0);
        dRow10Col15Total_1 = arrRptData[10, 15];
        dRow10Col15Total2_1 = arrRptData[10, 16];
        // Example: 0 against 0 passes for row 10.
        if (dRow10Col15Total_1 < dRow10Col15Total2_1)
        {
            strMessage = strMessage + " 行10列15 >= 行10列16 (" + dRow10Col15Total_1.ToString() + ">=" + dRow10Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行11列15 >= 行11列16
        Decimal dRow11Col15Total_1 = new Decimal(0);
        Decimal dRow11Col15Total2_1 = new Decimal(0);
        dRow11Col15Total_1 = arrRptData[11, 15];
        dRow11Col15Total2_1 = arrRptData[11, 16];
        // Example: 9 against 9.5 fails for row 11.
        if (dRow11Col15Total_1 < dRow11Col15Total2_1)
        {
            strMessage = strMessage + " 行11列15 >= 行11列16 (" + dRow11Col15Total_1.ToString() + ">=" + dRow11Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行12列15 >= 行12列16
        Decimal dRow12Col15Total_1 = new Decimal(0);
        Decimal dRow12Col15Total2_1 = new Decimal(0);
        dRow12Col15Total_1 = arrRptData[12, 15];
        dRow12Col15Total2_1 = arrRptData[12, 16];
        // Example: 14 against 4 passes for row 12.
        if (dRow12Col15Total_1 < dRow12Col15Total2_1)
        {
            strMessage = strMessage + " 行12列15 >= 行12列16 (" + dRow12Col15Total_1.ToString() + ">=" + dRow12Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行13列15 >= 行13列16
        Decimal dRow13Col15Total_1 = new Decimal(0);
        Decimal dRow13Col15Total2_1 = new Decimal(0);
        dRow13Col15Total_1 = arrRptData[13, 15];
        dRow13Col15Total2_1 = arrRptData[13, 16];
        // Example: 3 against 3.01 fails for row 13.
        if (dRow13Col15Total_1 < dRow13Col15Total2_1)
        {
            strMessage = strMessage + " 行13列15 >= 行13列16 (" + dRow13Col15Total_1.ToString() + ">=" + dRow13Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行14列15 >= 行14列16
        Decimal dRow14Col15Total_1 = new Decimal(0);
        Decimal dRow14Col15Total2_1 = new Decimal(0);
        dRow14Col15Total_1 = arrRptData[14, 15];
        dRow14Col15Total2_1 = arrRptData[14, 16];
        // Example: 20.0 against 20 passes for row 14.
        if (dRow14Col15Total_1 < dRow14Col15Total2_1)
        {
            strMessage = strMessage + " 行14列15 >= 行14列16 (" + dRow14Col15Total_1.ToString() + ">=" + dRow14Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行15列15 >= 行15列16
        Decimal dRow15Col15Total_1 = new Decimal(0);
        Decimal dRow15Col15Total2_1 = new Decimal(0);
        dRow15Col15Total_1 = arrRptData[15, 15];
        dRow15Col15Total2_1 = arrRptData[15, 16];
        // Example: 0 against 6 fails for row 15.
        if (dRow15Col15Total_1 < dRow15Col15Total2_1)
        {
            strMessage = strMessage + " 行15列15 >= 行15列16 (" + dRow15Col15Total_1.ToString() + ">=" + dRow15Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行16列15 >= 行16列16
        Decimal dRow16Col15Total_1 = new Decimal(0);
        Decimal dRow16Col15Total2_1 = new Decimal(0);
        dRow16Col15Total_1 = arrRptData[16, 15];
        dRow16Col15Total2_1 = arrRptData[16, 16];
        // Example: 8 against 7 passes for row 16.
        if (dRow16Col15Total_1 < dRow16Col15Total2_1)
        {
            strMessage = strMessage + " 行16列15 >= 行16列16 (" + dRow16Col15Total_1.ToString() + ">=" + dRow16Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行17列15 >= 行17列16
        Decimal dRow17Col15Total_1 = new Decimal(0);
        Decimal dRow17Col15Total2_1 = new Decimal(0);
        dRow17Col15Total_1 = arrRptData[17, 15];
        dRow17Col15Total2_1 = arrRptData[17, 16];
        // Example: -2 against -1 fails for row 17.
        if (dRow17Col15Total_1 < dRow17Col15Total2_1)
        {
            strMessage = strMessage + " 行17列15 >= 行17列16 (" + dRow17Col15Total_1.ToString() + ">=" + dRow17Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行18列15 >= 行18列16
        Decimal dRow18Col15Total_1 = new Decimal(0);
        Decimal dRow18Col15Total2_1 = new Decimal(0);
        dRow18Col15Total_1 = arrRptData[18, 15];
        dRow18Col15Total2_1 = arrRptData[18, 16];
        // Example: 12 against 12 passes for row 18.
        if (dRow18Col15Total_1 < dRow18Col15Total2_1)
        {
            strMessage = strMessage + " 行18列15 >= 行18列16 (" + dRow18Col15Total_1.ToString() + ">=" + dRow18Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行19列15 >= 行19列16
        Decimal dRow19Col15Total_1 = new Decimal(0);
        Decimal dRow19Col15Total2_1 = new Decimal(0);
        dRow19Col15Total_1 = arrRptData[19, 15];
        dRow19Col15Total2_1 = arrRptData[19, 16];
        // Example: 5 against 6 fails for row 19.
        if (dRow19Col15Total_1 < dRow19Col15Total2_1)
        {
            strMessage = strMessage + " 行19列15 >= 行19列16 (" + dRow19Col15Total_1.ToString() + ">=" + dRow19Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行20列15 >= 行20列16
        Decimal dRow20Col15Total_1 = new Decimal(0);
        Decimal dRow20Col15Total2_1 = new Decimal(0);
        dRow20Col15Total_1 = arrRptData[20, 15];
        dRow20Col15Total2_1 = arrRptData[20, 16];
        // Example: 60 against 50 passes for row 20.
        if (dRow20Col15Total_1 < dRow20Col15Total2_1)
        {
            strMessage = strMessage + " 行20列15 >= 行20列16 (" + dRow20Col15Total_1.ToString() + ">=" + dRow20Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行21列15 >= 行21列16
        Decimal dRow21Col15Total_1 = new Decimal(0);
        Decimal dRow21Col15Total2_1 = new Decimal(0);
        dRow21Col15Total_1 = arrRptData[21, 15];
        dRow21Col15Total2_1 = arrRptData[21, 16];
        // Example: 2 against 2.5 fails for row 21.
        if (dRow21Col15Total_1 < dRow21Col15Total2_1)
        {
            strMessage = strMessage + " 行21列15 >= 行21列16 (" + dRow21Col15Total_1.ToString() + ">=" + dRow21Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行22列15 >= 行22列16
        Decimal dRow22Col15Total_1 = new Decimal(0);
        Decimal dRow22Col15Total2_1 = new Decimal(0);
        dRow22Col15Total_1 = arrRptData[22, 15];
        dRow22Col15Total2_1 = arrRptData[22, 16];
        // Example: 0 against 0 passes for row 22.
        if (dRow22Col15Total_1 < dRow22Col15Total2_1)
        {
            strMessage = strMessage + " 行22列15 >= 行22列16 (" + dRow22Col15Total_1.ToString() + ">=" + dRow22Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行23列15 >= 行23列16
        Decimal dRow23Col15Total_1 = new Decimal(0);
        Decimal dRow23Col15Total2_1 = new Decimal(0);
        dRow23Col15Total_1 = arrRptData[23, 15];
        dRow23Col15Total2_1 = arrRptData[23, 16];
        // Example: 10 against 11 fails for row 23.
        if (dRow23Col15Total_1 < dRow23Col15Total2_1)
        {
            strMessage = strMessage + " 行23列15 >= 行23列16 (" + dRow23Col15Total_1.ToString() + ">=" + dRow23Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行24列15 >= 行24列16
        Decimal dRow24Col15Total_1 = new Decimal(0);
        Decimal dRow24Col15Total2_1 = new Decimal(0);
        dRow24Col15Total_1 = arrRptData[24, 15];
        dRow24Col15Total2_1 = arrRptData[24, 16];
        // Example: 17 against 3 passes for row 24.
        if (dRow24Col15Total_1 < dRow24Col15Total2_1)
        {
            strMessage = strMessage + " 行24列15 >= 行24列16 (" + dRow24Col15Total_1.ToString() + ">=" + dRow24Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行25列15 >= 行25列16
        Decimal dRow25Col15Total_1 = new Decimal(0);
        Decimal dRow25Col15Total2_1 = new Decimal(0);
        dRow25Col15Total_1 = arrRptData[25, 15];
        dRow25Col15Total2_1 = arrRptData[25, 16];
        // Example: 0.4 against 0.5 fails for row 25.
        if (dRow25Col15Total_1 < dRow25Col15Total2_1)
        {
            strMessage = strMessage + " 行25列15 >= 行25列16 (" + dRow25Col15Total_1.ToString() + ">=" + dRow25Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行26列15 >= 行26列16
        Decimal dRow26Col15Total_1 = new Decimal(0);
        Decimal dRow26Col15Total2_1 = new Decimal(0);
        dRow26Col15Total_1 = arrRptData[26, 15];
        dRow26Col15Total2_1 = arrRptData[26, 16];
        // Example: 9 against 9 passes for row 26.
        if (dRow26Col15Total_1 < dRow26Col15Total2_1)
        {
            strMessage = strMessage + " 行26列15 >= 行26列16 (" + dRow26Col15Total_1.ToString() + ">=" + dRow26Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行27列15 >= 行27列16
        Decimal dRow27Col15Total_1 = new Decimal(0);
        Decimal dRow27Col15Total2_1 = new Decimal(0);
        dRow27Col15Total_1 = arrRptData[27, 15];
        dRow27Col15Total2_1 = arrRptData[27, 16];
        // Example: 6 against 8 fails for row 27.
        if (dRow27Col15Total_1 < dRow27Col15Total2_1)
        {
            strMessage = strMessage + " 行27列15 >= 行27列16 (" + dRow27Col15Total_1.ToString() + ">=" + dRow27Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行28列15 >= 行28列16
        Decimal dRow28Col15Total_1 = new Decimal(0);
        Decimal dRow28Col15Total2_1 = new Decimal(0);
        dRow28Col15Total_1 = arrRptData[28, 15];
        dRow28Col15Total2_1 = arrRptData[28, 16];
        // Example: 1 against 0 passes for row 28.
        if (dRow28Col15Total_1 < dRow28Col15Total2_1)
        {
            strMessage = strMessage + " 行28列15 >= 行28列16 (" + dRow28Col15Total_1.ToString() + ">=" + dRow28Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行29列15 >= 行29列16
        Decimal dRow29Col15Total_1 = new Decimal(0);
        Decimal dRow29Col15Total2_1 = new Decimal(0);
        dRow29Col15Total_1 = arrRptData[29, 15];
        dRow29Col15Total2_1 = arrRptData[29, 16];
        // Example: 3 against 3.3 fails for row 29.
        if (dRow29Col15Total_1 < dRow29Col15Total2_1)
        {
            strMessage = strMessage + " 行29列15 >= 行29列16 (" + dRow29Col15Total_1.ToString() + ">=" + dRow29Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行30列15 >= 行30列16
        Decimal dRow30Col15Total_1 = new Decimal(0);
        Decimal dRow30Col15Total2_1 = new Decimal(0);
        dRow30Col15Total_1 = arrRptData[30, 15];
        dRow30Col15Total2_1 = arrRptData[30, 16];
        // Example: 50 against 50.0 passes for row 30.
        if (dRow30Col15Total_1 < dRow30Col15Total2_1)
        {
            strMessage = strMessage + " 行30列15 >= 行30列16 (" + dRow30Col15Total_1.ToString() + ">=" + dRow30Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行31列15 >= 行31列16
        Decimal dRow31Col15Total_1 = new Decimal(0);
        Decimal dRow31Col15Total2_1 = new Decimal(0);
        dRow31Col15Total_1 = arrRptData[31, 15];
        dRow31Col15Total2_1 = arrRptData[31, 16];
        // Example: 0 against 2 fails for row 31.
        if (dRow31Col15Total_1 < dRow31Col15Total2_1)
        {
            strMessage = strMessage + " 行31列15 >= 行31列16 (" + dRow31Col15Total_1.ToString() + ">=" + dRow31Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行32列15 >= 行32列16
        Decimal dRow32Col15Total_1 = new Decimal(0);
        Decimal dRow32Col15Total2_1 = new Decimal(0);
        dRow32Col15Total_1 = arrRptData[32, 15];
        dRow32Col15Total2_1 = arrRptData[32, 16];
        // Example: 22 against 21 passes for row 32.
        if (dRow32Col15Total_1 < dRow32Col15Total2_1)
        {
            strMessage = strMessage + " 行32列15 >= 行32列16 (" + dRow32Col15Total_1.ToString() + ">=" + dRow32Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行33列15 >= 行33列16
        Decimal dRow33Col15Total_1 = new Decimal(0);
        Decimal dRow33Col15Total2_1 = new Decimal(0);
        dRow33Col15Total_1 = arrRptData[33, 15];
        dRow33Col15Total2_1 = arrRptData[33, 16];
        // Example: 7 against 8 fails for row 33.
        if (dRow33Col15Total_1 < dRow33Col15Total2_1)
        {
            strMessage = strMessage + " 行33列15 >= 行33列16 (" + dRow33Col15Total_1.ToString() + ">=" + dRow33Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行34列15 >= 行34列16
        Decimal dRow34Col15Total_1 = new Decimal(0);
        Decimal dRow34Col15Total2_1 = new Decimal(0);
        dRow34Col15Total_1 = arrRptData[34, 15];
        dRow34Col15Total2_1 = arrRptData[34, 16];
        // Example: 4 against 4 passes for row 34.
        if (dRow34Col15Total_1 < dRow34Col15Total2_1)
        {
            strMessage = strMessage + " 行34列15 >= 行34列16 (" + dRow34Col15Total_1.ToString() + ">=" + dRow34Col15Total2_1.ToString() + ")" + "\r\n";
        }

        //行35列15 >= 行35列16
        Decimal dRow35Col15Total_1 = new Decimal(0);
        Decimal dRow35Col15Total2_1 = new Decimal(0);
        dRow35Col15Total_1 = arrRptData[35, 15];
        dRow35Col15Total2_1 = arrRptData[35, 16];
        // This is the last check in the method. Example: 0 against 1 fails and adds the final
        // possible line.
        if (dRow35Col15Total_1 < dRow35Col15Total2_1)
        {
            strMessage = strMessage + " 行35列15 >= 行35列16 (" + dRow35Col15Total_1.ToString() + ">=" + dRow35Col15Total2_1.ToString() + ")" + "\r\n";
        }

        // Returns every failure line in check order; each line, including the last, ends in CR LF.
        // At most 260 lines can appear, one per check. An empty string means all rules held.
        return strMessage;
    }
#endregion
}
