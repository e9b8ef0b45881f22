public partial class formulaClac
{
    /// <summary>
    /// Checks the report grid against fixed arithmetic rules and returns every violation as text.
    /// An empty string means all rules held. The array is indexed directly with rows 6 to 9 and
    /// columns 3 to 17, so it needs at least 10 rows and 18 columns, or the first read throws
    /// IndexOutOfRangeException. No check stops early: every rule is evaluated, and failures are
    /// reported in the order the checks appear below.
    /// </summary>
    public string checkN2554(decimal[,] arrRptData) {
        // Each failed rule appends one line that ends in "\r\n". A caller can split the result on
        // that sequence to get one message per failure, or test it for emptiness to decide pass or
        // fail.
        string strErrMsg = string.Empty;

        #region 「總計」與「小計」 勾稽檢核
        // decCell1 holds the cell being checked, and decCell2 holds the value it must equal or be
        // compared with. Both are reused by every check, so each check must assign both before
        // comparing.
        decimal decCell1, decCell2;
        // The first fifteen checks require row 6 of each column from 3 to 17 to equal the sum of
        // rows 7, 8 and 9 in that column. For example, if [6,3] is 100 and rows 7 to 9 hold 40, 30
        // and 20, decCell2 is 90 and the message reads " 行6列3 =( 行7列3 + 行8列3 + 行9列3 )(100==90)".
        decCell1 = arrRptData[6, 3];
        decCell2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3];
        // The comparison is exact decimal equality, with no rounding tolerance. Scale differences
        // do not matter, so 1.0 equals 1.00, but 0.01 of difference fails. Adding three very large
        // values can throw OverflowException rather than produce a message.
        if (decCell1 != decCell2) strErrMsg += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        // Column 4 follows the same row 6 = rows 7 + 8 + 9 rule. Only the column index and the
        // column number in the message text change between these blocks.
        decCell1 = arrRptData[6, 4];
        decCell2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4];
        if (decCell1 != decCell2) strErrMsg += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 5];
        decCell2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5];
        if (decCell1 != decCell2) strErrMsg += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 6];
        decCell2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6];
        if (decCell1 != decCell2) strErrMsg += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 7];
        decCell2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7];
        if (decCell1 != decCell2) strErrMsg += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 8];
        decCell2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8];
        if (decCell1 != decCell2) strErrMsg += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 9];
        decCell2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9];
        if (decCell1 != decCell2) strErrMsg += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 10];
        decCell2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10];
        if (decCell1 != decCell2) strErrMsg += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 11];
        decCell2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11];
        if (decCell1 != decCell2) strErrMsg += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 12];
        decCell2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12];
        if (decCell1 != decCell2) strErrMsg += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 13];
        decCell2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13];
        if (decCell1 != decCell2) strErrMsg += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 14];
        decCell2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14];
        if (decCell1 != decCell2) strErrMsg += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 15];
        decCell2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15];
        if (decCell1 != decCell2) strErrMsg += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 16];
        decCell2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16];
        if (decCell1 != decCell2) strErrMsg += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        // Column 17 is the last column covered by the row-sum checks. It takes no part in any of
        // the column checks or comparison checks that follow.
        decCell1 = arrRptData[6, 17];
        decCell2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17];
        if (decCell1 != decCell2) strErrMsg += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        // From here, the rule runs across columns instead of down rows: in each row from 6 to 9,
        // column 3 must equal columns 4 + 5 + 11. Columns 6 to 10 and 12 to 17 are not part of
        // this sum. They are checked only as bounded by column 5 or column 11 further down.
        decCell1 = arrRptData[6, 3];
        decCell2 = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 11];
        if (decCell1 != decCell2) strErrMsg += " 行6列3 =( 行6列4 + 行6列5 + 行6列11 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        // The same column 3 = 4 + 5 + 11 rule is applied to row 7. Together with the row-sum
        // checks, a grid passing all of these is consistent both down the columns and across the
        // rows.
        decCell1 = arrRptData[7, 3];
        decCell2 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 11];
        if (decCell1 != decCell2) strErrMsg += " 行7列3 =( 行7列4 + 行7列5 + 行7列11 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[8, 3];
        decCell2 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 11];
        if (decCell1 != decCell2) strErrMsg += " 行8列3 =( 行8列4 + 行8列5 + 行8列11 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[9, 3];
        decCell2 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 11];
        // Row 9 is the last row for the cross-column sum. A value that breaks both the row-sum
        // rule and this rule produces two separate messages.
        if (decCell1 != decCell2) strErrMsg += " 行9列3 =( 行9列4 + 行9列5 + 行9列11 )(" + decCell1.ToString() + "==" + decCell2.ToString() + ")" + "\r\n";
        #endregion

        // Here begin the ordering checks: column 5 must be at least as large as each of columns 6,
        // 7, 8, 9 and 10, in every row from 6 to 9. A message is added only when column 5 is
        // strictly smaller, so equal values pass.
        decCell1 = arrRptData[6, 5];
        decCell2 = arrRptData[6, 6];
        // The message states the rule, not the observed relation. If [6,5] is 3 and [6,6] is 5,
        // the text is " 行6列5 >= 行6列6 (3>=5)". It shows the two actual values in the order the rule
        // names them.
        if (decCell1 < decCell2) strErrMsg += " 行6列5 >= 行6列6 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 5];
        decCell2 = arrRptData[7, 6];
        if (decCell1 < decCell2) strErrMsg += " 行7列5 >= 行7列6 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 5];
        decCell2 = arrRptData[8, 6];
        if (decCell1 < decCell2) strErrMsg += " 行8列5 >= 行8列6 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 5];
        decCell2 = arrRptData[9, 6];
        if (decCell1 < decCell2) strErrMsg += " 行9列5 >= 行9列6 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        // This is the same bound against column 7. Each of columns 6 to 10 is compared with column
        // 5 on its own, so their sum is never required to stay within column 5.
        decCell1 = arrRptData[6, 5];
        decCell2 = arrRptData[6, 7];
        if (decCell1 < decCell2) strErrMsg += " 行6列5 >= 行6列7 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 5];
        decCell2 = arrRptData[7, 7];
        if (decCell1 < decCell2) strErrMsg += " 行7列5 >= 行7列7 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 5];
        decCell2 = arrRptData[8, 7];
        if (decCell1 < decCell2) strErrMsg += " 行8列5 >= 行8列7 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 5];
        decCell2 = arrRptData[9, 7];
        if (decCell1 < decCell2) strErrMsg += " 行9列5 >= 行9列7 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 5];
        decCell2 = arrRptData[6, 8];
        if (decCell1 < decCell2) strErrMsg += " 行6列5 >= 行6列8 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 5];
        decCell2 = arrRptData[7, 8];
        if (decCell1 < decCell2) strErrMsg += " 行7列5 >= 行7列8 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 5];
        decCell2 = arrRptData[8, 8];
        if (decCell1 < decCell2) strErrMsg += " 行8列5 >= 行8列8 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 5];
        decCell2 = arrRptData[9, 8];
        if (decCell1 < decCell2) strErrMsg += " 行9列5 >= 行9列8 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 5];
        decCell2 = arrRptData[6, 9];
        if (decCell1 < decCell2) strErrMsg += " 行6列5 >= 行6列9 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 5];
        decCell2 = arrRptData[7, 9];
        if (decCell1 < decCell2) strErrMsg += " 行7列5 >= 行7列9 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 5];
        decCell2 = arrRptData[8, 9];
        if (decCell1 < decCell2) strErrMsg += " 行8列5 >= 行8列9 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 5];
        decCell2 = arrRptData[9, 9];
        if (decCell1 < decCell2) strErrMsg += " 行9列5 >= 行9列9 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        // Column 10 is the last column bounded by column 5. With five columns and four rows, this
        // group makes twenty comparisons.
        decCell1 = arrRptData[6, 5];
        decCell2 = arrRptData[6, 10];
        if (decCell1 < decCell2) strErrMsg += " 行6列5 >= 行6列10 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 5];
        decCell2 = arrRptData[7, 10];
        if (decCell1 < decCell2) strErrMsg += " 行7列5 >= 行7列10 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 5];
        decCell2 = arrRptData[8, 10];
        if (decCell1 < decCell2) strErrMsg += " 行8列5 >= 行8列10 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 5];
        decCell2 = arrRptData[9, 10];
        if (decCell1 < decCell2) strErrMsg += " 行9列5 >= 行9列10 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        // The same pattern applies with column 11 as the bound: in each row from 6 to 9, column 11
        // must be at least each of columns 12, 13, 14, 15 and 16, compared one at a time.
        decCell1 = arrRptData[6, 11];
        decCell2 = arrRptData[6, 12];
        if (decCell1 < decCell2) strErrMsg += " 行6列11 >= 行6列12 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 11];
        decCell2 = arrRptData[7, 12];
        if (decCell1 < decCell2) strErrMsg += " 行7列11 >= 行7列12 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 11];
        decCell2 = arrRptData[8, 12];
        if (decCell1 < decCell2) strErrMsg += " 行8列11 >= 行8列12 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 11];
        decCell2 = arrRptData[9, 12];
        if (decCell1 < decCell2) strErrMsg += " 行9列11 >= 行9列12 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        // This is the bound of column 11 against column 13. Because of the earlier sum rule,
        // column 11 also feeds into column 3, so a bad value here can raise both an ordering
        // message and a sum message.
        decCell1 = arrRptData[6, 11];
        decCell2 = arrRptData[6, 13];
        if (decCell1 < decCell2) strErrMsg += " 行6列11 >= 行6列13 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 11];
        decCell2 = arrRptData[7, 13];
        if (decCell1 < decCell2) strErrMsg += " 行7列11 >= 行7列13 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 11];
        decCell2 = arrRptData[8, 13];
        if (decCell1 < decCell2) strErrMsg += " 行8列11 >= 行8列13 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 11];
        decCell2 = arrRptData[9, 13];
        if (decCell1 < decCell2) strErrMsg += " 行9列11 >= 行9列13 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 11];
        decCell2 = arrRptData[6, 14];
        if (decCell1 < decCell2) strErrMsg += " 行6列11 >= 行6列14 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 11];
        decCell2 = arrRptData[7, 14];
        if (decCell1 < decCell2) strErrMsg += " 行7列11 >= 行7列14 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 11];
        decCell2 = arrRptData[8, 14];
        if (decCell1 < decCell2) strErrMsg += " 行8列11 >= 行8列14 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 11];
        decCell2 = arrRptData[9, 14];
        if (decCell1 < decCell2) strErrMsg += " 行9列11 >= 行9列14 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        decCell1 = arrRptData[6, 11];
        decCell2 = arrRptData[6, 15];
        if (decCell1 < decCell2) strErrMsg += " 行6列11 >= 行6列15 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 11];
        decCell2 = arrRptData[7, 15];
        if (decCell1 < decCell2) strErrMsg += " 行7列11 >= 行7列15 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 11];
        decCell2 = arrRptData[8, 15];
        if (decCell1 < decCell2) strErrMsg += " 行8列11 >= 行8列15 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 11];
        decCell2 = arrRptData[9, 15];
        if (decCell1 < decCell2) strErrMsg += " 行9列11 >= 行9列15 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        // Column 16 is the last column bounded by column 11. No ordering check covers column 17.
        decCell1 = arrRptData[6, 11];
        decCell2 = arrRptData[6, 16];
        if (decCell1 < decCell2) strErrMsg += " 行6列11 >= 行6列16 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[7, 11];
        decCell2 = arrRptData[7, 16];
        if (decCell1 < decCell2) strErrMsg += " 行7列11 >= 行7列16 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[8, 11];
        decCell2 = arrRptData[8, 16];
        if (decCell1 < decCell2) strErrMsg += " 行8列11 >= 行8列16 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";
        decCell1 = arrRptData[9, 11];
        decCell2 = arrRptData[9, 16];
        if (decCell1 < decCell2) strErrMsg += " 行9列11 >= 行9列16 (" + decCell1.ToString() + ">=" + decCell2.ToString() + ")" + "\r\n";

        // The accumulated text is returned as is, including the trailing "\r\n" of the last
        // failure. Values are formatted with decimal.ToString(), which uses the current culture
        // and keeps the stored scale, so 1.50 prints as "1.50".
        return strErrMsg;
    }

    /// <summary>
    /// Returns the same array reference it receives, with no computation and no copy. Any later
    /// change the caller makes through either reference is seen through both.
    /// </summary>
    public decimal[,] ComputeN2554(decimal[,] arrRptData) {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string. A caller that treats an empty result as success will always
    /// see this step succeed.
    /// </summary>
    public string ComputeNExcel2554() {
        string strErrMsg = string.Empty;
        return strErrMsg;
    }
}
