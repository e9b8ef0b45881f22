/*
 * Checks a filled-in decimal report grid against fixed sum rules and returns a text list of every
 * rule that fails. The checks run in a fixed order. For each of columns 4 to 13, it first checks
 * row 5 against rows 6, 9, 12, 15 and 16, then checks rows 6, 9 and 12 against their two sub-rows
 * (7+8, 10+11, 13+14). It then checks, for each of rows 5 to 16, column 4 against the sum of
 * columns 5 through 13. Every check runs even after an earlier failure, so the message gathers all
 * mismatches in check order, one line each. The only state carried between blocks is the growing
 * message string, because the local decimals are reloaded before each use.
 */
using System;
public partial class formulaClac {
    /// <param name="arrRptData">报表数组,逻辑序号是基于报表格式文件的; 实际值是基于填报界面表格控件的</param>
    /// <returns>公式判断处理结果,正确时返回空串</returns>
    public string checkN2323(Decimal[,] arrRptData)
    {
        // Starts empty and is only ever appended to, so a report where every rule holds returns
        // exactly String.Empty, which the return documentation treats as success.
        string strErrMsg = String.Empty;
        //行5行中列,行6行中列，行9行中列，行12行中列  ，行15行中列  ，行16行中列
        decimal i行5行中列, i合计行中列, i行6行中列, i行9行中列, i行12行中列, i行15行中列, i行16行中列;
        // Scratch values reused by every block. Each block assigns every variable it reads before
        // comparing, so no value leaks from one rule into the next. Reordering blocks would change
        // only the order of lines in the message, not any single result.
        decimal i行7行中列, i行8行中列, i行10行中列, i行11行中列, i行13行中列, i行14行中列;
        // Column 13 and row 16 are the highest indices read, so the array needs at least 17 rows
        // and 14 columns. A smaller array throws IndexOutOfRangeException, and a null array throws
        // NullReferenceException on this first access. Rows 0 to 4 and columns 0 to 3 are never
        // read.
        i行5行中列 = arrRptData[5, 4]; i行6行中列 = arrRptData[6, 4]; i行9行中列 = arrRptData[9, 4];
        i行12行中列 = arrRptData[12, 4]; i行15行中列 = arrRptData[15, 4];
        i行16行中列 = arrRptData[16, 4];
        // Decimal addition is always overflow-checked, so a sum beyond decimal's range throws
        // OverflowException rather than wrapping. That exception leaves the method instead of
        // becoming a message line.
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        // The comparison is exact decimal value equality with no tolerance. 1.0 and 1.00 count as
        // equal, but 100 against 99.99 fails.
        if (i行5行中列 != i合计行中列)
        {
            // Values become text through decimal's ToString under the current culture, which keeps
            // the stored scale, so 3.50 prints as 3.50. The pair is written as left==right even
            // though the line is added only when they differ. For example, row 5 = 100 with rows
            // 6, 9, 12, 15, 16 = 20, 30, 10, 25, 10 gives a total of 95 and the suffix (100==95).
            strErrMsg = strErrMsg + " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行15列4 + 行16列4 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Same rule as the previous block, shifted one column right. Blocks through column 13
        // differ only in the second index and in the column number written into the message, so
        // both must change together when a rule is edited.
        i行5行中列 = arrRptData[5, 5]; i行6行中列 = arrRptData[6, 5]; i行9行中列 = arrRptData[9, 5];
        i行12行中列 = arrRptData[12, 5]; i行15行中列 = arrRptData[15, 5];
        i行16行中列 = arrRptData[16, 5];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行15列5 + 行16列5 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Column 6 of the same five-row total. Rows 15 and 16 appear only as terms here; no
        // vertical rule breaks them down further.
        i行5行中列 = arrRptData[5, 6]; i行6行中列 = arrRptData[6, 6]; i行9行中列 = arrRptData[9, 6];
        i行12行中列 = arrRptData[12, 6]; i行15行中列 = arrRptData[15, 6];
        i行16行中列 = arrRptData[16, 6];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行15列6 + 行16列6 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行5行中列 = arrRptData[5, 7]; i行6行中列 = arrRptData[6, 7]; i行9行中列 = arrRptData[9, 7];
        i行12行中列 = arrRptData[12, 7]; i行15行中列 = arrRptData[15, 7];
        i行16行中列 = arrRptData[16, 7];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行15列7 + 行16列7 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Column 8. A failure here reports only the total and the sum, not which term is off; the
        // sub-row checks that follow narrow it down.
        i行5行中列 = arrRptData[5, 8]; i行6行中列 = arrRptData[6, 8]; i行9行中列 = arrRptData[9, 8];
        i行12行中列 = arrRptData[12, 8]; i行15行中列 = arrRptData[15, 8];
        i行16行中列 = arrRptData[16, 8];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行15列8 + 行16列8 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Rows 7, 8, 10, 11, 13 and 14 are not terms of this total directly. They reach it only
        // through their parent rows 6, 9 and 12, which are checked against them further on.
        i行5行中列 = arrRptData[5, 9]; i行6行中列 = arrRptData[6, 9]; i行9行中列 = arrRptData[9, 9];
        i行12行中列 = arrRptData[12, 9]; i行15行中列 = arrRptData[15, 9];
        i行16行中列 = arrRptData[16, 9];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行15列9 + 行16列9 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行5行中列 = arrRptData[5, 10]; i行6行中列 = arrRptData[6, 10]; i行9行中列 = arrRptData[9, 10];
        i行12行中列 = arrRptData[12, 10]; i行15行中列 = arrRptData[15, 10];
        i行16行中列 = arrRptData[16, 10];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行15列10 + 行16列10 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行5行中列 = arrRptData[5, 11]; i行6行中列 = arrRptData[6, 11]; i行9行中列 = arrRptData[9, 11];
        i行12行中列 = arrRptData[12, 11]; i行15行中列 = arrRptData[15, 11];
        i行16行中列 = arrRptData[16, 11];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行15列11 + 行16列11 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行5行中列 = arrRptData[5, 12]; i行6行中列 = arrRptData[6, 12]; i行9行中列 = arrRptData[9, 12];
        i行12行中列 = arrRptData[12, 12]; i行15行中列 = arrRptData[15, 12];
        i行16行中列 = arrRptData[16, 12];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行15列12 + 行16列12 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Last column of the first rule. Column 13 is also the last term of the horizontal sums,
        // so both directions cover the same column range, 4 to 13.
        i行5行中列 = arrRptData[5, 13]; i行6行中列 = arrRptData[6, 13]; i行9行中列 = arrRptData[9, 13];
        i行12行中列 = arrRptData[12, 13]; i行15行中列 = arrRptData[15, 13];
        i行16行中列 = arrRptData[16, 13];
        i合计行中列 = i行6行中列 + i行9行中列 + i行12行中列 + i行15行中列 + i行16行中列;
        if (i行5行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行15列13 + 行16列13 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 6 must equal rows 7 + 8 in each column from 4 to 13. One wrong cell can produce
        // lines in more than one pass. If row 7 column 4 is 5 too high while all totals stay
        // unchanged, this check and row 7's horizontal check both fail, but row 5's check still
        // passes because row 6 is untouched.
        i行6行中列 = arrRptData[6, 4]; i行7行中列 = arrRptData[7, 4]; i行8行中列 = arrRptData[8, 4];
        // Example: row 6 = 10, row 7 = 4 and row 8 = 5 give 9, so a line ending in (10==9) is
        // appended.
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列4 =( 行7列4 + 行8列4 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 5]; i行7行中列 = arrRptData[7, 5]; i行8行中列 = arrRptData[8, 5];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列5 =( 行7列5 + 行8列5 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 6]; i行7行中列 = arrRptData[7, 6]; i行8行中列 = arrRptData[8, 6];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列6 =( 行7列6 + 行8列6 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 7]; i行7行中列 = arrRptData[7, 7]; i行8行中列 = arrRptData[8, 7];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列7 =( 行7列7 + 行8列7 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 8]; i行7行中列 = arrRptData[7, 8]; i行8行中列 = arrRptData[8, 8];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列8 =( 行7列8 + 行8列8 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 9]; i行7行中列 = arrRptData[7, 9]; i行8行中列 = arrRptData[8, 9];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列9 =( 行7列9 + 行8列9 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 10]; i行7行中列 = arrRptData[7, 10]; i行8行中列 = arrRptData[8, 10];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列10 =( 行7列10 + 行8列10 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 11]; i行7行中列 = arrRptData[7, 11]; i行8行中列 = arrRptData[8, 11];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列11 =( 行7列11 + 行8列11 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行6行中列 = arrRptData[6, 12]; i行7行中列 = arrRptData[7, 12]; i行8行中列 = arrRptData[8, 12];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列12 =( 行7列12 + 行8列12 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Last column of the row 6 rule. The next group switches to row 9 and its two sub-rows.
        i行6行中列 = arrRptData[6, 13]; i行7行中列 = arrRptData[7, 13]; i行8行中列 = arrRptData[8, 13];
        i合计行中列 = i行7行中列 + i行8行中列;
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列13 =( 行7列13 + 行8列13 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 9 against rows 10 + 11, using the same sweep over columns 4 to 13 and the same
        // message layout.
        i行9行中列 = arrRptData[9, 4]; i行10行中列 = arrRptData[10, 4]; i行11行中列 = arrRptData[11, 4];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列4 =( 行10列4 + 行11列4 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 5]; i行10行中列 = arrRptData[10, 5]; i行11行中列 = arrRptData[11, 5];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列5 =( 行10列5 + 行11列5 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 6]; i行10行中列 = arrRptData[10, 6]; i行11行中列 = arrRptData[11, 6];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列6 =( 行10列6 + 行11列6 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 7]; i行10行中列 = arrRptData[10, 7]; i行11行中列 = arrRptData[11, 7];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列7 =( 行10列7 + 行11列7 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 8]; i行10行中列 = arrRptData[10, 8]; i行11行中列 = arrRptData[11, 8];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列8 =( 行10列8 + 行11列8 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 9]; i行10行中列 = arrRptData[10, 9]; i行11行中列 = arrRptData[11, 9];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列9 =( 行10列9 + 行11列9 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 10]; i行10行中列 = arrRptData[10, 10]; i行11行中列 = arrRptData[11, 10];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列10 =( 行10列10 + 行11列10 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 11]; i行10行中列 = arrRptData[10, 11]; i行11行中列 = arrRptData[11, 11];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列11 =( 行10列11 + 行11列11 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 12]; i行10行中列 = arrRptData[10, 12]; i行11行中列 = arrRptData[11, 12];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列12 =( 行10列12 + 行11列12 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 13]; i行10行中列 = arrRptData[10, 13]; i行11行中列 = arrRptData[11, 13];
        i合计行中列 = i行10行中列 + i行11行中列;
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列13 =( 行10列13 + 行11列13 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 12 against rows 13 + 14. After this group, every parent row of the vertical rules
        // has been checked in every column from 4 to 13.
        i行12行中列 = arrRptData[12, 4]; i行13行中列 = arrRptData[13, 4]; i行14行中列 = arrRptData[14, 4];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列4 =( 行13列4 + 行14列4 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 5]; i行13行中列 = arrRptData[13, 5]; i行14行中列 = arrRptData[14, 5];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列5 =( 行13列5 + 行14列5 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 6]; i行13行中列 = arrRptData[13, 6]; i行14行中列 = arrRptData[14, 6];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列6 =( 行13列6 + 行14列6 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 7]; i行13行中列 = arrRptData[13, 7]; i行14行中列 = arrRptData[14, 7];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列7 =( 行13列7 + 行14列7 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 8]; i行13行中列 = arrRptData[13, 8]; i行14行中列 = arrRptData[14, 8];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列8 =( 行13列8 + 行14列8 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 9]; i行13行中列 = arrRptData[13, 9]; i行14行中列 = arrRptData[14, 9];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列9 =( 行13列9 + 行14列9 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 10]; i行13行中列 = arrRptData[13, 10]; i行14行中列 = arrRptData[14, 10];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列10 =( 行13列10 + 行14列10 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 11]; i行13行中列 = arrRptData[13, 11]; i行14行中列 = arrRptData[14, 11];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列11 =( 行13列11 + 行14列11 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行12行中列 = arrRptData[12, 12]; i行13行中列 = arrRptData[13, 12]; i行14行中列 = arrRptData[14, 12];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列12 =( 行13列12 + 行14列12 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Final vertical check. The scratch values it leaves behind are not used afterwards,
        // because the horizontal pass reloads or reads the array directly.
        i行12行中列 = arrRptData[12, 13]; i行13行中列 = arrRptData[13, 13]; i行14行中列 = arrRptData[14, 13];
        i合计行中列 = i行13行中列 + i行14行中列;
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列13 =( 行13列13 + 行14列13 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Horizontal rule: column 4 of each row must equal the sum of columns 5 through 13. The
        // sum reads the array directly instead of the scratch variables.
        i行5行中列 = arrRptData[5, 4];
        // Nine terms. For example, columns 5 to 13 holding 1, 2, 3, 4, 5, 6, 7, 8, 9 total 45, so
        // column 4 must be exactly 45.
        i合计行中列 = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13];
        if (i行5行中列 != i合计行中列)
        {
            // The text spells out all nine columns. Changing the summed column range means editing
            // both the indices above and this string.
            strErrMsg = strErrMsg + " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 )(" + i行5行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 6 is checked both here and as a total of rows 7 + 8 earlier, so its column 4 is tied
        // to two different sums.
        i行6行中列 = arrRptData[6, 4];
        i合计行中列 = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        if (i行6行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + i行6行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 7 has no sub-rows, so this is the only rule that compares its own cells with each
        // other.
        i行7行中列 = arrRptData[7, 4];
        i合计行中列 = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (i行7行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + i行7行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行8行中列 = arrRptData[8, 4];
        i合计行中列 = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (i行8行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + i行8行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行9行中列 = arrRptData[9, 4];
        i合计行中列 = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (i行9行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + i行9行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Rows 10 and 11, like 7 and 8, are leaves of the vertical rules. Only their horizontal
        // totals are checked on their own.
        i行10行中列 = arrRptData[10, 4];
        i合计行中列 = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (i行10行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + i行10行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行11行中列 = arrRptData[11, 4];
        i合计行中列 = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (i行11行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + i行11行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 12's column 4 must agree with both this across-sum and, earlier, with rows 13 + 14
        // in column 4.
        i行12行中列 = arrRptData[12, 4];
        i合计行中列 = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (i行12行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + i行12行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行13行中列 = arrRptData[13, 4];
        i合计行中列 = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (i行13行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + i行13行中列 + "==" + i合计行中列 + ")\r\n";
        }
        i行14行中列 = arrRptData[14, 4];
        i合计行中列 = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (i行14行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + i行14行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Rows 15 and 16 appear vertically only as terms of row 5, so this and the next block are
        // their only checks within a single row.
        i行15行中列 = arrRptData[15, 4];
        i合计行中列 = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (i行15行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + i行15行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Row 16 is the highest row index used anywhere, so the array's first dimension must reach
        // at least 17.
        i行16行中列 = arrRptData[16, 4];
        i合计行中列 = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (i行16行中列 != i合计行中列)
        {
            strErrMsg = strErrMsg + " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + i行16行中列 + "==" + i合计行中列 + ")\r\n";
        }
        // Either String.Empty, or one line per failed rule in the order the checks ran. Each line
        // starts with a space and ends with CRLF, including the last one.
        return strErrMsg;
    }
}
