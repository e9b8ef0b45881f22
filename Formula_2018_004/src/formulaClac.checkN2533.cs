/*
 * Validates a numeric report grid against fixed rules that compare rows and columns. It returns
 * one text line for each rule that fails, and an empty string when every rule holds. A single
 * method defines two local checkers that share one StringBuilder: one flags values that are not
 * equal, the other flags a left value smaller than the right. Column rules run over columns 4 to
 * 23 and row rules over rows 7 to 14, so the array must be at least 15 by 24 or indexing throws.
 * Each message is the rule label followed by the actual values, e.g. " 行7列4 >= 行8列4 (5>=9)".
 */
using System;
using System.Linq;
using System.Text;
public partial class formulaClac
{
    public string checkN2533(decimal[,] arrRptData)
    {
        StringBuilder result = new StringBuilder();

        // Appends the label, both values and "==", then closes the parenthesis the label opened.
        // For example, left 10 and right 12 give label + "10==12)". Decimal comparison is exact,
        // so there is no rounding tolerance.
        Action<string, decimal, decimal> checkEqual = (label, left, right) =>
        {
            if (left != right)
            {
                result.Append(label).Append(left.ToString()).Append("==").Append(right.ToString()).Append(")\r\n");
            }
        };
        // Only a strictly smaller left value fails; equal values pass.
        Action<string, decimal, decimal> checkNotLess = (label, left, right) =>
        {
            if (left < right)
            {
                result.Append(label).Append(left.ToString()).Append(">=").Append(right.ToString()).Append(")\r\n");
            }
        };

        // In every column, row 7 must equal the sum of rows 9 to 11. Row 8 is left out of that sum
        // and is instead checked below as a lower bound.
        for (int col = 4; col <= 23; col++)
        {
            checkEqual(string.Format(" 行7列{0} =( 行9列{0} + 行10列{0} + 行11列{0} )(", col),
                arrRptData[7, col],
                arrRptData[9, col] + arrRptData[10, col] + arrRptData[11, col]);
        }
        for (int col = 4; col <= 23; col++)
        {
            checkNotLess(string.Format(" 行7列{0} >= 行8列{0} (", col),
                arrRptData[7, col], arrRptData[8, col]);
        }
        for (int col = 4; col <= 23; col++)
        {
            checkEqual(string.Format(" 行12列{0} =( 行13列{0} + 行14列{0} )(", col),
                arrRptData[12, col],
                arrRptData[13, col] + arrRptData[14, col]);
        }
        for (int col = 4; col <= 23; col++)
        {
            checkNotLess(string.Format(" 行12列{0} >= 行8列{0} (", col),
                arrRptData[12, col], arrRptData[8, col]);
        }
        for (int col = 4; col <= 23; col++)
        {
            checkNotLess(string.Format(" 行8列{0} >= 行13列{0} (", col),
                arrRptData[8, col], arrRptData[13, col]);
        }
        for (int col = 4; col <= 23; col++)
        {
            checkNotLess(string.Format(" 行10列{0} >= 行13列{0} (", col),
                arrRptData[10, col], arrRptData[13, col]);
        }

        // From here the rules compare columns within each of rows 7 to 14, with column 4 as the
        // total on the left of each rule.
        for (int row = 7; row <= 14; row++)
        {
            checkNotLess(string.Format(" 行{0}列4 >= 行{0}列5 (", row),
                arrRptData[row, 4], arrRptData[row, 5]);
        }
        for (int row = 7; row <= 14; row++)
        {
            checkNotLess(string.Format(" 行{0}列4 >= 行{0}列6 (", row),
                arrRptData[row, 4], arrRptData[row, 6]);
        }
        for (int row = 7; row <= 14; row++)
        {
            checkNotLess(string.Format(" 行{0}列4 >=( 行{0}列7 + 行{0}列8 + 行{0}列9 )(", row),
                arrRptData[row, 4],
                arrRptData[row, 7] + arrRptData[row, 8] + arrRptData[row, 9]);
        }
        // Column 4 must equal three separate breakdowns: columns 10–15, 16–19 and 20–23.
        for (int row = 7; row <= 14; row++)
        {
            checkEqual(string.Format(" 行{0}列4 =( 行{0}列10 + 行{0}列11 + 行{0}列12 + 行{0}列13 + 行{0}列14 + 行{0}列15 )(", row),
                arrRptData[row, 4],
                arrRptData[row, 10] + arrRptData[row, 11] + arrRptData[row, 12] + arrRptData[row, 13] + arrRptData[row, 14] + arrRptData[row, 15]);
        }
        for (int row = 7; row <= 14; row++)
        {
            checkEqual(string.Format(" 行{0}列4 =( 行{0}列16 + 行{0}列17 + 行{0}列18 + 行{0}列19 )(", row),
                arrRptData[row, 4],
                arrRptData[row, 16] + arrRptData[row, 17] + arrRptData[row, 18] + arrRptData[row, 19]);
        }
        for (int row = 7; row <= 14; row++)
        {
            checkEqual(string.Format(" 行{0}列4 =( 行{0}列20 + 行{0}列21 + 行{0}列22 + 行{0}列23 )(", row),
                arrRptData[row, 4],
                arrRptData[row, 20] + arrRptData[row, 21] + arrRptData[row, 22] + arrRptData[row, 23]);
        }
        // These three loops compare running totals, so each prefix of columns 16–18 must not fall
        // below the matching prefix of columns 20–22.
        for (int row = 7; row <= 14; row++)
        {
            checkNotLess(string.Format(" 行{0}列16 >= 行{0}列20 (", row),
                arrRptData[row, 16], arrRptData[row, 20]);
        }
        for (int row = 7; row <= 14; row++)
        {
            checkNotLess(string.Format("( 行{0}列16 + 行{0}列17 )>=( 行{0}列20 + 行{0}列21 )(", row),
                arrRptData[row, 16] + arrRptData[row, 17],
                arrRptData[row, 20] + arrRptData[row, 21]);
        }
        for (int row = 7; row <= 14; row++)
        {
            checkNotLess(string.Format("( 行{0}列16 + 行{0}列17 + 行{0}列18 )>=( 行{0}列20 + 行{0}列21 + 行{0}列22 )(", row),
                arrRptData[row, 16] + arrRptData[row, 17] + arrRptData[row, 18],
                arrRptData[row, 20] + arrRptData[row, 21] + arrRptData[row, 22]);
        }
        // Covers only rows 7 to 11 and leaves out column 10. Together with the 10–15 check above,
        // both rules pass for a row only when its column 10 is zero.
        for (int row = 7; row <= 11; row++)
        {
            checkEqual(string.Format(" 行{0}列4 = 行{0}列11 + 行{0}列12 + 行{0}列13 + 行{0}列14 + 行{0}列15 (", row),
                arrRptData[row, 4],
                arrRptData[row, 11] + arrRptData[row, 12] + arrRptData[row, 13] + arrRptData[row, 14] + arrRptData[row, 15]);
        }

        // Messages appear in rule order, then in column or row order within each rule; an empty
        // string means every rule held.
        return result.ToString();
    }
}
