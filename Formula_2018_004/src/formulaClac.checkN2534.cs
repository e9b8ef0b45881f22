/*
 * Runs 132 fixed cross-checks over a two-dimensional decimal grid of report values indexed as
 * [row, column], reading rows 6 to 13 and columns 4 to 17. Each check puts a left-hand value in D1
 * and a right-hand value in D2, then tests either exact equality or "left is at least right".
 * Every check runs regardless of earlier results, and each failure appends one line naming the
 * cells and showing both computed values. The checks fall into twelve groups: row sums and row
 * orderings per column, then prefix, partition and total comparisons within each row. The method
 * keeps no state beyond its locals and never writes to the grid; an empty return string means
 * every check passed.
 */
using System.Data.SqlClient;
using System.Data.OleDb;

/// <summary>
/// 实际的表间校验关系公式组函数
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// arrRptData must have at least 14 rows and 18 columns, because the highest index read is [13,
    /// 17]; a smaller grid throws IndexOutOfRangeException at the first out-of-range read, and a
    /// null grid throws NullReferenceException at the first read, so no partial result is ever
    /// returned. Cells outside rows 6–13 and columns 4–17 are never read. The result concatenates
    /// one CRLF-terminated line per failed check, in check order.
    /// </summary>
    public string checkN2534(decimal[,] arrRptData)
    {
        // Starting from string.Empty rather than null means a fully passing grid returns an empty
        // string, so callers can test the result with a length or emptiness check without a null
        // guard; each failure grows it by exactly one line ending in "\r\n".
        string strFormulaResult = string.Empty;
        // D1 always holds the left-hand side of the current check and D2 the right-hand side; both
        // are overwritten before every comparison, so no value carries over from one check into
        // the next and the checks can be reordered without changing any single outcome.
        decimal D1 = new decimal(0);
        decimal D2 = new decimal(0);
        //校验公式1
        D1 = arrRptData[6, 4];
        // Checks 1–14 require, in each column from 4 to 17, that row 6 equals rows 8, 9 and 10
        // added together; row 7 is not part of this sum. Example: row 6 column 4 = 100 with rows
        // 8–10 = 40, 30, 20 gives D2 = 90.
        D2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
        // Equality is exact decimal comparison with no tolerance, so a difference of 0.01 fails.
        // Scale is ignored in the comparison: 1.0m equals 1.00m, although ToString prints them
        // differently. Continuing the example, 100 != 90 appends " 行6列4 =( 行8列4 + 行9列4 + 行10列4
        // )(100==90)" followed by CRLF; the "==" in the message only joins the two compared
        // values, even though they differ.
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列4 =( 行8列4 + 行9列4 + 行10列4 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式2
        D1 = arrRptData[6, 5];
        D2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
        // Same rule as the previous check, shifted one column; each of checks 1–14 differs only in
        // the column index, which appears both in the array access and in the message text, so
        // both must be changed together.
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列5 =( 行8列5 + 行9列5 + 行10列5 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式3
        D1 = arrRptData[6, 6];
        D2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列6 =( 行8列6 + 行9列6 + 行10列6 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式4
        D1 = arrRptData[6, 7];
        D2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列7 =( 行8列7 + 行9列7 + 行10列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式5
        D1 = arrRptData[6, 8];
        // The failure text for each check is hand-written, not generated from the indexes, so a
        // cell reference in the message could disagree with the cell actually read if only one
        // side is edited.
        D2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列8 =( 行8列8 + 行9列8 + 行10列8 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式6
        D1 = arrRptData[6, 9];
        D2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列9 =( 行8列9 + 行9列9 + 行10列9 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式7
        D1 = arrRptData[6, 10];
        // D1.ToString() and D2.ToString() format using the current thread culture, so the decimal
        // separator shown in the message can vary by culture; the comparison itself does not
        // depend on culture.
        D2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列10 =( 行8列10 + 行9列10 + 行10列10 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式8
        D1 = arrRptData[6, 11];
        D2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列11 =( 行8列11 + 行9列11 + 行10列11 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式9
        D1 = arrRptData[6, 12];
        D2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列12 =( 行8列12 + 行9列12 + 行10列12 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式10
        D1 = arrRptData[6, 13];
        D2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列13 =( 行8列13 + 行9列13 + 行10列13 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式11
        D1 = arrRptData[6, 14];
        D2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列14 =( 行8列14 + 行9列14 + 行10列14 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式12
        D1 = arrRptData[6, 15];
        D2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列15 =( 行8列15 + 行9列15 + 行10列15 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式13
        D1 = arrRptData[6, 16];
        D2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列16 =( 行8列16 + 行9列16 + 行10列16 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式14
        D1 = arrRptData[6, 17];
        // Column 17 is the highest column read anywhere in the method, and this closes the row-6
        // sum group.
        D2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行6列17 =( 行8列17 + 行9列17 + 行10列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式15
        D1 = arrRptData[6, 4];
        // Checks 15–28 switch from equality to a lower bound: in each column 4 to 17, row 6 must
        // be at least row 7. Together with checks 1–14, row 6 both equals rows 8+9+10 and caps row
        // 7.
        D2 = arrRptData[7, 4];
        // Only a strict shortfall fails, so equal values pass. Example: row 6 = 50, row 7 = 50
        // passes; row 6 = 49.99, row 7 = 50 appends " 行6列4 >= 行7列4 (49.99>=50)". The message
        // states the required relation, not the one that was found.
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列4 >= 行7列4 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式16
        D1 = arrRptData[6, 5];
        D2 = arrRptData[7, 5];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列5 >= 行7列5 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式17
        D1 = arrRptData[6, 6];
        D2 = arrRptData[7, 6];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列6 >= 行7列6 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式18
        D1 = arrRptData[6, 7];
        D2 = arrRptData[7, 7];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列7 >= 行7列7 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式19
        D1 = arrRptData[6, 8];
        D2 = arrRptData[7, 8];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列8 >= 行7列8 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式20
        D1 = arrRptData[6, 9];
        D2 = arrRptData[7, 9];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列9 >= 行7列9 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式21
        D1 = arrRptData[6, 10];
        D2 = arrRptData[7, 10];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列10 >= 行7列10 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式22
        D1 = arrRptData[6, 11];
        // Same row 6 versus row 7 bound for column 11; the comparison direction is identical
        // across checks 15–28.
        D2 = arrRptData[7, 11];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列11 >= 行7列11 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式23
        D1 = arrRptData[6, 12];
        D2 = arrRptData[7, 12];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列12 >= 行7列12 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式24
        D1 = arrRptData[6, 13];
        D2 = arrRptData[7, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列13 >= 行7列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式25
        D1 = arrRptData[6, 14];
        D2 = arrRptData[7, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列14 >= 行7列14 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式26
        D1 = arrRptData[6, 15];
        D2 = arrRptData[7, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列15 >= 行7列15 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式27
        D1 = arrRptData[6, 16];
        D2 = arrRptData[7, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列16 >= 行7列16 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式28
        D1 = arrRptData[6, 17];
        // Last of the row 6 versus row 7 group; the next group moves to row 11.
        D2 = arrRptData[7, 17];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列17 >= 行7列17 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式29
        D1 = arrRptData[11, 4];
        // Checks 29–42 require, in each column 4 to 17, that row 11 equals row 12 plus row 13;
        // this sum has two terms, unlike the three-row sum used for row 6.
        D2 = arrRptData[12, 4] + arrRptData[13, 4];
        // Example: row 11 = 75, row 12 = 60, row 13 = 15 gives D2 = 75 and passes; with row 13 =
        // 10, D2 = 70 and the line ends "(75==70)".
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列4 =( 行12列4 + 行13列4 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式30
        D1 = arrRptData[11, 5];
        D2 = arrRptData[12, 5] + arrRptData[13, 5];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列5 =( 行12列5 + 行13列5 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式31
        D1 = arrRptData[11, 6];
        D2 = arrRptData[12, 6] + arrRptData[13, 6];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列6 =( 行12列6 + 行13列6 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式32
        D1 = arrRptData[11, 7];
        D2 = arrRptData[12, 7] + arrRptData[13, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列7 =( 行12列7 + 行13列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式33
        D1 = arrRptData[11, 8];
        D2 = arrRptData[12, 8] + arrRptData[13, 8];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列8 =( 行12列8 + 行13列8 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式34
        D1 = arrRptData[11, 9];
        D2 = arrRptData[12, 9] + arrRptData[13, 9];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列9 =( 行12列9 + 行13列9 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式35
        D1 = arrRptData[11, 10];
        D2 = arrRptData[12, 10] + arrRptData[13, 10];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列10 =( 行12列10 + 行13列10 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式36
        D1 = arrRptData[11, 11];
        D2 = arrRptData[12, 11] + arrRptData[13, 11];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列11 =( 行12列11 + 行13列11 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式37
        D1 = arrRptData[11, 12];
        D2 = arrRptData[12, 12] + arrRptData[13, 12];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列12 =( 行12列12 + 行13列12 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式38
        D1 = arrRptData[11, 13];
        D2 = arrRptData[12, 13] + arrRptData[13, 13];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列13 =( 行12列13 + 行13列13 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式39
        D1 = arrRptData[11, 14];
        D2 = arrRptData[12, 14] + arrRptData[13, 14];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列14 =( 行12列14 + 行13列14 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式40
        D1 = arrRptData[11, 15];
        D2 = arrRptData[12, 15] + arrRptData[13, 15];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列15 =( 行12列15 + 行13列15 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式41
        D1 = arrRptData[11, 16];
        D2 = arrRptData[12, 16] + arrRptData[13, 16];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列16 =( 行12列16 + 行13列16 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式42
        D1 = arrRptData[11, 17];
        // Closing check of the row 11 sum group, at column 17.
        D2 = arrRptData[12, 17] + arrRptData[13, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + " 行11列17 =( 行12列17 + 行13列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式43
        D1 = arrRptData[11, 4];
        // Checks 43–56 require row 11 to be at least row 7 in each column 4 to 17, so row 7 serves
        // as a lower bound for both row 6 and row 11.
        D2 = arrRptData[7, 4];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列4 >= 行7列4 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式44
        D1 = arrRptData[11, 5];
        D2 = arrRptData[7, 5];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列5 >= 行7列5 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式45
        D1 = arrRptData[11, 6];
        D2 = arrRptData[7, 6];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列6 >= 行7列6 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式46
        D1 = arrRptData[11, 7];
        D2 = arrRptData[7, 7];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列7 >= 行7列7 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式47
        D1 = arrRptData[11, 8];
        D2 = arrRptData[7, 8];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列8 >= 行7列8 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式48
        D1 = arrRptData[11, 9];
        D2 = arrRptData[7, 9];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列9 >= 行7列9 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式49
        D1 = arrRptData[11, 10];
        // Equal values pass here as well; only D1 below D2 is reported.
        D2 = arrRptData[7, 10];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列10 >= 行7列10 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式50
        D1 = arrRptData[11, 11];
        D2 = arrRptData[7, 11];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列11 >= 行7列11 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式51
        D1 = arrRptData[11, 12];
        D2 = arrRptData[7, 12];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列12 >= 行7列12 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式52
        D1 = arrRptData[11, 13];
        D2 = arrRptData[7, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列13 >= 行7列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式53
        D1 = arrRptData[11, 14];
        D2 = arrRptData[7, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列14 >= 行7列14 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式54
        D1 = arrRptData[11, 15];
        D2 = arrRptData[7, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列15 >= 行7列15 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式55
        D1 = arrRptData[11, 16];
        D2 = arrRptData[7, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列16 >= 行7列16 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式56
        D1 = arrRptData[11, 17];
        D2 = arrRptData[7, 17];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列17 >= 行7列17 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式57
        D1 = arrRptData[7, 4];
        // Checks 57–70 require row 7 to be at least row 12 per column. With checks 43–56 this
        // forms the chain row 11 >= row 7 >= row 12; each link is reported separately, so one
        // wrong cell in row 7 can fail checks in both groups.
        D2 = arrRptData[12, 4];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列4 >= 行12列4 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式58
        D1 = arrRptData[7, 5];
        D2 = arrRptData[12, 5];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列5 >= 行12列5 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式59
        D1 = arrRptData[7, 6];
        D2 = arrRptData[12, 6];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列6 >= 行12列6 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式60
        D1 = arrRptData[7, 7];
        D2 = arrRptData[12, 7];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列7 >= 行12列7 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式61
        D1 = arrRptData[7, 8];
        D2 = arrRptData[12, 8];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列8 >= 行12列8 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式62
        D1 = arrRptData[7, 9];
        D2 = arrRptData[12, 9];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列9 >= 行12列9 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式63
        D1 = arrRptData[7, 10];
        D2 = arrRptData[12, 10];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列10 >= 行12列10 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式64
        D1 = arrRptData[7, 11];
        D2 = arrRptData[12, 11];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列11 >= 行12列11 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式65
        D1 = arrRptData[7, 12];
        D2 = arrRptData[12, 12];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列12 >= 行12列12 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式66
        D1 = arrRptData[7, 13];
        D2 = arrRptData[12, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列13 >= 行12列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式67
        D1 = arrRptData[7, 14];
        D2 = arrRptData[12, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列14 >= 行12列14 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式68
        D1 = arrRptData[7, 15];
        D2 = arrRptData[12, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列15 >= 行12列15 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式69
        D1 = arrRptData[7, 16];
        D2 = arrRptData[12, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列16 >= 行12列16 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式70
        D1 = arrRptData[7, 17];
        // End of the row 7 versus row 12 group; row 12 is compared again in the next group.
        D2 = arrRptData[12, 17];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列17 >= 行12列17 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式71
        D1 = arrRptData[9, 4];
        // Checks 71–84 require row 9 to be at least row 12 per column. Row 9 is also an addend of
        // row 6 in checks 1–14, so changing one row-9 cell can change results in both groups.
        D2 = arrRptData[12, 4];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列4 >= 行12列4 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式72
        D1 = arrRptData[9, 5];
        D2 = arrRptData[12, 5];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列5 >= 行12列5 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式73
        D1 = arrRptData[9, 6];
        D2 = arrRptData[12, 6];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列6 >= 行12列6 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式74
        D1 = arrRptData[9, 7];
        D2 = arrRptData[12, 7];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列7 >= 行12列7 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式75
        D1 = arrRptData[9, 8];
        D2 = arrRptData[12, 8];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列8 >= 行12列8 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式76
        D1 = arrRptData[9, 9];
        D2 = arrRptData[12, 9];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列9 >= 行12列9 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式77
        D1 = arrRptData[9, 10];
        D2 = arrRptData[12, 10];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列10 >= 行12列10 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式78
        D1 = arrRptData[9, 11];
        D2 = arrRptData[12, 11];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列11 >= 行12列11 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式79
        D1 = arrRptData[9, 12];
        D2 = arrRptData[12, 12];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列12 >= 行12列12 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式80
        D1 = arrRptData[9, 13];
        D2 = arrRptData[12, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列13 >= 行12列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式81
        D1 = arrRptData[9, 14];
        D2 = arrRptData[12, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列14 >= 行12列14 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式82
        D1 = arrRptData[9, 15];
        D2 = arrRptData[12, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列15 >= 行12列15 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式83
        D1 = arrRptData[9, 16];
        D2 = arrRptData[12, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列16 >= 行12列16 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式84
        D1 = arrRptData[9, 17];
        // Last of the cross-row comparisons; every later check compares columns within a single
        // row.
        D2 = arrRptData[12, 17];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列17 >= 行12列17 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式85
        D1 = arrRptData[6, 8];
        // Checks 85–92 compare columns inside one row: for each row 6 to 13, column 8 must be at
        // least column 13. They open a set of cumulative comparisons that pair column 8+k with
        // column 13+k.
        D2 = arrRptData[6, 13];
        // Example: row 6 with column 8 = 30 and column 13 = 35 gives D1 < D2 and appends " 行6列8 >=
        // 行6列13 (30>=35)".
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行6列8 >= 行6列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式86
        D1 = arrRptData[7, 8];
        D2 = arrRptData[7, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行7列8 >= 行7列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式87
        D1 = arrRptData[8, 8];
        D2 = arrRptData[8, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行8列8 >= 行8列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式88
        D1 = arrRptData[9, 8];
        D2 = arrRptData[9, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行9列8 >= 行9列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式89
        D1 = arrRptData[10, 8];
        D2 = arrRptData[10, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行10列8 >= 行10列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式90
        D1 = arrRptData[11, 8];
        D2 = arrRptData[11, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行11列8 >= 行11列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式91
        D1 = arrRptData[12, 8];
        D2 = arrRptData[12, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行12列8 >= 行12列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式92
        D1 = arrRptData[13, 8];
        // Row 13 is the last row in each within-row group; each group covers the eight rows 6 to
        // 13.
        D2 = arrRptData[13, 13];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + " 行13列8 >= 行13列13 (" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式93
        D1 = arrRptData[6, 8] + arrRptData[6, 9];
        // Checks 93–100 extend the comparison to two-column prefixes: columns 8+9 against 13+14
        // per row. A row can fail a shorter prefix and pass a longer one. Example: column 8 = 30,
        // column 9 = 10, column 13 = 35, column 14 = 0 gives 40 >= 35 and passes, while check 85
        // for that row fails.
        D2 = arrRptData[6, 13] + arrRptData[6, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行6列8 + 行6列9 )>=( 行6列13 + 行6列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式94
        D1 = arrRptData[7, 8] + arrRptData[7, 9];
        D2 = arrRptData[7, 13] + arrRptData[7, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行7列8 + 行7列9 )>=( 行7列13 + 行7列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式95
        D1 = arrRptData[8, 8] + arrRptData[8, 9];
        D2 = arrRptData[8, 13] + arrRptData[8, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行8列8 + 行8列9 )>=( 行8列13 + 行8列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式96
        D1 = arrRptData[9, 8] + arrRptData[9, 9];
        D2 = arrRptData[9, 13] + arrRptData[9, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行9列8 + 行9列9 )>=( 行9列13 + 行9列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式97
        D1 = arrRptData[10, 8] + arrRptData[10, 9];
        D2 = arrRptData[10, 13] + arrRptData[10, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行10列8 + 行10列9 )>=( 行10列13 + 行10列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式98
        D1 = arrRptData[11, 8] + arrRptData[11, 9];
        D2 = arrRptData[11, 13] + arrRptData[11, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行11列8 + 行11列9 )>=( 行11列13 + 行11列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式99
        D1 = arrRptData[12, 8] + arrRptData[12, 9];
        D2 = arrRptData[12, 13] + arrRptData[12, 14];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行12列8 + 行12列9 )>=( 行12列13 + 行12列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式100
        D1 = arrRptData[13, 8] + arrRptData[13, 9];
        D2 = arrRptData[13, 13] + arrRptData[13, 14];
        // Each prefix group is evaluated on its own; a failure in one group does not skip or alter
        // the longer-prefix groups that follow.
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行13列8 + 行13列9 )>=( 行13列13 + 行13列14 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式101
        D1 = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // Checks 101–108 use three-column prefixes: columns 8–10 against columns 13–15, for each
        // row 6 to 13.
        D2 = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行6列8 + 行6列9 + 行6列10 )>=( 行6列13 + 行6列14 + 行6列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式102
        D1 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        D2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行7列8 + 行7列9 + 行7列10 )>=( 行7列13 + 行7列14 + 行7列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式103
        D1 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        D2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行8列8 + 行8列9 + 行8列10 )>=( 行8列13 + 行8列14 + 行8列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式104
        D1 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        D2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行9列8 + 行9列9 + 行9列10 )>=( 行9列13 + 行9列14 + 行9列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式105
        D1 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        D2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行10列8 + 行10列9 + 行10列10 )>=( 行10列13 + 行10列14 + 行10列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式106
        D1 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        D2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行11列8 + 行11列9 + 行11列10 )>=( 行11列13 + 行11列14 + 行11列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式107
        D1 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        D2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行12列8 + 行12列9 + 行12列10 )>=( 行12列13 + 行12列14 + 行12列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式108
        D1 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        D2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        // Close of the three-column prefix group at row 13.
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行13列8 + 行13列9 + 行13列10 )>=( 行13列13 + 行13列14 + 行13列15 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式109
        D1 = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        // Checks 109–116 use four-column prefixes: columns 8–11 against 13–16. No five-column
        // prefix inequality is written; the full-width relation comes from the equalities in
        // checks 117–132.
        D2 = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行6列8 + 行6列9 + 行6列10 + 行6列11 )>=( 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式110
        D1 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        D2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行7列8 + 行7列9 + 行7列10 + 行7列11 )>=( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式111
        D1 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        D2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行8列8 + 行8列9 + 行8列10 + 行8列11 )>=( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式112
        D1 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        D2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行9列8 + 行9列9 + 行9列10 + 行9列11 )>=( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式113
        D1 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        D2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行10列8 + 行10列9 + 行10列10 + 行10列11 )>=( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式114
        D1 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        D2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行11列8 + 行11列9 + 行11列10 + 行11列11 )>=( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式115
        D1 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        D2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行12列8 + 行12列9 + 行12列10 + 行12列11 )>=( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式116
        D1 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        D2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        // Last prefix inequality; the remaining checks are equalities that partition each row's
        // total.
        if (D1 < D2)
            strFormulaResult = strFormulaResult + "( 行13列8 + 行13列9 + 行13列10 + 行13列11 )>=( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + D1.ToString() + ">=" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式117
        D1 = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Checks 117–124 require, for each row 6 to 13, that columns 8–12 add up to the same total
        // as columns 4–7; the left side has five terms and the right side four.
        D2 = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        // Example: row 6 columns 4–7 = 10, 20, 30, 40 gives D2 = 100; columns 8–12 = 25, 25, 25,
        // 25, 0 gives D1 = 100 and passes. The message lists the five-term side first because it
        // is D1.
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )=( 行6列4 + 行6列5 + 行6列6 + 行6列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式118
        D1 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        D2 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )=( 行7列4 + 行7列5 + 行7列6 + 行7列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式119
        D1 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        D2 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )=( 行8列4 + 行8列5 + 行8列6 + 行8列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式120
        D1 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        D2 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )=( 行9列4 + 行9列5 + 行9列6 + 行9列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式121
        D1 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        D2 = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )=( 行10列4 + 行10列5 + 行10列6 + 行10列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式122
        D1 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        D2 = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )=( 行11列4 + 行11列5 + 行11列6 + 行11列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式123
        D1 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        D2 = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )=( 行12列4 + 行12列5 + 行12列6 + 行12列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式124
        D1 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        D2 = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7];
        // End of the columns 8–12 partition group at row 13.
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )=( 行13列4 + 行13列5 + 行13列6 + 行13列7 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式125
        D1 = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        // Checks 125–132 require columns 4–7 to equal columns 13–17 in each row. When both this
        // check and the matching check in 117–124 hold, columns 8–12 and 13–17 have equal totals,
        // the five-column end of the prefix comparisons.
        D2 = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // Decimal addition throws OverflowException if a sum exceeds the decimal range; nothing
        // here catches it, so the exception reaches the caller and the accumulated failure text is
        // lost.
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行6列4 + 行6列5 + 行6列6 + 行6列7 )=( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式126
        D1 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        D2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行7列4 + 行7列5 + 行7列6 + 行7列7 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式127
        D1 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        D2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行8列4 + 行8列5 + 行8列6 + 行8列7 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式128
        D1 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        D2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行9列4 + 行9列5 + 行9列6 + 行9列7 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式129
        D1 = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7];
        D2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行10列4 + 行10列5 + 行10列6 + 行10列7 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式130
        D1 = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7];
        D2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行11列4 + 行11列5 + 行11列6 + 行11列7 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式131
        D1 = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7];
        D2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行12列4 + 行12列5 + 行12列6 + 行12列7 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        //校验公式132
        D1 = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7];
        D2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        // Final check; no further cells are read after row 13.
        if (D1 != D2)
            strFormulaResult = strFormulaResult + "( 行13列4 + 行13列5 + 行13列6 + 行13列7 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + D1.ToString() + "==" + D2.ToString() + ")" + '\r' + '\n';

        // Lines appear in check order 1 to 132 with no check number; the text before the
        // parenthesis identifies the cells and the parenthesis holds the two values. An empty
        // string means all checks passed.
        return strFormulaResult;
    }

}
