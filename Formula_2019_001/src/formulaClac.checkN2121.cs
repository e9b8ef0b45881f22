public partial class formulaClac
{
    /// <summary>
    /// 檢核N2121之數字
    /// </summary>
    /// <param name="arrRptData">數字陣列(3+n欄×27行)</param>
    public string checkN2121(decimal[,] arrRptData)
    {
        //檢核N2121數字
        string chkMsg = string.Empty;
        // chkMsg gathers the outcome of every rule. A failed check appends one line and a passing
        // check adds nothing, so an empty return means all 430 checks passed. No check stops the
        // run early, so one call reports every failure at once, in a fixed order. LeftVal holds
        // the side that must equal, or be at least, the side held in RightVal. Each block assigns
        // both before comparing, so nothing carries from one block to the next, and a block can be
        // moved or removed without changing the result of any other.
        decimal LeftVal = 0;
        // Both sides are decimal like the array, so sums are formed in base ten and stay exact for
        // ordinary report figures. For example, 0.1m plus 0.2m equals 0.3m, whereas the same sum
        // in double would not compare equal. The equality rules below therefore have no tolerance,
        // and a total that is off by 0.01 is reported exactly as one that is off by 1000.
        decimal RightVal = 0;

        // 第 3_6 行 等於 第 3_7 行到第 3_18 行的總和
        LeftVal = arrRptData[6, 3];
        // The first set of rules takes each second index from 3 to 28 and checks that the cell at
        // first index 6 equals the sum of the twelve cells at first indexes 7 to 18 with the same
        // second index. With twelve parts of 10 each, RightVal is 120. Across the method the first
        // index reaches 32 and the second reaches 28, so the array must be at least 33 by 29. A
        // smaller array throws IndexOutOfRangeException at the first read past its end, and a null
        // array throws NullReferenceException at the read above; either way nothing is returned.
        RightVal = (arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3]);
        // Decimal equality compares value, not scale, so 120m, 120.0m and 120.00m are all equal
        // and pass. Only a real difference, such as 119 against 120, reaches the message.
        if (LeftVal != RightVal)
        {
            // For 119 at 6,3 and parts summing to 120, this appends the formula text, then
            // (119==120), then a line break. The == shows the relation that was required, not one
            // that holds. In the labels, the number after 行 is the first index and the number
            // after 列 is the second. Because the expression to the left is already a string, '\r'
            // and '\n' are appended as characters rather than added together as numbers, which is
            // what would happen if two char values were added on their own.
            chkMsg = chkMsg + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 4_6 行 等於 第 4_7 行到第 4_18 行的總和
        LeftVal = arrRptData[6, 4];
        // The cell at 6,4 is tested here as the total of first indexes 7 to 18, and again among
        // the row-wise rules as the right side of 6,3 >= 6,4. A single wrong value at 6,4 can
        // therefore produce two lines, one from each rule, far apart in the result.
        RightVal = (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4]);
        if (LeftVal != RightVal)
        {
            // Each message is typed out by hand, and nothing derives it from the indexes read
            // above. A change to the cells a block reads has to be made in its message too, or the
            // line will name cells other than the ones compared.
            chkMsg = chkMsg + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 5_6 行 等於 第 5_7 行到第 5_18 行的總和
        LeftVal = arrRptData[6, 5];
        // The addition runs left to right, one pair at a time. If a partial sum leaves the decimal
        // range of about plus or minus 7.9e28, an OverflowException is thrown at that addition,
        // even when a later negative term would have brought the total back into range. The method
        // then ends with no result.
        RightVal = (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5]);
        if (LeftVal != RightVal)
        {
            // decimal.ToString() with no format uses the current culture, so the decimal separator
            // shown in the parentheses depends on the culture of the thread running the check. The
            // values are not rounded or padded.
            chkMsg = chkMsg + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6_6 行 等於 第 6_7 行到第 6_18 行的總和
        LeftVal = arrRptData[6, 6];
        // A decimal sum keeps the largest scale among its terms. With 1.5 and 2.25 among the parts
        // and the rest 0, RightVal is 3.75, and with 1.50 and 2.25 it is still 3.75, but 1.500 and
        // 2.25 gives 3.750. The printed right side can therefore show more decimal places than the
        // cell on the left.
        RightVal = (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6]);
        if (LeftVal != RightVal)
        {
            // If 6,6 holds 3.7 and its parts total 3.75, the line ends (3.7==3.75). The digits
            // shown are exactly those of the two decimal values, without rounding.
            chkMsg = chkMsg + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7_6 行 等於 第 7_7 行到第 7_18 行的總和
        LeftVal = arrRptData[6, 7];
        // The part at 7,7 has equal first and second indexes. It is a term of this total and, on
        // its own row, the right side of the later rule that 7,3 must be at least 7,7, so the same
        // cell takes part in a column total and in a row-wise comparison.
        RightVal = (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8_6 行 等於 第 8_7 行到第 8_18 行的總和
        LeftVal = arrRptData[6, 8];
        // Suppose the totals at second indexes 3 and 8 both hold and each of 7,3 to 18,3 is at
        // least the matching cell among 7,8 to 18,8. Adding those twelve inequalities shows that
        // 6,3 is at least 6,8, so the later row-6 comparison of these two cells passes for the
        // same data. It is still computed, and when one of those premises fails it can report on
        // its own.
        RightVal = (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9_6 行 等於 第 9_7 行到第 9_18 行的總和
        LeftVal = arrRptData[6, 9];
        // Every block in this set has the same shape and differs only in the second index. That
        // index appears once in LeftVal, twelve times in the sum and again throughout the message.
        // When editing one block, each of those places has to carry the same index for the block
        // to test a single column.
        RightVal = (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10_6 行 等於 第 10_7 行到第 10_18 行的總和
        LeftVal = arrRptData[6, 10];
        // Second index 10 closes the range of columns that the row-wise rules compare one to one
        // with second index 3. Apart from this total and the matching one at first index 19, the
        // cells at second indexes 4, 5, 6 and 10 take part only in those single comparisons. They
        // are never added across second indexes in this method.
        RightVal = (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11_6 行 等於 第 11_7 行到第 11_18 行的總和
        LeftVal = arrRptData[6, 11];
        // Second indexes 11 to 14 are the four parts that a later rule adds and compares with
        // second index 3 on each first index. Suppose this total and those at second indexes 3,
        // 12, 13 and 14 hold, and that later rule holds for first indexes 7 to 18. Then its row-6
        // case follows by adding the same 48 cells in another order, as long as each addition is
        // exact.
        RightVal = (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12_6 行 等於 第 12_7 行到第 12_18 行的總和
        LeftVal = arrRptData[6, 12];
        // The cell 6,12 is checked here as the sum of twelve cells. It is checked later as the
        // second term of the pair 6,11 plus 6,12, which must not fall below 6,15 plus 6,16.
        RightVal = (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13_6 行 等於 第 13_7 行到第 13_18 行的總和
        LeftVal = arrRptData[6, 13];
        // Second index 13 is the last term on the left of the three-term partial rule near the
        // end, and the third of the four parts of second index 3.
        RightVal = (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14_6 行 等於 第 14_7 行到第 14_18 行的總和
        LeftVal = arrRptData[6, 14];
        // Second index 14 is the fourth part of the first four-part split. No partial rule reads
        // it, since those stop at 13 on the left and 17 on the right. Its only constraints in this
        // method are this column total and the four-part equality on each first index.
        RightVal = (arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15_6 行 等於 第 15_7 行到第 15_18 行的總和
        LeftVal = arrRptData[6, 15];
        // Second indexes 15 to 18 form the second four-part split of second index 3, and 15 to 17
        // are the right sides of the partial rules at the end. This total covers the same first
        // indexes 7 to 18 as the one for second index 11, its counterpart in the first split.
        RightVal = (arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16_6 行 等於 第 16_7 行到第 16_18 行的總和
        LeftVal = arrRptData[6, 16];
        // The cell 6,16 is the second term on the right of both the two-term and the three-term
        // partial rules for first index 6. A total that is too large here can therefore also make
        // those rules fail.
        RightVal = (arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17_6 行 等於 第 17_7 行到第 17_18 行的總和
        LeftVal = arrRptData[6, 17];
        // Second index 17 is the last term on the right of the three-term partial rule. A larger
        // 6,17 here raises that right side for first index 6 and can make the rule fail there.
        RightVal = (arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18_6 行 等於 第 18_7 行到第 18_18 行的總和
        LeftVal = arrRptData[6, 18];
        // Second index 18 is the last part of the second split. Like 14 in the first split, no
        // partial rule reads it, so beyond this total it meets only the four-part equality on each
        // first index.
        RightVal = (arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19_6 行 等於 第 19_7 行到第 19_18 行的總和
        LeftVal = arrRptData[6, 19];
        // Second indexes 19 to 28 are the ten parts that a later rule adds and compares with
        // second index 3 on each first index. The cell 6,19 is the total here and the first of
        // those ten parts for first index 6.
        RightVal = (arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20_6 行 等於 第 20_7 行到第 20_18 行的總和
        LeftVal = arrRptData[6, 20];
        // A column whose cells are all 0 passes this rule, since 0 equals the sum of twelve zeros.
        // A newly created decimal array starts with every element at 0, so cells that were never
        // filled in raise no message here.
        RightVal = (arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21_6 行 等於 第 21_7 行到第 21_18 行的總和
        LeftVal = arrRptData[6, 21];
        // The totals for second indexes 19 to 28 follow the same pattern as the others. Together
        // with the ten-part rule on each first index, the cells at first indexes 7 to 18 and
        // second indexes 19 to 28 are summed once down each column and once across each row.
        RightVal = (arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22_6 行 等於 第 22_7 行到第 22_18 行的總和
        LeftVal = arrRptData[6, 22];
        RightVal = (arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23_6 行 等於 第 23_7 行到第 23_18 行的總和
        LeftVal = arrRptData[6, 23];
        RightVal = (arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24_6 行 等於 第 24_7 行到第 24_18 行的總和
        LeftVal = arrRptData[6, 24];
        RightVal = (arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25_6 行 等於 第 25_7 行到第 25_18 行的總和
        LeftVal = arrRptData[6, 25];
        RightVal = (arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26_6 行 等於 第 26_7 行到第 26_18 行的總和
        LeftVal = arrRptData[6, 26];
        RightVal = (arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27_6 行 等於 第 27_7 行到第 27_18 行的總和
        LeftVal = arrRptData[6, 27];
        RightVal = (arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28_6 行 等於 第 28_7 行到第 28_18 行的總和
        LeftVal = arrRptData[6, 28];
        // Second index 28 is the highest second index read anywhere in the method, which is why
        // the second dimension must be at least 29 long. The last message of this set names 列28.
        RightVal = (arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28]);
        if (LeftVal != RightVal)
        {
            // At this point only the totals at first index 6 have been tested, so chkMsg holds
            // between zero and 26 lines, in order of second index.
            chkMsg = chkMsg + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 3_19 行 等於 第 3_20 行到第 3_31 行的總和
        LeftVal = arrRptData[19, 3];
        // The second set uses first index 19 as the total and first indexes 20 to 31 as its twelve
        // parts, again for every second index from 3 to 28. Its parts do not overlap the 7 to 18
        // of the first set, and no rule links the total at 6 with the total at 19. First index 32
        // belongs to neither set, so a value at first index 32 is tested only by the row-wise
        // rules further down.
        RightVal = (arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3]);
        if (LeftVal != RightVal)
        {
            // The labels follow the first set: a line reading 行19列3 =( 行20列3 + ... + 行31列3 ) comes
            // from this set, and one starting 行6列3 =( 行7列3 comes from the first.
            chkMsg = chkMsg + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 4_19 行 等於 第 4_20 行到第 4_31 行的總和
        LeftVal = arrRptData[19, 4];
        // As in the first set, the total at 19,4 is also the right side of a later row-wise rule,
        // 19,3 >= 19,4. The two kinds of rules meet at first index 19 just as they do at 6.
        RightVal = (arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 5_19 行 等於 第 5_20 行到第 5_31 行的總和
        LeftVal = arrRptData[19, 5];
        RightVal = (arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6_19 行 等於 第 6_20 行到第 6_31 行的總和
        LeftVal = arrRptData[19, 6];
        // Negative cells are added like any others. Parts of 10 and -4 with the rest 0 give 6, so
        // a total of 6 passes even though one part is below zero. No rule in this method rejects a
        // negative value by itself; a negative fails only when a comparison or sum involving it
        // does.
        RightVal = (arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7_19 行 等於 第 7_20 行到第 7_31 行的總和
        LeftVal = arrRptData[19, 7];
        // The cells 20,7 to 31,7 are parts here. On their own rows they are also right sides of
        // the rules that the value at second index 3 is at least the value at 7, and at least the
        // sum of 7 to 9.
        RightVal = (arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8_19 行 等於 第 8_20 行到第 8_31 行的總和
        LeftVal = arrRptData[19, 8];
        RightVal = (arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9_19 行 等於 第 9_20 行到第 9_31 行的總和
        LeftVal = arrRptData[19, 9];
        // For second index 9, as for 7 and 8, the parts 20,9 to 31,9 are also among the three
        // cells that the summed limit adds on their own first index.
        RightVal = (arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10_19 行 等於 第 10_20 行到第 10_31 行的總和
        LeftVal = arrRptData[19, 10];
        RightVal = (arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11_19 行 等於 第 11_20 行到第 11_31 行的總和
        LeftVal = arrRptData[19, 11];
        // Suppose the totals here at second indexes 3 and 11 to 14 hold, and the four-part
        // equality holds for first indexes 20 to 31. Then, as in the first set, the same equality
        // at first index 19 follows arithmetically. The code still tests each first index
        // separately and reports each failure.
        RightVal = (arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12_19 行 等於 第 12_20 行到第 12_31 行的總和
        LeftVal = arrRptData[19, 12];
        RightVal = (arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13_19 行 等於 第 13_20 行到第 13_31 行的總和
        LeftVal = arrRptData[19, 13];
        RightVal = (arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14_19 行 等於 第 14_20 行到第 14_31 行的總和
        LeftVal = arrRptData[19, 14];
        RightVal = (arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15_19 行 等於 第 15_20 行到第 15_31 行的總和
        LeftVal = arrRptData[19, 15];
        // Suppose the totals at second indexes 11 and 15 both hold and each cell in 20,11 to 31,11
        // is at least the matching cell in 20,15 to 31,15. Then the later single-cell rule at
        // first index 19 also passes, by the same adding argument as for the first set.
        RightVal = (arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16_19 行 等於 第 16_20 行到第 16_31 行的總和
        LeftVal = arrRptData[19, 16];
        RightVal = (arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17_19 行 等於 第 17_20 行到第 17_31 行的總和
        LeftVal = arrRptData[19, 17];
        RightVal = (arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18_19 行 等於 第 18_20 行到第 18_31 行的總和
        LeftVal = arrRptData[19, 18];
        RightVal = (arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19_19 行 等於 第 19_20 行到第 19_31 行的總和
        LeftVal = arrRptData[19, 19];
        // From second index 19 on, the parts being added, here 20,19 to 31,19, are cells that the
        // ten-part rule later adds across second indexes on each of first indexes 20 to 31. Each
        // such cell therefore sits in one column total and in one row total.
        RightVal = (arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20_19 行 等於 第 20_20 行到第 20_31 行的總和
        LeftVal = arrRptData[19, 20];
        RightVal = (arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21_19 行 等於 第 21_20 行到第 21_31 行的總和
        LeftVal = arrRptData[19, 21];
        RightVal = (arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22_19 行 等於 第 22_20 行到第 22_31 行的總和
        LeftVal = arrRptData[19, 22];
        RightVal = (arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23_19 行 等於 第 23_20 行到第 23_31 行的總和
        LeftVal = arrRptData[19, 23];
        // Changing one part, such as 23,23, without adjusting 19,23 makes this total fail and adds
        // its line. That comes on top of any row-wise lines the same change causes on first index
        // 23.
        RightVal = (arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24_19 行 等於 第 24_20 行到第 24_31 行的總和
        LeftVal = arrRptData[19, 24];
        RightVal = (arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25_19 行 等於 第 25_20 行到第 25_31 行的總和
        LeftVal = arrRptData[19, 25];
        RightVal = (arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26_19 行 等於 第 26_20 行到第 26_31 行的總和
        LeftVal = arrRptData[19, 26];
        RightVal = (arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27_19 行 等於 第 27_20 行到第 27_31 行的總和
        LeftVal = arrRptData[19, 27];
        RightVal = (arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28_19 行 等於 第 28_20 行到第 28_31 行的總和
        LeftVal = arrRptData[19, 28];
        // This is the last column total. First index 31, the last part used here, is one below the
        // highest first index that the row-wise rules read.
        RightVal = (arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28] + arrRptData[31, 28]);
        if (LeftVal != RightVal)
        {
            // After this block chkMsg holds at most 52 lines, all from column totals. Every later
            // line comes from a rule that compares cells sharing one first index.
            chkMsg = chkMsg + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 + 行31列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[6, 3];
        // The row-wise rules begin here. For each first index from 6 to 32, the value at second
        // index 3 must be at least the value at second index 4. Both reads use the same first
        // index, so each block compares two cells of one row and does not depend on any other
        // block.
        RightVal = arrRptData[6, 4];
        // Only a strict shortfall fails: 8 against 8 passes, and 7.99 against 8 fails. The totals
        // above used != instead, so there a value on either side of the total failed.
        if (LeftVal < RightVal)
        {
            // With 6,3 equal to 5 and 6,4 equal to 8, this appends 行6列3 >= 行6列4 followed by
            // (5>=8). As with the totals, the operator inside the parentheses shows the required
            // relation rather than one that holds.
            chkMsg = chkMsg + " 行6列3 >= 行6列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[7, 3];
        // Suppose the column totals at second indexes 3 and 4 hold, and this comparison passes for
        // every first index from 7 to 18. Then the row-6 comparison above passes as well, because
        // adding twelve inequalities keeps their direction.
        RightVal = arrRptData[7, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >= 行7列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[8, 3];
        RightVal = arrRptData[8, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[10, 3];
        // Decimal comparison ignores trailing zeros here as well. 10.0 at 10,3 against 10.00 at
        // 10,4 passes, while 9.999 against 10 fails and prints (9.999>=10).
        RightVal = arrRptData[10, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[15, 3];
        // The blocks for first indexes 7 to 18 read parts of the first set of column totals, and
        // those for 20 to 31 read parts of the second. First indexes 6, 19 and 32 are the only
        // ones here that are not parts of any column total.
        RightVal = arrRptData[15, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[19, 3];
        // First index 19 is the total row of the second set of column totals. The same adding
        // argument ties this comparison to first indexes 20 to 31, but the result for 19 is still
        // computed and reported on its own.
        RightVal = arrRptData[19, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 4];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 4 欄
        LeftVal = arrRptData[32, 3];
        // First index 32 is the highest first index read in the method and appears in no column
        // total, so on that row the row-wise rules are the only checks. The first dimension must
        // be at least 33 long for this read to succeed.
        RightVal = arrRptData[32, 4];
        if (LeftVal < RightVal)
        {
            // The 27 blocks of this rule run in order of first index. Their messages appear in
            // that order, and before any message about second index 5.
            chkMsg = chkMsg + " 行32列3 >= 行32列4 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[6, 3];
        // The same rule now uses second index 5. Lines are grouped by rule and then by first
        // index, so one bad row can give lines far apart. With 9,3 at 5, 9,4 at 8 and 9,5 at 9,
        // one line comes from the rule above and one from this rule, with other first indexes in
        // between.
        RightVal = arrRptData[6, 5];
        if (LeftVal < RightVal)
        {
            // The label names both cells, as 行r列3 and 行r列5 with r the first index, so the text of
            // a line alone tells which rule and which row failed.
            chkMsg = chkMsg + " 行6列3 >= 行6列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[7, 3];
        RightVal = arrRptData[7, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >= 行7列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[8, 3];
        RightVal = arrRptData[8, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[10, 3];
        // Comparisons with negatives follow ordinary order. -5 at 10,3 against -3 at 10,5 fails,
        // since -5 is smaller, while -3 against -5 passes.
        RightVal = arrRptData[10, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[15, 3];
        RightVal = arrRptData[15, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[19, 3];
        // When the totals at second indexes 3 and 5 hold, 19,3 and 19,5 equal sums over first
        // indexes 20 to 31. A failure here then means that on at least one of those first indexes
        // the value at 5 exceeds the value at 3.
        RightVal = arrRptData[19, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 5 欄
        LeftVal = arrRptData[32, 3];
        RightVal = arrRptData[32, 5];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >= 行32列5 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[6, 3];
        // Second index 6 is the last of the columns 4 to 6. These are compared with second index 3
        // one at a time but never added together in this method, so each may be as large as the
        // value at 3 while their sum exceeds it. For example, 10 at 3 with 6, 6 and 6 passes all
        // three of these rules.
        RightVal = arrRptData[6, 6];
        if (LeftVal < RightVal)
        {
            // A line from this rule reads, for example, 行6列3 >= 行6列6 (10>=12) when 6,6 holds 12
            // and 6,3 holds 10.
            chkMsg = chkMsg + " 行6列3 >= 行6列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[7, 3];
        RightVal = arrRptData[7, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >= 行7列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[8, 3];
        // An array that is 0 everywhere passes every rule in this method, column totals included,
        // and yields an empty string. Each row-wise block reads only its own two cells, so rows
        // left at 0 add nothing here.
        RightVal = arrRptData[8, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[10, 3];
        RightVal = arrRptData[10, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[15, 3];
        RightVal = arrRptData[15, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[19, 3];
        RightVal = arrRptData[19, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 6 欄
        LeftVal = arrRptData[32, 3];
        RightVal = arrRptData[32, 6];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >= 行32列6 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[6, 3];
        // Second index 7 starts the one-to-one comparisons for 7, 8 and 9, whose sum a later rule
        // also limits. Passing these three rules does not imply passing that sum.
        RightVal = arrRptData[6, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行6列3 >= 行6列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[7, 3];
        RightVal = arrRptData[7, 7];
        if (LeftVal < RightVal)
        {
            // For 7,3 at 4 and 7,7 at 6, this appends 行7列3 >= 行7列7 (4>=6). Because 7,7 is also a
            // part of the total at 6,7, correcting it may change that earlier line too.
            chkMsg = chkMsg + " 行7列3 >= 行7列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[8, 3];
        RightVal = arrRptData[8, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[10, 3];
        RightVal = arrRptData[10, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[15, 3];
        RightVal = arrRptData[15, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[19, 3];
        RightVal = arrRptData[19, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 7 欄
        LeftVal = arrRptData[32, 3];
        RightVal = arrRptData[32, 7];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >= 行32列7 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[6, 3];
        // Second index 8 follows the same pattern. Across the seven one-to-one rules the left side
        // is always second index 3, and only the right side's second index changes, from 4 to 10.
        RightVal = arrRptData[6, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行6列3 >= 行6列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[7, 3];
        RightVal = arrRptData[7, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >= 行7列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[8, 3];
        RightVal = arrRptData[8, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[10, 3];
        RightVal = arrRptData[10, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[15, 3];
        RightVal = arrRptData[15, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[19, 3];
        // The values printed are always the two cells read in this block, never a sum, even at
        // first index 19, where both cells are column totals.
        RightVal = arrRptData[19, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 8 欄
        LeftVal = arrRptData[32, 3];
        RightVal = arrRptData[32, 8];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >= 行32列8 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[6, 3];
        // With second index 9 the set 7 to 9 is complete. These single limits and the summed limit
        // further down together bound each of the three, and also their total, by the value at 3.
        RightVal = arrRptData[6, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行6列3 >= 行6列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[7, 3];
        RightVal = arrRptData[7, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >= 行7列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[8, 3];
        RightVal = arrRptData[8, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[10, 3];
        RightVal = arrRptData[10, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[15, 3];
        RightVal = arrRptData[15, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[19, 3];
        RightVal = arrRptData[19, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 9 欄
        LeftVal = arrRptData[32, 3];
        RightVal = arrRptData[32, 9];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >= 行32列9 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[6, 3];
        // Second index 10 is compared with 3 only in this rule and, unlike 7 to 9, has no summed
        // limit in this method.
        RightVal = arrRptData[6, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行6列3 >= 行6列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[7, 3];
        RightVal = arrRptData[7, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >= 行7列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[8, 3];
        RightVal = arrRptData[8, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >= 行8列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[9, 3];
        RightVal = arrRptData[9, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >= 行9列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[10, 3];
        RightVal = arrRptData[10, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >= 行10列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[11, 3];
        RightVal = arrRptData[11, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >= 行11列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[12, 3];
        RightVal = arrRptData[12, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >= 行12列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[13, 3];
        RightVal = arrRptData[13, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >= 行13列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[14, 3];
        RightVal = arrRptData[14, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >= 行14列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[15, 3];
        RightVal = arrRptData[15, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >= 行15列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[16, 3];
        RightVal = arrRptData[16, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >= 行16列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[17, 3];
        RightVal = arrRptData[17, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >= 行17列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[18, 3];
        RightVal = arrRptData[18, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >= 行18列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[19, 3];
        RightVal = arrRptData[19, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >= 行19列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[20, 3];
        RightVal = arrRptData[20, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >= 行20列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[21, 3];
        RightVal = arrRptData[21, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >= 行21列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[22, 3];
        RightVal = arrRptData[22, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >= 行22列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[23, 3];
        RightVal = arrRptData[23, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >= 行23列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[24, 3];
        RightVal = arrRptData[24, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >= 行24列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[25, 3];
        RightVal = arrRptData[25, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >= 行25列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[26, 3];
        RightVal = arrRptData[26, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >= 行26列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[27, 3];
        RightVal = arrRptData[27, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >= 行27列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[28, 3];
        RightVal = arrRptData[28, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >= 行28列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[29, 3];
        RightVal = arrRptData[29, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >= 行29列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[30, 3];
        RightVal = arrRptData[30, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >= 行30列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[31, 3];
        RightVal = arrRptData[31, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >= 行31列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 10 欄
        LeftVal = arrRptData[32, 3];
        // This is the last of the one-to-one rules. By here, seven rules of 27 comparisons each,
        // 189 in all, have run after the 52 column totals.
        RightVal = arrRptData[32, 10];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >= 行32列10 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[6, 3];
        // This rule adds second indexes 7, 8 and 9 and requires the sum to stay within the value
        // at 3. With 10 at 6,3 and 4, 4 and 4 at 6,7 to 6,9, each one-to-one check above passes,
        // but the sum is 12 and this check fails.
        RightVal = (arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9]);
        // As in the one-to-one rules, equality passes: 10 against 4, 3 and 3 gives 10 against 10
        // and adds nothing.
        if (LeftVal < RightVal)
        {
            // The example above appends 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(10>=12). Only the sum is
            // printed, not the three parts, so finding the cell to change needs the grid itself.
            chkMsg = chkMsg + " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[7, 3];
        // If this summed limit passes and all three parts are 0 or more, each single limit for 7
        // to 9 on the same first index also passes. With negative parts that does not follow: 10
        // at 7,3 with 12, -5 and 0 passes this sum but fails 7,3 >= 7,7.
        RightVal = (arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[8, 3];
        RightVal = (arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[9, 3];
        RightVal = (arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[10, 3];
        RightVal = (arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[11, 3];
        RightVal = (arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[12, 3];
        RightVal = (arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[13, 3];
        RightVal = (arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[14, 3];
        RightVal = (arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[15, 3];
        RightVal = (arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[16, 3];
        RightVal = (arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[17, 3];
        RightVal = (arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[18, 3];
        RightVal = (arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[19, 3];
        // At first index 19 the three parts are totals of the second set. When those totals hold,
        // a failure here means that on at least one of first indexes 20 to 31 the sum of 7 to 9
        // exceeds the value at 3.
        RightVal = (arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[20, 3];
        RightVal = (arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[21, 3];
        RightVal = (arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[22, 3];
        RightVal = (arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[23, 3];
        RightVal = (arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[24, 3];
        RightVal = (arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[25, 3];
        RightVal = (arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[26, 3];
        RightVal = (arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[27, 3];
        RightVal = (arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[28, 3];
        RightVal = (arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[29, 3];
        RightVal = (arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[30, 3];
        RightVal = (arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[31, 3];
        RightVal = (arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列3 >=( 行31列7 + 行31列8 + 行31列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄>=第 7 欄到第 9 欄
        LeftVal = arrRptData[32, 3];
        // The summed limit applies at first index 32 as well, the last row it reads.
        RightVal = (arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列3 >=( 行32列7 + 行32列8 + 行32列9 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[6, 3];
        // This is the four-part rule: the value at second index 3 must equal the sum of 11 to 14
        // on the same first index. With 100 at 6,3 and parts of 40, 30, 20 and 10, the sum is 100
        // and passes; 40, 30, 20 and 11 gives 101 and fails.
        RightVal = (arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14]);
        // != is used as in the column totals, so a sum above or below the value at 3 fails, by any
        // amount.
        if (LeftVal != RightVal)
        {
            // The failing example above ends (100==101). Together with the column totals, one
            // wrong part such as 6,14 can appear both in this line and in the total for second
            // index 14.
            chkMsg = chkMsg + " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[7, 3];
        // For first index 7, the parts 7,11 to 7,14 are also terms of the column totals at first
        // index 6. A change to one of them affects that total as well as this line.
        RightVal = (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[8, 3];
        RightVal = (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[9, 3];
        RightVal = (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[10, 3];
        RightVal = (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[11, 3];
        RightVal = (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[12, 3];
        RightVal = (arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[13, 3];
        RightVal = (arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[14, 3];
        RightVal = (arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[15, 3];
        RightVal = (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[16, 3];
        RightVal = (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[17, 3];
        RightVal = (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[18, 3];
        RightVal = (arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[19, 3];
        // At first index 19 the parts are the totals of the second set at second indexes 11 to 14,
        // so this line compares one total of totals, 19,3, with four others.
        RightVal = (arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[20, 3];
        RightVal = (arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[21, 3];
        RightVal = (arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[22, 3];
        RightVal = (arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[23, 3];
        RightVal = (arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[24, 3];
        RightVal = (arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[25, 3];
        RightVal = (arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[26, 3];
        RightVal = (arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[27, 3];
        RightVal = (arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[28, 3];
        RightVal = (arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[29, 3];
        RightVal = (arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[30, 3];
        RightVal = (arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[31, 3];
        RightVal = (arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行31列3 =( 行31列11 + 行31列12 + 行31列13 + 行31列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄=第 11 欄到第 14 欄加總
        LeftVal = arrRptData[32, 3];
        // First index 32 has no column totals. For that row, this equality, the other two splits
        // and the row-wise limits are the only rules its cells meet.
        RightVal = (arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行32列3 =( 行32列11 + 行32列12 + 行32列13 + 行32列14 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[6, 3];
        // The second four-part rule uses second indexes 15 to 18. When it and the previous rule
        // both pass for a first index, the sums of 11 to 14 and of 15 to 18 both equal the value
        // at 3, and so equal each other. The partial rules at the end then compare how those equal
        // totals are divided.
        RightVal = (arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18]);
        if (LeftVal != RightVal)
        {
            // For example, 100 at 6,3 with 30, 30, 30 and 10 at 6,15 to 6,18 passes, while 30, 30,
            // 30 and 20 ends the line with (100==110).
            chkMsg = chkMsg + " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[7, 3];
        RightVal = (arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[8, 3];
        RightVal = (arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[9, 3];
        RightVal = (arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[10, 3];
        RightVal = (arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[11, 3];
        RightVal = (arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[12, 3];
        RightVal = (arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[13, 3];
        RightVal = (arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[14, 3];
        RightVal = (arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[15, 3];
        RightVal = (arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[16, 3];
        RightVal = (arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[17, 3];
        RightVal = (arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[18, 3];
        RightVal = (arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[19, 3];
        RightVal = (arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[20, 3];
        RightVal = (arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[21, 3];
        RightVal = (arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[22, 3];
        RightVal = (arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[23, 3];
        RightVal = (arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[24, 3];
        RightVal = (arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[25, 3];
        RightVal = (arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[26, 3];
        RightVal = (arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[27, 3];
        RightVal = (arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[28, 3];
        RightVal = (arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[29, 3];
        RightVal = (arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[30, 3];
        RightVal = (arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[31, 3];
        RightVal = (arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行31列3 =( 行31列15 + 行31列16 + 行31列17 + 行31列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄=第 15 欄到第 18 欄加總
        LeftVal = arrRptData[32, 3];
        // This is the last four-part check on second indexes 15 to 18. First index 32 is included
        // here, as in every row-wise rule.
        RightVal = (arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行32列3 =( 行32列15 + 行32列16 + 行32列17 + 行32列18 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[6, 3];
        // This is the ten-part rule: second indexes 19 to 28 on the same first index must add up
        // to the value at 3. It gives a third split of that value. When all three split rules pass
        // for a first index, the sums over 11 to 14, 15 to 18 and 19 to 28 are equal to one
        // another.
        RightVal = (arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28]);
        // This is the only row-wise rule with ten terms. A single wrong part among them fails the
        // whole comparison, and the line does not say which part differs.
        if (LeftVal != RightVal)
        {
            // The message lists all ten cells, from 行6列19 to 行6列28, and then the value at 6,3
            // against the ten-term sum.
            chkMsg = chkMsg + " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[7, 3];
        // With 50 at 7,3, five of 7,19 to 7,28 at 10 and the rest 0, the sum is 50 and passes.
        // Setting one of the five to 0 gives 40, and the line ends (50==40).
        RightVal = (arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[8, 3];
        RightVal = (arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[9, 3];
        RightVal = (arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[10, 3];
        RightVal = (arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[11, 3];
        RightVal = (arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[12, 3];
        RightVal = (arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[13, 3];
        RightVal = (arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[14, 3];
        RightVal = (arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[15, 3];
        RightVal = (arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[16, 3];
        RightVal = (arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[17, 3];
        RightVal = (arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[18, 3];
        RightVal = (arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[19, 3];
        // Here 19,19 is a part of 19,3, while the second set of column totals earlier treated it
        // as the total of 20,19 to 31,19. Both results therefore depend on that one cell.
        RightVal = (arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[20, 3];
        RightVal = (arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[21, 3];
        // For first index 21, each of the ten parts, 21,19 to 21,28, is also a part of a
        // second-set column total. A change to one of them affects this line and that total.
        RightVal = (arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[22, 3];
        RightVal = (arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[23, 3];
        RightVal = (arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[24, 3];
        RightVal = (arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[25, 3];
        RightVal = (arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[26, 3];
        RightVal = (arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[27, 3];
        RightVal = (arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[28, 3];
        RightVal = (arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[29, 3];
        RightVal = (arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[30, 3];
        RightVal = (arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[31, 3];
        RightVal = (arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行31列3 =( 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 3 欄=第 19 欄到第 28 欄加總
        LeftVal = arrRptData[32, 3];
        // This is the last ten-part check. From here on only the partial rules remain, and they
        // read second indexes 11 to 13 and 15 to 17.
        RightVal = (arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27] + arrRptData[32, 28]);
        if (LeftVal != RightVal)
        {
            chkMsg = chkMsg + " 行32列3 =( 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 )(" + LeftVal.ToString() + "==" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[6, 11];
        // This is the first partial rule: on each first index, the value at 11 must be at least
        // the value at 15. With the two four-part equalities, these rules compare two splits of
        // the same total term by term, starting from the first part.
        RightVal = arrRptData[6, 15];
        // The comparison is strict < again, so equal parts pass: 40 at 6,11 against 40 at 6,15
        // adds nothing.
        if (LeftVal < RightVal)
        {
            // For 6,11 at 30 and 6,15 at 50, the line is 行6列11 >= 行6列15 (30>=50).
            chkMsg = chkMsg + " 行6列11 >= 行6列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[7, 11];
        // Take 7,11 to 7,14 at 40, 30, 20 and 10 and 7,15 to 7,18 at 50, 20, 20 and 10. This check
        // fails at 40 against 50, while the two-term and three-term rules below pass with 70
        // against 70 and 90 against 90.
        RightVal = arrRptData[7, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行7列11 >= 行7列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[8, 11];
        RightVal = arrRptData[8, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行8列11 >= 行8列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[9, 11];
        RightVal = arrRptData[9, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行9列11 >= 行9列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[10, 11];
        RightVal = arrRptData[10, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行10列11 >= 行10列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[11, 11];
        RightVal = arrRptData[11, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行11列11 >= 行11列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[12, 11];
        RightVal = arrRptData[12, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行12列11 >= 行12列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[13, 11];
        RightVal = arrRptData[13, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行13列11 >= 行13列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[14, 11];
        RightVal = arrRptData[14, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行14列11 >= 行14列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[15, 11];
        RightVal = arrRptData[15, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行15列11 >= 行15列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[16, 11];
        RightVal = arrRptData[16, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行16列11 >= 行16列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[17, 11];
        RightVal = arrRptData[17, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行17列11 >= 行17列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[18, 11];
        RightVal = arrRptData[18, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行18列11 >= 行18列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[19, 11];
        RightVal = arrRptData[19, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行19列11 >= 行19列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[20, 11];
        RightVal = arrRptData[20, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行20列11 >= 行20列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[21, 11];
        RightVal = arrRptData[21, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行21列11 >= 行21列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[22, 11];
        RightVal = arrRptData[22, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行22列11 >= 行22列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[23, 11];
        RightVal = arrRptData[23, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行23列11 >= 行23列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[24, 11];
        RightVal = arrRptData[24, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行24列11 >= 行24列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[25, 11];
        RightVal = arrRptData[25, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行25列11 >= 行25列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[26, 11];
        RightVal = arrRptData[26, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行26列11 >= 行26列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[27, 11];
        RightVal = arrRptData[27, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行27列11 >= 行27列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[28, 11];
        RightVal = arrRptData[28, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行28列11 >= 行28列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[29, 11];
        RightVal = arrRptData[29, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行29列11 >= 行29列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[30, 11];
        RightVal = arrRptData[30, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行30列11 >= 行30列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[31, 11];
        RightVal = arrRptData[31, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行31列11 >= 行31列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 11 欄>=第 15 欄
        LeftVal = arrRptData[32, 11];
        RightVal = arrRptData[32, 15];
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + " 行32列11 >= 行32列15 (" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[6, 11] + arrRptData[6, 12]);
        // The second partial rule compares 11 plus 12 with 15 plus 16 on the same first index.
        // Only the sums are compared, so 11 may fall below 15 when 12 makes up the difference. For
        // example, 30 and 40 against 50 and 20 gives 70 against 70 and passes, though the
        // single-cell rule above fails for that row.
        RightVal = (arrRptData[6, 15] + arrRptData[6, 16]);
        // Both sides are recomputed from the cells for this rule, and nothing from the single-cell
        // rule above is reused. This result does not depend on whether that rule passed.
        if (LeftVal < RightVal)
        {
            // This message begins with ( instead of the leading space used by the earlier
            // messages, and it prints both sums, for example ( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16
            // )(60>=70).
            chkMsg = chkMsg + "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[7, 11] + arrRptData[7, 12]);
        // For first index 7, with 20 and 30 at 7,11 and 7,12 against 25 and 30 at 7,15 and 7,16,
        // the sums are 50 and 55. This line is added even though nothing compares 7,12 with 7,16
        // alone.
        RightVal = (arrRptData[7, 15] + arrRptData[7, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[8, 11] + arrRptData[8, 12]);
        RightVal = (arrRptData[8, 15] + arrRptData[8, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[9, 11] + arrRptData[9, 12]);
        RightVal = (arrRptData[9, 15] + arrRptData[9, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[10, 11] + arrRptData[10, 12]);
        RightVal = (arrRptData[10, 15] + arrRptData[10, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[11, 11] + arrRptData[11, 12]);
        RightVal = (arrRptData[11, 15] + arrRptData[11, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[12, 11] + arrRptData[12, 12]);
        RightVal = (arrRptData[12, 15] + arrRptData[12, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[13, 11] + arrRptData[13, 12]);
        RightVal = (arrRptData[13, 15] + arrRptData[13, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[14, 11] + arrRptData[14, 12]);
        RightVal = (arrRptData[14, 15] + arrRptData[14, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[15, 11] + arrRptData[15, 12]);
        RightVal = (arrRptData[15, 15] + arrRptData[15, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[16, 11] + arrRptData[16, 12]);
        RightVal = (arrRptData[16, 15] + arrRptData[16, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[17, 11] + arrRptData[17, 12]);
        RightVal = (arrRptData[17, 15] + arrRptData[17, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[18, 11] + arrRptData[18, 12]);
        RightVal = (arrRptData[18, 15] + arrRptData[18, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[19, 11] + arrRptData[19, 12]);
        // At first index 19 both pairs are totals of the second set. If those totals hold, a
        // failure here means the pair 11 and 12 fell short of 15 and 16 on at least one of first
        // indexes 20 to 31.
        RightVal = (arrRptData[19, 15] + arrRptData[19, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[20, 11] + arrRptData[20, 12]);
        RightVal = (arrRptData[20, 15] + arrRptData[20, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[21, 11] + arrRptData[21, 12]);
        RightVal = (arrRptData[21, 15] + arrRptData[21, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[22, 11] + arrRptData[22, 12]);
        RightVal = (arrRptData[22, 15] + arrRptData[22, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[23, 11] + arrRptData[23, 12]);
        RightVal = (arrRptData[23, 15] + arrRptData[23, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[24, 11] + arrRptData[24, 12]);
        RightVal = (arrRptData[24, 15] + arrRptData[24, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[25, 11] + arrRptData[25, 12]);
        RightVal = (arrRptData[25, 15] + arrRptData[25, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[26, 11] + arrRptData[26, 12]);
        RightVal = (arrRptData[26, 15] + arrRptData[26, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[27, 11] + arrRptData[27, 12]);
        RightVal = (arrRptData[27, 15] + arrRptData[27, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[28, 11] + arrRptData[28, 12]);
        RightVal = (arrRptData[28, 15] + arrRptData[28, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[29, 11] + arrRptData[29, 12]);
        RightVal = (arrRptData[29, 15] + arrRptData[29, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[30, 11] + arrRptData[30, 12]);
        RightVal = (arrRptData[30, 15] + arrRptData[30, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[31, 11] + arrRptData[31, 12]);
        RightVal = (arrRptData[31, 15] + arrRptData[31, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行31列11 + 行31列12 )>=( 行31列15 + 行31列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 11 欄 到 第 12 欄>=第 15 欄 到 第 16 欄
        LeftVal = (arrRptData[32, 11] + arrRptData[32, 12]);
        RightVal = (arrRptData[32, 15] + arrRptData[32, 16]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行32列11 + 行32列12 )>=( 行32列15 + 行32列16 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 6 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13]);
        // The third partial rule extends both sides to three terms, 11 to 13 against 15 to 17. No
        // four-term version is checked. Once both four-part equalities pass, the four-term totals
        // are equal, so that comparison would hold with equality for the same data.
        RightVal = (arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17]);
        // As in every >= rule, equality passes, so 90 against 90 adds nothing.
        if (LeftVal < RightVal)
        {
            // For 40, 30 and 20 against 50, 30 and 15, the sums are 90 and 95, and the line ends
            // (90>=95).
            chkMsg = chkMsg + "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 7 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13]);
        RightVal = (arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 8 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13]);
        RightVal = (arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 9 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13]);
        RightVal = (arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 10 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13]);
        RightVal = (arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 11 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13]);
        RightVal = (arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 12 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13]);
        RightVal = (arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 13 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13]);
        RightVal = (arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 14 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13]);
        RightVal = (arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 15 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13]);
        RightVal = (arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 16 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13]);
        RightVal = (arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 17 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13]);
        RightVal = (arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 18 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13]);
        // For first index 18, the last part row of the first set, this rule reads 18,11 to 18,13
        // and 18,15 to 18,17. All of these are also parts of the column totals at first index 6.
        RightVal = (arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 19 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13]);
        RightVal = (arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 20 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13]);
        RightVal = (arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 21 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13]);
        RightVal = (arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 22 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13]);
        RightVal = (arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 23 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13]);
        RightVal = (arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 24 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13]);
        RightVal = (arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 25 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13]);
        RightVal = (arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 26 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13]);
        RightVal = (arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 27 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13]);
        RightVal = (arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 28 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13]);
        RightVal = (arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 29 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13]);
        RightVal = (arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 30 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13]);
        RightVal = (arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 31 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13]);
        RightVal = (arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17]);
        if (LeftVal < RightVal)
        {
            chkMsg = chkMsg + "( 行31列11 + 行31列12 + 行31列13 )>=( 行31列15 + 行31列16 + 行31列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }

        // 第 32 行 第 11 欄 到 第 13 欄>=第 15 欄 到 第 17 欄
        LeftVal = (arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13]);
        // This is the last comparison of the method, at the highest first index and for second
        // indexes up to 17.
        RightVal = (arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17]);
        if (LeftVal < RightVal)
        {
            // This is the last line that can be appended. After it, chkMsg holds between zero and
            // 430 lines.
            chkMsg = chkMsg + "( 行32列11 + 行32列12 + 行32列13 )>=( 行32列15 + 行32列16 + 行32列17 )(" + LeftVal.ToString() + ">=" + RightVal.ToString() + ")" + '\r' + '\n';
        }
        // Returns the lines in check order: column totals for first index 6, then for 19, then the
        // row-wise rules grouped by rule and by first index. An empty string means every check
        // passed. Otherwise every line, the last included, ends with a carriage return and line
        // feed, and one wrong cell can appear in several lines.
        return chkMsg;
    }
}
