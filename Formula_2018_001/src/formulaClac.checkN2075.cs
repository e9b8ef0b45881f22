/*
 * Checks one report grid, a two-dimensional decimal array indexed as [row, column], against 386
 * cell rules and returns each broken rule as one line of text. Only rows 7 to 20 and columns 4 to
 * 40 are read, so the array must reach index 20 in its first dimension and 40 in its second.
 * Vertical rules make a total row equal the sum of its part rows in each of the 37 columns.
 * Horizontal rules tie column 4 of a row to single columns or column sums of that row. A failed
 * rule never stops later ones, and the result is empty only when all rules hold.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class formulaClac
{
 

/// <summary>
/// Compares cells of arrRptData group by group, appends one message per failed comparison and
/// returns the joined messages. The array must be non-null and have at least 21 rows and 41
/// columns. A null argument throws NullReferenceException on the first read. A smaller array throws
/// IndexOutOfRangeException at the first index past its end, which for too few rows is already the
/// first rule. A sum beyond the decimal range throws OverflowException. In all three cases the
/// exception leaves the method, so no text is returned, not even for rules already evaluated.
/// </summary>
public string checkN2075(decimal[,] arrRptData)
    {
        // Collects the failure lines. It starts empty and is only appended to, so the final text
        // lists failures in the order the rules run, grouped as the code is grouped. Lines from
        // the last two groups begin with an opening parenthesis because their left side is a sum;
        // all other lines begin with a space. Every line ends with \r\n, so splitting the result
        // on that separator yields one entry per failure plus a trailing empty entry.
        string strErr = string.Empty;
        // Left-hand side of the current rule: one cell for most rules, or a sum of two or three
        // cells in the last two groups. It is overwritten before each comparison, so the zero
        // start value is never compared and nothing carries over from one rule into the next.
        decimal xNum = 0;
        // Right-hand side of the current rule, usually a sum of several cells. Both variables are
        // reassigned at the start of every rule, so a rule can be moved, removed or added on its
        // own without affecting its neighbours. The only visible effect of reordering is the order
        // of lines in the returned text.
        decimal yNum = 0;

        // First vertical group: for each column from 4 to 40, row 7 must equal the sum of rows 9,
        // 12, 15, 18, 19 and 20. Rows 9, 12 and 15 are checked below as sums of the two rows under
        // each. Rows 18, 19 and 20 enter directly and have no part rows of their own. Row 8 is not
        // an addend here and appears in no vertical rule; it is checked only horizontally, within
        // its own row.
        xNum = arrRptData[7, 4];
        // Worked case: rows 9, 12, 15, 18, 19 and 20 of column 4 holding 50, 30, 10, 5, 3 and 2
        // give yNum = 100. A row 7 value of 100 passes; 101 adds a line ending in (101==100). This
        // is also the first read of row 20, so an array with fewer than 21 rows fails here before
        // any line is written.
        yNum = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4];
        // The test is exact inequality with no tolerance, so a difference of 0.01 is reported.
        // Decimal comparison works on value rather than scale: 20.0 and 20.00 are equal, so
        // entries typed with different numbers of decimal places do not fail by themselves.
        // Decimal addition of ordinary amounts is exact, so a correct total cannot be rejected
        // through rounding of the sum.
        if (xNum != yNum)
        {
            // The label names each cell by its row and column numbers, the same numbers used as
            // array indexes, and ends with the left and right values in parentheses. The ==
            // between the values states the required relation, not the outcome; in a reported line
            // the two numbers differ. ToString follows the current culture, so the decimal
            // separator in the message depends on the culture of the thread that runs the check.
            strErr += " 行7列4 =( 行9列4 + 行12列4 + 行15列4 + 行18列4 + 行19列4 + 行20列4 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Same rule for column 5. The group steps through every column from 4 to 40, 37 rules in
        // all. Each rule is a copy of the first with the column number changed in the seven
        // indexes and in the label. Columns are not aggregated, so a row 7 entered wrongly across
        // the board can add up to 37 lines from this group alone.
        xNum = arrRptData[7, 5];
        yNum = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5];
        if (xNum != yNum)
        {
            strErr += " 行7列5 =( 行9列5 + 行12列5 + 行15列5 + 行18列5 + 行19列5 + 行20列5 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 6];
        yNum = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6];
        if (xNum != yNum)
        {
            strErr += " 行7列6 =( 行9列6 + 行12列6 + 行15列6 + 行18列6 + 行19列6 + 行20列6 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 7];
        yNum = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7];
        if (xNum != yNum)
        {
            strErr += " 行7列7 =( 行9列7 + 行12列7 + 行15列7 + 行18列7 + 行19列7 + 行20列7 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 8];
        yNum = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8];
        if (xNum != yNum)
        {
            strErr += " 行7列8 =( 行9列8 + 行12列8 + 行15列8 + 行18列8 + 行19列8 + 行20列8 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 9];
        yNum = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9];
        if (xNum != yNum)
        {
            strErr += " 行7列9 =( 行9列9 + 行12列9 + 行15列9 + 行18列9 + 行19列9 + 行20列9 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 10];
        yNum = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10];
        if (xNum != yNum)
        {
            strErr += " 行7列10 =( 行9列10 + 行12列10 + 行15列10 + 行18列10 + 行19列10 + 行20列10 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 11];
        yNum = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11];
        if (xNum != yNum)
        {
            strErr += " 行7列11 =( 行9列11 + 行12列11 + 行15列11 + 行18列11 + 行19列11 + 行20列11 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 12];
        yNum = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12];
        if (xNum != yNum)
        {
            strErr += " 行7列12 =( 行9列12 + 行12列12 + 行15列12 + 行18列12 + 行19列12 + 行20列12 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 13];
        yNum = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13];
        if (xNum != yNum)
        {
            strErr += " 行7列13 =( 行9列13 + 行12列13 + 行15列13 + 行18列13 + 行19列13 + 行20列13 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 14];
        yNum = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14];
        if (xNum != yNum)
        {
            strErr += " 行7列14 =( 行9列14 + 行12列14 + 行15列14 + 行18列14 + 行19列14 + 行20列14 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 15];
        yNum = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15];
        if (xNum != yNum)
        {
            strErr += " 行7列15 =( 行9列15 + 行12列15 + 行15列15 + 行18列15 + 行19列15 + 行20列15 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 16];
        yNum = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16];
        if (xNum != yNum)
        {
            strErr += " 行7列16 =( 行9列16 + 行12列16 + 行15列16 + 行18列16 + 行19列16 + 行20列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 17];
        yNum = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17];
        if (xNum != yNum)
        {
            strErr += " 行7列17 =( 行9列17 + 行12列17 + 行15列17 + 行18列17 + 行19列17 + 行20列17 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 18];
        yNum = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18];
        if (xNum != yNum)
        {
            strErr += " 行7列18 =( 行9列18 + 行12列18 + 行15列18 + 行18列18 + 行19列18 + 行20列18 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 19];
        yNum = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19];
        if (xNum != yNum)
        {
            strErr += " 行7列19 =( 行9列19 + 行12列19 + 行15列19 + 行18列19 + 行19列19 + 行20列19 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 20];
        yNum = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20];
        if (xNum != yNum)
        {
            strErr += " 行7列20 =( 行9列20 + 行12列20 + 行15列20 + 行18列20 + 行19列20 + 行20列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 21];
        yNum = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21];
        if (xNum != yNum)
        {
            strErr += " 行7列21 =( 行9列21 + 行12列21 + 行15列21 + 行18列21 + 行19列21 + 行20列21 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // The label text sits beside each index set rather than being built from it. Any change to
        // an index here has to be repeated in the string. Otherwise the reported line would name a
        // different cell from the one actually compared, and a reader looking up that cell would
        // find nothing wrong with it.
        xNum = arrRptData[7, 22];
        yNum = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22];
        if (xNum != yNum)
        {
            strErr += " 行7列22 =( 行9列22 + 行12列22 + 行15列22 + 行18列22 + 行19列22 + 行20列22 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 23];
        yNum = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23];
        if (xNum != yNum)
        {
            strErr += " 行7列23 =( 行9列23 + 行12列23 + 行15列23 + 行18列23 + 行19列23 + 行20列23 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 24];
        yNum = arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[15, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24];
        if (xNum != yNum)
        {
            strErr += " 行7列24 =( 行9列24 + 行12列24 + 行15列24 + 行18列24 + 行19列24 + 行20列24 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 25];
        yNum = arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[15, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25];
        if (xNum != yNum)
        {
            strErr += " 行7列25 =( 行9列25 + 行12列25 + 行15列25 + 行18列25 + 行19列25 + 行20列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 26];
        yNum = arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[15, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26];
        if (xNum != yNum)
        {
            strErr += " 行7列26 =( 行9列26 + 行12列26 + 行15列26 + 行18列26 + 行19列26 + 行20列26 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 27];
        yNum = arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[15, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27];
        if (xNum != yNum)
        {
            strErr += " 行7列27 =( 行9列27 + 行12列27 + 行15列27 + 行18列27 + 行19列27 + 行20列27 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 28];
        yNum = arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[15, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28];
        if (xNum != yNum)
        {
            strErr += " 行7列28 =( 行9列28 + 行12列28 + 行15列28 + 行18列28 + 行19列28 + 行20列28 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 29];
        yNum = arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[15, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29];
        if (xNum != yNum)
        {
            strErr += " 行7列29 =( 行9列29 + 行12列29 + 行15列29 + 行18列29 + 行19列29 + 行20列29 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 30];
        yNum = arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[15, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30];
        if (xNum != yNum)
        {
            strErr += " 行7列30 =( 行9列30 + 行12列30 + 行15列30 + 行18列30 + 行19列30 + 行20列30 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 31];
        yNum = arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[15, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31];
        if (xNum != yNum)
        {
            strErr += " 行7列31 =( 行9列31 + 行12列31 + 行15列31 + 行18列31 + 行19列31 + 行20列31 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 32];
        yNum = arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[15, 32] + arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32];
        if (xNum != yNum)
        {
            strErr += " 行7列32 =( 行9列32 + 行12列32 + 行15列32 + 行18列32 + 行19列32 + 行20列32 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 33];
        yNum = arrRptData[9, 33] + arrRptData[12, 33] + arrRptData[15, 33] + arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33];
        if (xNum != yNum)
        {
            strErr += " 行7列33 =( 行9列33 + 行12列33 + 行15列33 + 行18列33 + 行19列33 + 行20列33 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 34];
        yNum = arrRptData[9, 34] + arrRptData[12, 34] + arrRptData[15, 34] + arrRptData[18, 34] + arrRptData[19, 34] + arrRptData[20, 34];
        if (xNum != yNum)
        {
            strErr += " 行7列34 =( 行9列34 + 行12列34 + 行15列34 + 行18列34 + 行19列34 + 行20列34 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 35];
        yNum = arrRptData[9, 35] + arrRptData[12, 35] + arrRptData[15, 35] + arrRptData[18, 35] + arrRptData[19, 35] + arrRptData[20, 35];
        if (xNum != yNum)
        {
            strErr += " 行7列35 =( 行9列35 + 行12列35 + 行15列35 + 行18列35 + 行19列35 + 行20列35 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 36];
        yNum = arrRptData[9, 36] + arrRptData[12, 36] + arrRptData[15, 36] + arrRptData[18, 36] + arrRptData[19, 36] + arrRptData[20, 36];
        if (xNum != yNum)
        {
            strErr += " 行7列36 =( 行9列36 + 行12列36 + 行15列36 + 行18列36 + 行19列36 + 行20列36 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 37];
        yNum = arrRptData[9, 37] + arrRptData[12, 37] + arrRptData[15, 37] + arrRptData[18, 37] + arrRptData[19, 37] + arrRptData[20, 37];
        if (xNum != yNum)
        {
            strErr += " 行7列37 =( 行9列37 + 行12列37 + 行15列37 + 行18列37 + 行19列37 + 行20列37 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 38];
        yNum = arrRptData[9, 38] + arrRptData[12, 38] + arrRptData[15, 38] + arrRptData[18, 38] + arrRptData[19, 38] + arrRptData[20, 38];
        if (xNum != yNum)
        {
            strErr += " 行7列38 =( 行9列38 + 行12列38 + 行15列38 + 行18列38 + 行19列38 + 行20列38 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[7, 39];
        yNum = arrRptData[9, 39] + arrRptData[12, 39] + arrRptData[15, 39] + arrRptData[18, 39] + arrRptData[19, 39] + arrRptData[20, 39];
        if (xNum != yNum)
        {
            strErr += " 行7列39 =( 行9列39 + 行12列39 + 行15列39 + 行18列39 + 行19列39 + 行20列39 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Column 40 is the highest column index read anywhere in the method, which is why the
        // second dimension needs at least 41 entries. With only 40 columns, this read throws
        // IndexOutOfRangeException after 36 rules of this group have already run. Whatever text
        // those rules built is lost along with the exception.
        xNum = arrRptData[7, 40];
        yNum = arrRptData[9, 40] + arrRptData[12, 40] + arrRptData[15, 40] + arrRptData[18, 40] + arrRptData[19, 40] + arrRptData[20, 40];
        if (xNum != yNum)
        {
            strErr += " 行7列40 =( 行9列40 + 行12列40 + 行15列40 + 行18列40 + 行19列40 + 行20列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Second vertical group: row 9 must equal row 10 plus row 11 in every column from 4 to 40.
        // Row 9 is also an addend of row 7, so a wrong row 9 cell can fail both this rule and the
        // row 7 rule for the same column. A wrong cell in row 10 or 11 fails only this rule,
        // because the row 7 comparison reads row 9 directly.
        xNum = arrRptData[9, 4];
        // Worked case: row 10 = 12.5 and row 11 = 7.5 give yNum = 20.0, so row 9 must hold 20.
        // Negative entries are accepted as they stand: row 10 = 30 and row 11 = -10 also give 20
        // and pass. No rule anywhere in the method compares a cell with zero, so signs are never
        // checked on their own.
        yNum = arrRptData[10, 4] + arrRptData[11, 4];
        if (xNum != yNum)
        {
            strErr += " 行9列4 =( 行10列4 + 行11列4 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Because the groups share cells, one mistyped value can surface in several lines. A wrong
        // row 9, column 5 cell is reported here, in the row 7 rule for column 5, and in the row 9
        // horizontal rule that compares column 4 with column 5. Looking for a cell common to
        // several reported lines is the quickest way to find the single entry behind them.
        xNum = arrRptData[9, 5];
        yNum = arrRptData[10, 5] + arrRptData[11, 5];
        if (xNum != yNum)
        {
            strErr += " 行9列5 =( 行10列5 + 行11列5 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 6];
        yNum = arrRptData[10, 6] + arrRptData[11, 6];
        if (xNum != yNum)
        {
            strErr += " 行9列6 =( 行10列6 + 行11列6 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 7];
        yNum = arrRptData[10, 7] + arrRptData[11, 7];
        if (xNum != yNum)
        {
            strErr += " 行9列7 =( 行10列7 + 行11列7 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 8];
        yNum = arrRptData[10, 8] + arrRptData[11, 8];
        if (xNum != yNum)
        {
            strErr += " 行9列8 =( 行10列8 + 行11列8 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 9];
        yNum = arrRptData[10, 9] + arrRptData[11, 9];
        if (xNum != yNum)
        {
            strErr += " 行9列9 =( 行10列9 + 行11列9 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 10];
        yNum = arrRptData[10, 10] + arrRptData[11, 10];
        if (xNum != yNum)
        {
            strErr += " 行9列10 =( 行10列10 + 行11列10 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 11];
        yNum = arrRptData[10, 11] + arrRptData[11, 11];
        if (xNum != yNum)
        {
            strErr += " 行9列11 =( 行10列11 + 行11列11 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 12];
        yNum = arrRptData[10, 12] + arrRptData[11, 12];
        if (xNum != yNum)
        {
            strErr += " 行9列12 =( 行10列12 + 行11列12 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 13];
        yNum = arrRptData[10, 13] + arrRptData[11, 13];
        if (xNum != yNum)
        {
            strErr += " 行9列13 =( 行10列13 + 行11列13 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 14];
        yNum = arrRptData[10, 14] + arrRptData[11, 14];
        if (xNum != yNum)
        {
            strErr += " 行9列14 =( 行10列14 + 行11列14 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 15];
        yNum = arrRptData[10, 15] + arrRptData[11, 15];
        if (xNum != yNum)
        {
            strErr += " 行9列15 =( 行10列15 + 行11列15 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 16];
        yNum = arrRptData[10, 16] + arrRptData[11, 16];
        if (xNum != yNum)
        {
            strErr += " 行9列16 =( 行10列16 + 行11列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 17];
        yNum = arrRptData[10, 17] + arrRptData[11, 17];
        if (xNum != yNum)
        {
            strErr += " 行9列17 =( 行10列17 + 行11列17 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 18];
        yNum = arrRptData[10, 18] + arrRptData[11, 18];
        if (xNum != yNum)
        {
            strErr += " 行9列18 =( 行10列18 + 行11列18 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 19];
        yNum = arrRptData[10, 19] + arrRptData[11, 19];
        if (xNum != yNum)
        {
            strErr += " 行9列19 =( 行10列19 + 行11列19 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 20];
        yNum = arrRptData[10, 20] + arrRptData[11, 20];
        if (xNum != yNum)
        {
            strErr += " 行9列20 =( 行10列20 + 行11列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 21];
        yNum = arrRptData[10, 21] + arrRptData[11, 21];
        if (xNum != yNum)
        {
            strErr += " 行9列21 =( 行10列21 + 行11列21 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 22];
        yNum = arrRptData[10, 22] + arrRptData[11, 22];
        if (xNum != yNum)
        {
            strErr += " 行9列22 =( 行10列22 + 行11列22 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 23];
        yNum = arrRptData[10, 23] + arrRptData[11, 23];
        // Worked case for a middle column: row 10 = 0 and row 11 = 4 in column 23 give yNum = 4. A
        // row 9 cell left at zero then fails with (0==4), which is how a subtotal that was never
        // filled in shows up. A column left at zero in all three rows passes.
        if (xNum != yNum)
        {
            strErr += " 行9列23 =( 行10列23 + 行11列23 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 24];
        yNum = arrRptData[10, 24] + arrRptData[11, 24];
        if (xNum != yNum)
        {
            strErr += " 行9列24 =( 行10列24 + 行11列24 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 25];
        yNum = arrRptData[10, 25] + arrRptData[11, 25];
        if (xNum != yNum)
        {
            strErr += " 行9列25 =( 行10列25 + 行11列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 26];
        yNum = arrRptData[10, 26] + arrRptData[11, 26];
        if (xNum != yNum)
        {
            strErr += " 行9列26 =( 行10列26 + 行11列26 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 27];
        yNum = arrRptData[10, 27] + arrRptData[11, 27];
        if (xNum != yNum)
        {
            strErr += " 行9列27 =( 行10列27 + 行11列27 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 28];
        yNum = arrRptData[10, 28] + arrRptData[11, 28];
        if (xNum != yNum)
        {
            strErr += " 行9列28 =( 行10列28 + 行11列28 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 29];
        yNum = arrRptData[10, 29] + arrRptData[11, 29];
        if (xNum != yNum)
        {
            strErr += " 行9列29 =( 行10列29 + 行11列29 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 30];
        yNum = arrRptData[10, 30] + arrRptData[11, 30];
        if (xNum != yNum)
        {
            strErr += " 行9列30 =( 行10列30 + 行11列30 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 31];
        yNum = arrRptData[10, 31] + arrRptData[11, 31];
        if (xNum != yNum)
        {
            strErr += " 行9列31 =( 行10列31 + 行11列31 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 32];
        yNum = arrRptData[10, 32] + arrRptData[11, 32];
        if (xNum != yNum)
        {
            strErr += " 行9列32 =( 行10列32 + 行11列32 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 33];
        yNum = arrRptData[10, 33] + arrRptData[11, 33];
        if (xNum != yNum)
        {
            strErr += " 行9列33 =( 行10列33 + 行11列33 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 34];
        yNum = arrRptData[10, 34] + arrRptData[11, 34];
        if (xNum != yNum)
        {
            strErr += " 行9列34 =( 行10列34 + 行11列34 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 35];
        yNum = arrRptData[10, 35] + arrRptData[11, 35];
        if (xNum != yNum)
        {
            strErr += " 行9列35 =( 行10列35 + 行11列35 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 36];
        yNum = arrRptData[10, 36] + arrRptData[11, 36];
        if (xNum != yNum)
        {
            strErr += " 行9列36 =( 行10列36 + 行11列36 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 37];
        yNum = arrRptData[10, 37] + arrRptData[11, 37];
        if (xNum != yNum)
        {
            strErr += " 行9列37 =( 行10列37 + 行11列37 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 38];
        yNum = arrRptData[10, 38] + arrRptData[11, 38];
        if (xNum != yNum)
        {
            strErr += " 行9列38 =( 行10列38 + 行11列38 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 39];
        yNum = arrRptData[10, 39] + arrRptData[11, 39];
        if (xNum != yNum)
        {
            strErr += " 行9列39 =( 行10列39 + 行11列39 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 40];
        yNum = arrRptData[10, 40] + arrRptData[11, 40];
        if (xNum != yNum)
        {
            // Column 40 closes the row 9 group after 37 rules. The row 12 and row 15 groups that
            // follow repeat the same column range, so a change to the range has to be applied to
            // all four vertical groups to keep them aligned.
            strErr += " 行9列40 =( 行10列40 + 行11列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Third vertical group: row 12 must equal row 13 plus row 14 in each column from 4 to 40.
        // Together with the row 9 and row 15 groups, it links row 7 to rows 10, 11, 13, 14, 16,
        // 17, 18, 19 and 20, but only through separate rules. Each group is checked on its own, so
        // a mistake can be reported by one group and be absent from another.
        xNum = arrRptData[12, 4];
        yNum = arrRptData[13, 4] + arrRptData[14, 4];
        if (xNum != yNum)
        {
            strErr += " 行12列4 =( 行13列4 + 行14列4 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 5];
        yNum = arrRptData[13, 5] + arrRptData[14, 5];
        if (xNum != yNum)
        {
            strErr += " 行12列5 =( 行13列5 + 行14列5 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 6];
        yNum = arrRptData[13, 6] + arrRptData[14, 6];
        if (xNum != yNum)
        {
            strErr += " 行12列6 =( 行13列6 + 行14列6 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 7];
        yNum = arrRptData[13, 7] + arrRptData[14, 7];
        if (xNum != yNum)
        {
            strErr += " 行12列7 =( 行13列7 + 行14列7 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 8];
        yNum = arrRptData[13, 8] + arrRptData[14, 8];
        if (xNum != yNum)
        {
            strErr += " 行12列8 =( 行13列8 + 行14列8 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 9];
        yNum = arrRptData[13, 9] + arrRptData[14, 9];
        if (xNum != yNum)
        {
            strErr += " 行12列9 =( 行13列9 + 行14列9 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 10];
        yNum = arrRptData[13, 10] + arrRptData[14, 10];
        if (xNum != yNum)
        {
            strErr += " 行12列10 =( 行13列10 + 行14列10 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 11];
        yNum = arrRptData[13, 11] + arrRptData[14, 11];
        if (xNum != yNum)
        {
            strErr += " 行12列11 =( 行13列11 + 行14列11 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 12];
        yNum = arrRptData[13, 12] + arrRptData[14, 12];
        if (xNum != yNum)
        {
            strErr += " 行12列12 =( 行13列12 + 行14列12 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 13];
        yNum = arrRptData[13, 13] + arrRptData[14, 13];
        if (xNum != yNum)
        {
            strErr += " 行12列13 =( 行13列13 + 行14列13 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 14];
        yNum = arrRptData[13, 14] + arrRptData[14, 14];
        if (xNum != yNum)
        {
            strErr += " 行12列14 =( 行13列14 + 行14列14 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 15];
        yNum = arrRptData[13, 15] + arrRptData[14, 15];
        if (xNum != yNum)
        {
            strErr += " 行12列15 =( 行13列15 + 行14列15 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 16];
        yNum = arrRptData[13, 16] + arrRptData[14, 16];
        if (xNum != yNum)
        {
            strErr += " 行12列16 =( 行13列16 + 行14列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 17];
        yNum = arrRptData[13, 17] + arrRptData[14, 17];
        if (xNum != yNum)
        {
            strErr += " 行12列17 =( 行13列17 + 行14列17 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 18];
        yNum = arrRptData[13, 18] + arrRptData[14, 18];
        if (xNum != yNum)
        {
            strErr += " 行12列18 =( 行13列18 + 行14列18 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 19];
        yNum = arrRptData[13, 19] + arrRptData[14, 19];
        if (xNum != yNum)
        {
            strErr += " 行12列19 =( 行13列19 + 行14列19 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 20];
        yNum = arrRptData[13, 20] + arrRptData[14, 20];
        if (xNum != yNum)
        {
            strErr += " 行12列20 =( 行13列20 + 行14列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 21];
        yNum = arrRptData[13, 21] + arrRptData[14, 21];
        if (xNum != yNum)
        {
            strErr += " 行12列21 =( 行13列21 + 行14列21 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 22];
        yNum = arrRptData[13, 22] + arrRptData[14, 22];
        if (xNum != yNum)
        {
            strErr += " 行12列22 =( 行13列22 + 行14列22 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 23];
        yNum = arrRptData[13, 23] + arrRptData[14, 23];
        // Row 12's rules read only rows 13 and 14. A correct row 12 under a wrong row 7 therefore
        // passes here, and the difference is reported only by the first group, in the column
        // concerned.
        if (xNum != yNum)
        {
            strErr += " 行12列23 =( 行13列23 + 行14列23 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 24];
        yNum = arrRptData[13, 24] + arrRptData[14, 24];
        if (xNum != yNum)
        {
            strErr += " 行12列24 =( 行13列24 + 行14列24 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 25];
        yNum = arrRptData[13, 25] + arrRptData[14, 25];
        if (xNum != yNum)
        {
            strErr += " 行12列25 =( 行13列25 + 行14列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 26];
        yNum = arrRptData[13, 26] + arrRptData[14, 26];
        if (xNum != yNum)
        {
            strErr += " 行12列26 =( 行13列26 + 行14列26 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 27];
        yNum = arrRptData[13, 27] + arrRptData[14, 27];
        if (xNum != yNum)
        {
            strErr += " 行12列27 =( 行13列27 + 行14列27 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 28];
        yNum = arrRptData[13, 28] + arrRptData[14, 28];
        if (xNum != yNum)
        {
            strErr += " 行12列28 =( 行13列28 + 行14列28 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 29];
        yNum = arrRptData[13, 29] + arrRptData[14, 29];
        if (xNum != yNum)
        {
            strErr += " 行12列29 =( 行13列29 + 行14列29 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 30];
        yNum = arrRptData[13, 30] + arrRptData[14, 30];
        if (xNum != yNum)
        {
            strErr += " 行12列30 =( 行13列30 + 行14列30 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 31];
        yNum = arrRptData[13, 31] + arrRptData[14, 31];
        if (xNum != yNum)
        {
            strErr += " 行12列31 =( 行13列31 + 行14列31 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 32];
        yNum = arrRptData[13, 32] + arrRptData[14, 32];
        if (xNum != yNum)
        {
            strErr += " 行12列32 =( 行13列32 + 行14列32 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 33];
        yNum = arrRptData[13, 33] + arrRptData[14, 33];
        if (xNum != yNum)
        {
            strErr += " 行12列33 =( 行13列33 + 行14列33 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 34];
        yNum = arrRptData[13, 34] + arrRptData[14, 34];
        if (xNum != yNum)
        {
            strErr += " 行12列34 =( 行13列34 + 行14列34 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 35];
        yNum = arrRptData[13, 35] + arrRptData[14, 35];
        if (xNum != yNum)
        {
            strErr += " 行12列35 =( 行13列35 + 行14列35 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 36];
        yNum = arrRptData[13, 36] + arrRptData[14, 36];
        if (xNum != yNum)
        {
            strErr += " 行12列36 =( 行13列36 + 行14列36 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 37];
        yNum = arrRptData[13, 37] + arrRptData[14, 37];
        if (xNum != yNum)
        {
            strErr += " 行12列37 =( 行13列37 + 行14列37 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 38];
        yNum = arrRptData[13, 38] + arrRptData[14, 38];
        if (xNum != yNum)
        {
            strErr += " 行12列38 =( 行13列38 + 行14列38 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 39];
        yNum = arrRptData[13, 39] + arrRptData[14, 39];
        if (xNum != yNum)
        {
            strErr += " 行12列39 =( 行13列39 + 行14列39 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 40];
        yNum = arrRptData[13, 40] + arrRptData[14, 40];
        if (xNum != yNum)
        {
            strErr += " 行12列40 =( 行13列40 + 行14列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Fourth and last vertical group: row 15 must equal row 16 plus row 17 in each column from
        // 4 to 40. After these 37 rules, 148 vertical rules have run, four groups of 37. No later
        // rule compares different rows; everything below works inside one row, across its columns.
        xNum = arrRptData[15, 4];
        yNum = arrRptData[16, 4] + arrRptData[17, 4];
        if (xNum != yNum)
        {
            strErr += " 行15列4 =( 行16列4 + 行17列4 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 5];
        yNum = arrRptData[16, 5] + arrRptData[17, 5];
        if (xNum != yNum)
        {
            strErr += " 行15列5 =( 行16列5 + 行17列5 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 6];
        yNum = arrRptData[16, 6] + arrRptData[17, 6];
        if (xNum != yNum)
        {
            strErr += " 行15列6 =( 行16列6 + 行17列6 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 7];
        yNum = arrRptData[16, 7] + arrRptData[17, 7];
        if (xNum != yNum)
        {
            strErr += " 行15列7 =( 行16列7 + 行17列7 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 8];
        yNum = arrRptData[16, 8] + arrRptData[17, 8];
        if (xNum != yNum)
        {
            strErr += " 行15列8 =( 行16列8 + 行17列8 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 9];
        yNum = arrRptData[16, 9] + arrRptData[17, 9];
        if (xNum != yNum)
        {
            strErr += " 行15列9 =( 行16列9 + 行17列9 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 10];
        yNum = arrRptData[16, 10] + arrRptData[17, 10];
        if (xNum != yNum)
        {
            strErr += " 行15列10 =( 行16列10 + 行17列10 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 11];
        yNum = arrRptData[16, 11] + arrRptData[17, 11];
        if (xNum != yNum)
        {
            strErr += " 行15列11 =( 行16列11 + 行17列11 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 12];
        yNum = arrRptData[16, 12] + arrRptData[17, 12];
        if (xNum != yNum)
        {
            strErr += " 行15列12 =( 行16列12 + 行17列12 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 13];
        yNum = arrRptData[16, 13] + arrRptData[17, 13];
        if (xNum != yNum)
        {
            strErr += " 行15列13 =( 行16列13 + 行17列13 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 14];
        yNum = arrRptData[16, 14] + arrRptData[17, 14];
        if (xNum != yNum)
        {
            strErr += " 行15列14 =( 行16列14 + 行17列14 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 15];
        yNum = arrRptData[16, 15] + arrRptData[17, 15];
        if (xNum != yNum)
        {
            strErr += " 行15列15 =( 行16列15 + 行17列15 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 16];
        yNum = arrRptData[16, 16] + arrRptData[17, 16];
        if (xNum != yNum)
        {
            strErr += " 行15列16 =( 行16列16 + 行17列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 17];
        yNum = arrRptData[16, 17] + arrRptData[17, 17];
        if (xNum != yNum)
        {
            strErr += " 行15列17 =( 行16列17 + 行17列17 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 18];
        yNum = arrRptData[16, 18] + arrRptData[17, 18];
        if (xNum != yNum)
        {
            strErr += " 行15列18 =( 行16列18 + 行17列18 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 19];
        yNum = arrRptData[16, 19] + arrRptData[17, 19];
        if (xNum != yNum)
        {
            strErr += " 行15列19 =( 行16列19 + 行17列19 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 20];
        yNum = arrRptData[16, 20] + arrRptData[17, 20];
        if (xNum != yNum)
        {
            strErr += " 行15列20 =( 行16列20 + 行17列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 21];
        yNum = arrRptData[16, 21] + arrRptData[17, 21];
        if (xNum != yNum)
        {
            strErr += " 行15列21 =( 行16列21 + 行17列21 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 22];
        yNum = arrRptData[16, 22] + arrRptData[17, 22];
        if (xNum != yNum)
        {
            strErr += " 行15列22 =( 行16列22 + 行17列22 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 23];
        yNum = arrRptData[16, 23] + arrRptData[17, 23];
        if (xNum != yNum)
        {
            strErr += " 行15列23 =( 行16列23 + 行17列23 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 24];
        yNum = arrRptData[16, 24] + arrRptData[17, 24];
        if (xNum != yNum)
        {
            strErr += " 行15列24 =( 行16列24 + 行17列24 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 25];
        yNum = arrRptData[16, 25] + arrRptData[17, 25];
        if (xNum != yNum)
        {
            strErr += " 行15列25 =( 行16列25 + 行17列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 26];
        yNum = arrRptData[16, 26] + arrRptData[17, 26];
        if (xNum != yNum)
        {
            strErr += " 行15列26 =( 行16列26 + 行17列26 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 27];
        yNum = arrRptData[16, 27] + arrRptData[17, 27];
        if (xNum != yNum)
        {
            strErr += " 行15列27 =( 行16列27 + 行17列27 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 28];
        yNum = arrRptData[16, 28] + arrRptData[17, 28];
        if (xNum != yNum)
        {
            strErr += " 行15列28 =( 行16列28 + 行17列28 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 29];
        yNum = arrRptData[16, 29] + arrRptData[17, 29];
        if (xNum != yNum)
        {
            strErr += " 行15列29 =( 行16列29 + 行17列29 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 30];
        yNum = arrRptData[16, 30] + arrRptData[17, 30];
        if (xNum != yNum)
        {
            strErr += " 行15列30 =( 行16列30 + 行17列30 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 31];
        yNum = arrRptData[16, 31] + arrRptData[17, 31];
        if (xNum != yNum)
        {
            strErr += " 行15列31 =( 行16列31 + 行17列31 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 32];
        yNum = arrRptData[16, 32] + arrRptData[17, 32];
        if (xNum != yNum)
        {
            strErr += " 行15列32 =( 行16列32 + 行17列32 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 33];
        yNum = arrRptData[16, 33] + arrRptData[17, 33];
        if (xNum != yNum)
        {
            strErr += " 行15列33 =( 行16列33 + 行17列33 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 34];
        yNum = arrRptData[16, 34] + arrRptData[17, 34];
        if (xNum != yNum)
        {
            strErr += " 行15列34 =( 行16列34 + 行17列34 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 35];
        yNum = arrRptData[16, 35] + arrRptData[17, 35];
        if (xNum != yNum)
        {
            strErr += " 行15列35 =( 行16列35 + 行17列35 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 36];
        yNum = arrRptData[16, 36] + arrRptData[17, 36];
        if (xNum != yNum)
        {
            strErr += " 行15列36 =( 行16列36 + 行17列36 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 37];
        yNum = arrRptData[16, 37] + arrRptData[17, 37];
        if (xNum != yNum)
        {
            strErr += " 行15列37 =( 行16列37 + 行17列37 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 38];
        yNum = arrRptData[16, 38] + arrRptData[17, 38];
        if (xNum != yNum)
        {
            strErr += " 行15列38 =( 行16列38 + 行17列38 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 39];
        yNum = arrRptData[16, 39] + arrRptData[17, 39];
        if (xNum != yNum)
        {
            strErr += " 行15列39 =( 行16列39 + 行17列39 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 40];
        yNum = arrRptData[16, 40] + arrRptData[17, 40];
        if (xNum != yNum)
        {
            strErr += " 行15列40 =( 行16列40 + 行17列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // First horizontal group: for each row from 7 to 20, column 4 must be at least column 5.
        // Only strict less-than fails, so equal values pass. Eight groups of this form follow,
        // comparing column 4 with columns 5 to 12 one at a time. Each covers the same fourteen
        // rows in ascending order, so row 8, skipped by the vertical rules, is checked here.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 5];
        // Worked case: with 80 in row 7, column 4, a column 5 value of 80 or 79.99 passes and
        // 80.01 fails. A negative column 4 makes the bound tighter than zero: with -5 in column 4,
        // any column 5 value above -5, zero included, is reported.
        if (xNum < yNum)
        {
            // The message pairs the rule with >= and the two values, column 4's value first. In a
            // reported line the first number is therefore the smaller one, the reverse of what the
            // rule asks.
            strErr += " 行7列4 >= 行7列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 5];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 5];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 5];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 5];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 5];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 5];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 5];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 5];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 5];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 5];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 5];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 5];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 5];
        if (xNum < yNum)
        {
            // Row 20 closes every horizontal group. Its cells are also read as addends of row 7 in
            // the first vertical group. A wrong row 20 value can therefore be reported both here,
            // against column 4 of its own row, and there, against the row 7 total of the same
            // column.
            strErr += " 行20列4 >= 行20列5 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 must be at least column 6 in each row. The single-column groups do not depend
        // on one another, so one row can add up to eight lines from them alone, one for each of
        // columns 5 to 12 that exceeds its column 4.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 6];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 6];
        // Worked case for row 8: with 50 in column 4 and 50.5 in column 6, the rule fails and the
        // line reads (50>=50.5). Row 8's only checks are within-row rules like this, since no
        // vertical rule reads it.
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 6];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 6];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 6];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 6];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 6];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 6];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 6];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 6];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 6];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 6];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 6];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 6];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列6 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 versus column 7, same form and row order. Each group is a block of fourteen
        // rules, one per row from 7 to 20. Dropping or adding a row inside a single block would
        // leave that row covered by some groups and not by others.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 7];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 7];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 7];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 7];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 7];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 7];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 7];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 7];
        // Row 14 is checked here within its own row and also, vertically, as an addend of row 12.
        // A cell in column 4 or column 7 of row 14 can therefore be named in lines from both kinds
        // of group.
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 7];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 7];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 7];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 7];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 7];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 7];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列7 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 versus column 8. Columns 8, 9 and 10 are bounded again further down as one
        // three-column sum. That later rule implies these single bounds only when the other two
        // columns are not negative. Since signs are never checked, both kinds of rule run and can
        // fail independently.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 8];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 8];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 8];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 8];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 8];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 8];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 8];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 8];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 8];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 8];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 8];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 8];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 8];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 8];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列8 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 versus column 9, fourteen rules, one per row. With the column 8 and column 10
        // groups, it sets the single-column limits that the later summed rule over the same three
        // columns then narrows.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 9];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 9];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 9];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 9];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 9];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 9];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 9];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 9];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 9];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 9];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 9];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 9];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 9];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 9];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列9 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 versus column 10, the last of the three columns whose sum is also bounded by
        // column 4 further down. A row can pass all three single-column groups and still fail that
        // summed rule, as traced there.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 10];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 10];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 10];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 10];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 10];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 10];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 10];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 10];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 10];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 10];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 10];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 10];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 10];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 10];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列10 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 versus column 11. Columns 11 and 12 are bounded only on their own. No
        // horizontal rule adds them to each other or to any other column, so together they may
        // exceed column 4 without any line being written.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 11];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 11];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 11];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 11];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 11];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 11];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 11];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 11];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 11];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 11];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 11];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 11];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 11];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 11];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列11 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 versus column 12, the last of the eight single-column groups. Once it finishes,
        // 112 horizontal rules have run, fourteen in each group, all using the same strict
        // less-than failure test.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 12];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >= 行7列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 12];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >= 行8列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 12];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >= 行9列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 12];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >= 行10列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 12];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >= 行11列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 12];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >= 行12列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 12];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >= 行13列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 12];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >= 行14列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 12];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >= 行15列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 12];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >= 行16列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 12];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >= 行17列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 12];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >= 行18列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 12];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >= 行19列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 12];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >= 行20列12 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 must be at least the sum of columns 8, 9 and 10 in each row. This is tighter
        // than the three single-column groups before it, which each let any one of these columns
        // reach column 4 on its own.
        xNum = arrRptData[7, 4];
        // Worked case: row 7 has 100 in column 4 and 40, 35 and 30 in columns 8, 9 and 10. It
        // passes each single-column rule, since no value exceeds 100. But yNum here is 105, so
        // this rule fails and reports (100>=105).
        yNum = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (xNum < yNum)
        {
            strErr += " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (xNum < yNum)
        {
            strErr += " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (xNum < yNum)
        {
            strErr += " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (xNum < yNum)
        {
            strErr += " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (xNum < yNum)
        {
            strErr += " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (xNum < yNum)
        {
            strErr += " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (xNum < yNum)
        {
            strErr += " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (xNum < yNum)
        {
            strErr += " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (xNum < yNum)
        {
            strErr += " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (xNum < yNum)
        {
            strErr += " 行16列4 >=( 行16列8 + 行16列9 + 行16列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (xNum < yNum)
        {
            strErr += " 行17列4 >=( 行17列8 + 行17列9 + 行17列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (xNum < yNum)
        {
            strErr += " 行18列4 >=( 行18列8 + 行18列9 + 行18列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (xNum < yNum)
        {
            strErr += " 行19列4 >=( 行19列8 + 行19列9 + 行19列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (xNum < yNum)
        {
            strErr += " 行20列4 >=( 行20列8 + 行20列9 + 行20列10 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 must equal the sum of columns 13 to 16 in each row, so these four columns have
        // to account for the whole column 4 value with nothing left over. The test is exact
        // inequality, as in the vertical groups.
        xNum = arrRptData[7, 4];
        // Worked case: columns 13 to 16 holding 60, 25, 10 and 5 give yNum = 100 and match a
        // column 4 of 100. A row with column 4 at zero passes only if the four parts sum to zero.
        // With negative entries allowed, that does not require each part to be zero.
        yNum = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        // Exactness matters for parts that were rounded separately. Three parts of 33.33 and a
        // fourth of 0 give 99.99 against a column 4 of 100, so the 0.01 gap is reported even
        // though each part looks plausible.
        if (xNum != yNum)
        {
            strErr += " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (xNum != yNum)
        {
            strErr += " 行8列4 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (xNum != yNum)
        {
            strErr += " 行9列4 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (xNum != yNum)
        {
            strErr += " 行10列4 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (xNum != yNum)
        {
            strErr += " 行11列4 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (xNum != yNum)
        {
            strErr += " 行12列4 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Each row carries its own split. Row 13's columns 13 to 16 are checked here against row
        // 13's column 4 only. The vertical rules separately require those same cells to add up
        // with row 14 into row 12, so the grid has to balance across and down at once.
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (xNum != yNum)
        {
            strErr += " 行13列4 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (xNum != yNum)
        {
            strErr += " 行14列4 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (xNum != yNum)
        {
            strErr += " 行15列4 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (xNum != yNum)
        {
            strErr += " 行16列4 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (xNum != yNum)
        {
            strErr += " 行17列4 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (xNum != yNum)
        {
            strErr += " 行18列4 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (xNum != yNum)
        {
            strErr += " 行19列4 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (xNum != yNum)
        {
            strErr += " 行20列4 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 must also equal the sum of columns 17 to 20. With the previous group, this
        // forces columns 13 to 16 and columns 17 to 20 to carry the same total in each row. That
        // is what lets the closing prefix rules stop at three columns.
        xNum = arrRptData[7, 4];
        yNum = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (xNum != yNum)
        {
            strErr += " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (xNum != yNum)
        {
            strErr += " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (xNum != yNum)
        {
            strErr += " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (xNum != yNum)
        {
            strErr += " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (xNum != yNum)
        {
            strErr += " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (xNum != yNum)
        {
            strErr += " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (xNum != yNum)
        {
            strErr += " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (xNum != yNum)
        {
            strErr += " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (xNum != yNum)
        {
            strErr += " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (xNum != yNum)
        {
            strErr += " 行16列4 =( 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (xNum != yNum)
        {
            strErr += " 行17列4 =( 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (xNum != yNum)
        {
            strErr += " 行18列4 =( 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (xNum != yNum)
        {
            strErr += " 行19列4 =( 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (xNum != yNum)
        {
            strErr += " 行20列4 =( 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 must equal the sum of the five columns 21 to 25, a third split of the same row
        // value. It is checked independently of the two four-column splits above.
        xNum = arrRptData[7, 4];
        // Worked case: 20 in each of columns 21 to 25 sums to 100 and matches a column 4 of 100.
        // With 19.99 in one of them, yNum becomes 99.99 and the row is reported with (100==99.99).
        yNum = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        if (xNum != yNum)
        {
            strErr += " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        if (xNum != yNum)
        {
            strErr += " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        if (xNum != yNum)
        {
            strErr += " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        if (xNum != yNum)
        {
            strErr += " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        if (xNum != yNum)
        {
            strErr += " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        if (xNum != yNum)
        {
            strErr += " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        if (xNum != yNum)
        {
            strErr += " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        if (xNum != yNum)
        {
            strErr += " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        if (xNum != yNum)
        {
            strErr += " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        if (xNum != yNum)
        {
            strErr += " 行16列4 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        if (xNum != yNum)
        {
            strErr += " 行17列4 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        if (xNum != yNum)
        {
            strErr += " 行18列4 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        if (xNum != yNum)
        {
            strErr += " 行19列4 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25];
        if (xNum != yNum)
        {
            strErr += " 行20列4 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Column 4 must equal the sum of columns 26 to 40 with column 37 left out, fourteen
        // addends in all. Column 37 is bounded by column 36 in the next group instead. The rules
        // thus handle it as a share of column 36 rather than as an addend of column 4.
        xNum = arrRptData[7, 4];
        // Worked case: columns 26 to 36 at 5 each give 55, and columns 38, 39 and 40 at 15, 10 and
        // 20 bring yNum to 100, matching a column 4 of 100. A column 37 value of 8 changes nothing
        // here. The next group then fails it, since 8 exceeds the 5 in column 36.
        yNum = arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36] + arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40];
        if (xNum != yNum)
        {
            // The longest message in the method spells out all fourteen cells, and its jump from
            // column 36 to 38 mirrors the sum. Adding or removing an addend means editing both the
            // expression and this text.
            strErr += " 行7列4 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列38 + 行7列39 + 行7列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 4];
        yNum = arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36] + arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40];
        if (xNum != yNum)
        {
            strErr += " 行8列4 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列38 + 行8列39 + 行8列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 4];
        yNum = arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36] + arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40];
        if (xNum != yNum)
        {
            strErr += " 行9列4 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列38 + 行9列39 + 行9列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 4];
        yNum = arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36] + arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40];
        if (xNum != yNum)
        {
            strErr += " 行10列4 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列38 + 行10列39 + 行10列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 4];
        yNum = arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36] + arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40];
        if (xNum != yNum)
        {
            strErr += " 行11列4 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列38 + 行11列39 + 行11列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 4];
        yNum = arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36] + arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40];
        if (xNum != yNum)
        {
            strErr += " 行12列4 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列38 + 行12列39 + 行12列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 4];
        yNum = arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36] + arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40];
        if (xNum != yNum)
        {
            strErr += " 行13列4 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列38 + 行13列39 + 行13列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 4];
        yNum = arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36] + arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40];
        if (xNum != yNum)
        {
            strErr += " 行14列4 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列38 + 行14列39 + 行14列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 4];
        yNum = arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36] + arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40];
        if (xNum != yNum)
        {
            strErr += " 行15列4 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列38 + 行15列39 + 行15列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 4];
        yNum = arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36] + arrRptData[16, 38] + arrRptData[16, 39] + arrRptData[16, 40];
        if (xNum != yNum)
        {
            strErr += " 行16列4 =( 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 + 行16列38 + 行16列39 + 行16列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 4];
        yNum = arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36] + arrRptData[17, 38] + arrRptData[17, 39] + arrRptData[17, 40];
        if (xNum != yNum)
        {
            strErr += " 行17列4 =( 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 + 行17列38 + 行17列39 + 行17列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 4];
        yNum = arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] + arrRptData[18, 36] + arrRptData[18, 38] + arrRptData[18, 39] + arrRptData[18, 40];
        if (xNum != yNum)
        {
            strErr += " 行18列4 =( 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 + 行18列36 + 行18列38 + 行18列39 + 行18列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 4];
        yNum = arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] + arrRptData[19, 36] + arrRptData[19, 38] + arrRptData[19, 39] + arrRptData[19, 40];
        if (xNum != yNum)
        {
            strErr += " 行19列4 =( 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 + 行19列36 + 行19列38 + 行19列39 + 行19列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 4];
        yNum = arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35] + arrRptData[20, 36] + arrRptData[20, 38] + arrRptData[20, 39] + arrRptData[20, 40];
        if (xNum != yNum)
        {
            strErr += " 行20列4 =( 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 + 行20列36 + 行20列38 + 行20列39 + 行20列40 )(" + xNum.ToString() + "==" + yNum.ToString() + ")" + "\r\n";
        }
        // Column 36 must be at least column 37 in each row; equal values pass. Outside the
        // vertical groups, this is the only rule that reads column 37.
        xNum = arrRptData[7, 36];
        yNum = arrRptData[7, 37];
        if (xNum < yNum)
        {
            strErr += " 行7列36 >= 行7列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 36];
        yNum = arrRptData[8, 37];
        if (xNum < yNum)
        {
            strErr += " 行8列36 >= 行8列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 36];
        yNum = arrRptData[9, 37];
        if (xNum < yNum)
        {
            strErr += " 行9列36 >= 行9列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 36];
        yNum = arrRptData[10, 37];
        if (xNum < yNum)
        {
            strErr += " 行10列36 >= 行10列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 36];
        yNum = arrRptData[11, 37];
        if (xNum < yNum)
        {
            strErr += " 行11列36 >= 行11列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 36];
        yNum = arrRptData[12, 37];
        if (xNum < yNum)
        {
            strErr += " 行12列36 >= 行12列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 36];
        yNum = arrRptData[13, 37];
        if (xNum < yNum)
        {
            strErr += " 行13列36 >= 行13列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 36];
        yNum = arrRptData[14, 37];
        if (xNum < yNum)
        {
            strErr += " 行14列36 >= 行14列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 36];
        yNum = arrRptData[15, 37];
        if (xNum < yNum)
        {
            strErr += " 行15列36 >= 行15列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 36];
        yNum = arrRptData[16, 37];
        if (xNum < yNum)
        {
            strErr += " 行16列36 >= 行16列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 36];
        yNum = arrRptData[17, 37];
        if (xNum < yNum)
        {
            strErr += " 行17列36 >= 行17列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 36];
        yNum = arrRptData[18, 37];
        if (xNum < yNum)
        {
            strErr += " 行18列36 >= 行18列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 36];
        yNum = arrRptData[19, 37];
        if (xNum < yNum)
        {
            strErr += " 行19列36 >= 行19列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 36];
        yNum = arrRptData[20, 37];
        if (xNum < yNum)
        {
            strErr += " 行20列36 >= 行20列37 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // First of three prefix rules across the two four-column splits. In each row, column 13
        // alone must be at least column 17 alone; then the first two, and then the first three,
        // columns of each split are compared. No four-column comparison is needed, because the
        // earlier equality rules make both four-column sums equal to column 4 whenever they pass.
        xNum = arrRptData[7, 13];
        // Worked case carried through the prefix rules: columns 13 to 16 hold 60, 25, 10 and 5,
        // and columns 17 to 20 hold 50, 30, 20 and 0, so both sum to 100. Here 60 is at least 50,
        // so this rule passes.
        yNum = arrRptData[7, 17];
        if (xNum < yNum)
        {
            strErr += " 行7列13 >= 行7列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 13];
        yNum = arrRptData[8, 17];
        if (xNum < yNum)
        {
            strErr += " 行8列13 >= 行8列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 13];
        yNum = arrRptData[9, 17];
        if (xNum < yNum)
        {
            strErr += " 行9列13 >= 行9列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 13];
        yNum = arrRptData[10, 17];
        if (xNum < yNum)
        {
            strErr += " 行10列13 >= 行10列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 13];
        yNum = arrRptData[11, 17];
        if (xNum < yNum)
        {
            strErr += " 行11列13 >= 行11列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 13];
        yNum = arrRptData[12, 17];
        if (xNum < yNum)
        {
            strErr += " 行12列13 >= 行12列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 13];
        yNum = arrRptData[13, 17];
        if (xNum < yNum)
        {
            strErr += " 行13列13 >= 行13列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 13];
        yNum = arrRptData[14, 17];
        if (xNum < yNum)
        {
            strErr += " 行14列13 >= 行14列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 13];
        yNum = arrRptData[15, 17];
        if (xNum < yNum)
        {
            strErr += " 行15列13 >= 行15列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 13];
        yNum = arrRptData[16, 17];
        if (xNum < yNum)
        {
            strErr += " 行16列13 >= 行16列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 13];
        yNum = arrRptData[17, 17];
        if (xNum < yNum)
        {
            strErr += " 行17列13 >= 行17列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 13];
        yNum = arrRptData[18, 17];
        if (xNum < yNum)
        {
            strErr += " 行18列13 >= 行18列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 13];
        yNum = arrRptData[19, 17];
        if (xNum < yNum)
        {
            strErr += " 行19列13 >= 行19列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 13];
        yNum = arrRptData[20, 17];
        if (xNum < yNum)
        {
            strErr += " 行20列13 >= 行20列17 (" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Second prefix rule: columns 13 plus 14 must be at least columns 17 plus 18. With the
        // numbers above, 85 is at least 80 and passes. Had column 18 held 40, the 90 on the right
        // would exceed 85 and fail, even though the single-column rule before still passes.
        xNum = arrRptData[7, 13] + arrRptData[7, 14];
        yNum = arrRptData[7, 17] + arrRptData[7, 18];
        if (xNum < yNum)
        {
            // Here and in the next group, the line starts with an opening parenthesis instead of
            // the leading space used elsewhere, because the left side is itself a sum written out
            // in full.
            strErr += "( 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 13] + arrRptData[8, 14];
        yNum = arrRptData[8, 17] + arrRptData[8, 18];
        if (xNum < yNum)
        {
            strErr += "( 行8列13 + 行8列14 )>=( 行8列17 + 行8列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 13] + arrRptData[9, 14];
        yNum = arrRptData[9, 17] + arrRptData[9, 18];
        if (xNum < yNum)
        {
            strErr += "( 行9列13 + 行9列14 )>=( 行9列17 + 行9列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 13] + arrRptData[10, 14];
        yNum = arrRptData[10, 17] + arrRptData[10, 18];
        if (xNum < yNum)
        {
            strErr += "( 行10列13 + 行10列14 )>=( 行10列17 + 行10列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 13] + arrRptData[11, 14];
        yNum = arrRptData[11, 17] + arrRptData[11, 18];
        if (xNum < yNum)
        {
            strErr += "( 行11列13 + 行11列14 )>=( 行11列17 + 行11列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 13] + arrRptData[12, 14];
        yNum = arrRptData[12, 17] + arrRptData[12, 18];
        if (xNum < yNum)
        {
            strErr += "( 行12列13 + 行12列14 )>=( 行12列17 + 行12列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 13] + arrRptData[13, 14];
        yNum = arrRptData[13, 17] + arrRptData[13, 18];
        if (xNum < yNum)
        {
            strErr += "( 行13列13 + 行13列14 )>=( 行13列17 + 行13列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 13] + arrRptData[14, 14];
        yNum = arrRptData[14, 17] + arrRptData[14, 18];
        if (xNum < yNum)
        {
            strErr += "( 行14列13 + 行14列14 )>=( 行14列17 + 行14列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 13] + arrRptData[15, 14];
        yNum = arrRptData[15, 17] + arrRptData[15, 18];
        if (xNum < yNum)
        {
            strErr += "( 行15列13 + 行15列14 )>=( 行15列17 + 行15列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 13] + arrRptData[16, 14];
        yNum = arrRptData[16, 17] + arrRptData[16, 18];
        if (xNum < yNum)
        {
            strErr += "( 行16列13 + 行16列14 )>=( 行16列17 + 行16列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 13] + arrRptData[17, 14];
        yNum = arrRptData[17, 17] + arrRptData[17, 18];
        if (xNum < yNum)
        {
            strErr += "( 行17列13 + 行17列14 )>=( 行17列17 + 行17列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 13] + arrRptData[18, 14];
        yNum = arrRptData[18, 17] + arrRptData[18, 18];
        if (xNum < yNum)
        {
            strErr += "( 行18列13 + 行18列14 )>=( 行18列17 + 行18列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 13] + arrRptData[19, 14];
        yNum = arrRptData[19, 17] + arrRptData[19, 18];
        if (xNum < yNum)
        {
            strErr += "( 行19列13 + 行19列14 )>=( 行19列17 + 行19列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[20, 13] + arrRptData[20, 14];
        yNum = arrRptData[20, 17] + arrRptData[20, 18];
        if (xNum < yNum)
        {
            strErr += "( 行20列13 + 行20列14 )>=( 行20列17 + 行20列18 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Third prefix rule: columns 13 to 15 must be at least columns 17 to 19 in each row. It is
        // the final group. Like the other prefix rules, it runs whether or not the four-column
        // sums actually matched column 4, so its lines can appear alongside failures of those
        // equality rules.
        xNum = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // With the numbers above, 60 + 25 + 10 = 95 against 50 + 30 + 20 = 100, so this rule fails
        // and reports (95>=100). This happens even though both four-column totals are 100 and the
        // first two prefix rules pass.
        yNum = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (xNum < yNum)
        {
            strErr += "( 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        yNum = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (xNum < yNum)
        {
            strErr += "( 行8列13 + 行8列14 + 行8列15 )>=( 行8列17 + 行8列18 + 行8列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        yNum = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (xNum < yNum)
        {
            strErr += "( 行9列13 + 行9列14 + 行9列15 )>=( 行9列17 + 行9列18 + 行9列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        yNum = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (xNum < yNum)
        {
            strErr += "( 行10列13 + 行10列14 + 行10列15 )>=( 行10列17 + 行10列18 + 行10列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        yNum = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (xNum < yNum)
        {
            strErr += "( 行11列13 + 行11列14 + 行11列15 )>=( 行11列17 + 行11列18 + 行11列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        yNum = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (xNum < yNum)
        {
            strErr += "( 行12列13 + 行12列14 + 行12列15 )>=( 行12列17 + 行12列18 + 行12列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        yNum = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (xNum < yNum)
        {
            strErr += "( 行13列13 + 行13列14 + 行13列15 )>=( 行13列17 + 行13列18 + 行13列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        yNum = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (xNum < yNum)
        {
            strErr += "( 行14列13 + 行14列14 + 行14列15 )>=( 行14列17 + 行14列18 + 行14列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        yNum = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (xNum < yNum)
        {
            strErr += "( 行15列13 + 行15列14 + 行15列15 )>=( 行15列17 + 行15列18 + 行15列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        yNum = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (xNum < yNum)
        {
            strErr += "( 行16列13 + 行16列14 + 行16列15 )>=( 行16列17 + 行16列18 + 行16列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        yNum = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (xNum < yNum)
        {
            strErr += "( 行17列13 + 行17列14 + 行17列15 )>=( 行17列17 + 行17列18 + 行17列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        yNum = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (xNum < yNum)
        {
            strErr += "( 行18列13 + 行18列14 + 行18列15 )>=( 行18列17 + 行18列18 + 行18列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        xNum = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        yNum = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (xNum < yNum)
        {
            strErr += "( 行19列13 + 行19列14 + 行19列15 )>=( 行19列17 + 行19列18 + 行19列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // The last rule of the method checks row 20. With it, all 238 horizontal rules, seventeen
        // groups of fourteen, have run after the 148 vertical ones.
        xNum = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        yNum = arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (xNum < yNum)
        {
            strErr += "( 行20列13 + 行20列14 + 行20列15 )>=( 行20列17 + 行20列18 + 行20列19 )(" + xNum.ToString() + ">=" +yNum.ToString() + ")" + "\r\n";
        }
        // Returns the collected lines, at most 386, one per failed rule; an empty string means
        // every rule held. Failed rules produce text only, never an exception, so the caller has
        // to inspect the string to decide whether the report is accepted.
        return strErr;
    }




}
