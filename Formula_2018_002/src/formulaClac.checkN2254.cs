public partial class formulaClac
{
    /// <summary>
    /// 行7列3=∑行08列3至行26列3
    /// 行7列4=∑行08列4至行26列4
    /// 行7列5=∑行08列5至行26列5
    /// 行7列6=∑行08列6至行26列6
    /// 行7列7=∑行08列7至行26列7
    /// 行7列8=∑行08列8至行26列8
    /// 行7列9=∑行08列9至行26列9
    /// 行7列10=∑行08列10至行26列10
    /// 行7列11=∑行08列11至行26列11
    /// 行7列12=∑行08列12至行26列12
    /// 行7列13=∑行08列13至行26列13
    /// 行7列14=∑行08列14至行26列14
    /// 行7列15=∑行08列15至行26列15
    /// 行7列16=∑行08列16至行26列16
    /// 行7列17=∑行08列17至行26列17
    /// 行27列3 <= 行14列3 
    /// 行27列4 <= 行14列4 
    /// 行27列5 <= 行14列5 
    /// 行27列6 <= 行14列6 
    /// 行27列7 <= 行14列7 
    /// 行27列8 <= 行14列8 
    /// 行27列9 <= 行14列9 
    /// 行27列10 <= 行14列10 
    /// 行27列11 <= 行14列11 
    /// 行27列12 <= 行14列12 
    /// 行27列13 <= 行14列13 
    /// 行27列14 <= 行14列14 
    /// 行27列15 <= 行14列15 
    /// 行27列16 <= 行14列16 
    /// 行27列17 <= 行14列17 
    /// 行28列3 <=行15列3+行24列3(大病费用)
    /// 行28列4 <=行15列4+行24列4(大病费用)
    /// 行28列5 <=行15列5+行24列5(大病费用)
    /// 行28列6 <=行15列6+行24列6(大病费用)
    /// 行28列7 <=行15列7+行24列7(大病费用)
    /// 行28列8 <=行15列8+行24列8(大病费用)
    /// 行28列9 <=行15列9+行24列9(大病费用)
    /// 行28列10 <=行15列10+行24列10(大病费用)
    /// 行28列11 <=行15列11+行24列11(大病费用)
    /// 行28列12 <=行15列12+行24列12(大病费用)
    /// 行28列13 <=行15列13+行24列13(大病费用)
    /// 行28列14 <=行15列14+行24列14(大病费用)
    /// 行28列15 <=行15列15+行24列15(大病费用)
    /// 行28列16 <=行15列16+行24列16(大病费用)
    /// 行28列17 <=行15列17+行24列17(大病费用)
    /// 行7列10+行7列12=行7列13+行7列14+行7列15+行7列16+行7列17
    /// 行8列10+行8列12=行8列13+行8列14+行8列15+行8列16+行8列17
    /// 行9列10+行9列12=行9列13+行9列14+行9列15+行9列16+行9列17
    /// 行10列10+行10列12=行10列13+行10列14+行10列15+行10列16+行10列17
    /// 行11列10+行11列12=行11列13+行11列14+行11列15+行11列16+行11列17
    /// 行12列10+行12列12=行12列13+行12列14+行12列15+行12列16+行12列17
    /// 行13列10+行13列12=行13列13+行13列14+行13列15+行13列16+行13列17
    /// 行14列10+行14列12=行14列13+行14列14+行14列15+行14列16+行14列17
    /// 行15列10+行15列12=行15列13+行15列14+行15列15+行15列16+行15列17
    /// 行16列10+行16列12=行16列13+行16列14+行16列15+行16列16+行16列17
    /// 行17列10+行17列12=行17列13+行17列14+行17列15+行17列16+行17列17
    /// 行18列10+行18列12=行18列13+行18列14+行18列15+行18列16+行18列17
    /// 行19列10+行19列12=行19列13+行19列14+行19列15+行19列16+行19列17
    /// 行20列10+行20列12=行20列13+行20列14+行20列15+行20列16+行20列17
    /// 行21列10+行21列12=行21列13+行21列14+行21列15+行21列16+行21列17
    /// 行22列10+行22列12=行22列13+行22列14+行22列15+行22列16+行22列17
    /// 行23列10+行23列12=行23列13+行23列14+行23列15+行23列16+行23列17
    /// 行24列10+行24列12=行24列13+行24列14+行24列15+行24列16+行24列17
    /// 行25列10+行25列12=行25列13+行25列14+行25列15+行25列16+行25列17
    /// 行26列10+行26列12=行26列13+行26列14+行26列15+行26列16+行26列17
    /// 行27列10+行27列12=行27列13+行27列14+行27列15+行27列16+行27列17
    /// 行28列10+行28列12=行28列13+行28列14+行28列15+行28列16+行28列17
    /// 行7列9>=行7列10,
    /// 行8列9>=行8列10,
    /// 行9列9>=行9列10,
    /// 行10列9>=行10列10,
    /// 行11列9>=行11列10,
    /// 行12列9>=行12列10,
    /// 行13列9>=行13列10,
    /// 行14列9>=行14列10,
    /// 行15列9>=行15列10,
    /// 行16列9>=行16列10,
    /// 行17列9>=行17列10,
    /// 行18列9>=行18列10,
    /// 行19列9>=行19列10,
    /// 行20列9>=行20列10,
    /// 行21列9>=行21列10,
    /// 行22列9>=行22列10,
    /// 行23列9>=行23列10,
    /// 行24列9>=行24列10,
    /// 行25列9>=行25列10,
    /// 行26列9>=行26列10,
    /// 行27列9>=行27列10,
    /// 行28列9>=行28列10,
    /// 行7列11>=行7列12,
    /// 行8列11>=行8列12,
    /// 行9列11>=行9列12,
    /// 行10列11>=行10列12,
    /// 行11列11>=行11列12,
    /// 行12列11>=行12列12,
    /// 行13列11>=行13列12,
    /// 行14列11>=行14列12,
    /// 行15列11>=行15列12,
    /// 行16列11>=行16列12,
    /// 行17列11>=行17列12,
    /// 行18列11>=行18列12,
    /// 行19列11>=行19列12,
    /// 行20列11>=行20列12,
    /// 行21列11>=行21列12,
    /// 行22列11>=行22列12,
    /// 行23列11>=行23列12,
    /// 行24列11>=行24列12,
    /// 行25列11>=行25列12,
    /// 行26列11>=行26列12,
    /// 行27列11>=行27列12,
    /// 行28列11>=行28列12,
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public string checkN2254(decimal[,] arrRptData)
    {
        // Collects one line for each rule the data breaks. No check stops early, so every failure
        // in the sheet is reported in one pass. The lines come in the fixed order of the blocks
        // below: fifteen column totals, fifteen row-27 bounds, fifteen row-28 bounds, twenty-two
        // row balances, then two sets of twenty-two column comparisons, 111 rules in all.
        string strErrMsg = string.Empty;
        // Left-hand side of whichever rule is being checked. Every block overwrites it before use,
        // so its value carries no meaning from one block to the next, and the initial zero is
        // never read.
        decimal dblV1 = 0;
        // Right-hand side of the current rule, reassigned in every block like dblV1. Both are
        // decimal, so sums such as 0.1 + 0.2 compare exactly equal to 0.3 with no rounding drift.
        decimal dblV2 = 0;
        //行7列3=∑行08列3至行26列3
        dblV1 = arrRptData[7, 3];
        // The detail range is exactly rows 8 through 26, nineteen cells. Rows 27 and 28 are left
        // out of the total and are only bounded further down, against row 14 and against rows 15
        // plus 24. Later checks read index 28 and column 17, so arrRptData must be at least 29 by
        // 18; otherwise an IndexOutOfRangeException is thrown and no message text is returned, and
        // a null array throws as well. Rows 0 to 6 and columns 0 to 2 are never read.
        dblV2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3];
        // Exact decimal equality with no tolerance: a total stored as 100.00 still equals a detail
        // sum of 100.0, because decimal comparison ignores trailing zeros, but 100.01 against
        // 100.00 is reported.
        if (dblV1 != dblV2)
        {
            // Each message is the rule text, then the stored total and the computed sum in
            // parentheses joined by "==", then a CR LF pair. With row 7 column 3 at 50 and rows 8
            // to 26 adding to 48, the tail reads "(50==48)"; the "==" names the required relation,
            // not the outcome. decimal.ToString follows the current culture, so the decimal
            // separator in the text can differ between machines.
            strErrMsg = strErrMsg + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列4=∑行08列4至行26列4
        dblV1 = arrRptData[7, 4];
        // Column 4 is summed over the same nineteen rows. Each total reads only its own column, so
        // an error in one column never produces a message for a neighbouring column in this group.
        dblV2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];
        if (dblV1 != dblV2)
        {
            // Decimal keeps the scale of its inputs, so the printed sum shows the digits the cells
            // carry: a total of 12.5 against details of 12.50 and 0.25 prints as "(12.5==12.75)".
            strErrMsg = strErrMsg + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列5=∑行08列5至行26列5
        dblV1 = arrRptData[7, 5];
        // Nothing in this method rejects negative cells; a negative detail simply lowers the sum.
        // For example, row 8 = 10, row 9 = -3 and the rest 0 gives 7, so row 7 column 5 must then
        // hold exactly 7.
        dblV2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (dblV1 != dblV2)
        {
            // The message names every one of the nineteen addends by row, which tells the reader
            // which rows to inspect, but it shows only the final sum and not the individual cell
            // values.
            strErrMsg = strErrMsg + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列6=∑行08列6至行26列6
        dblV1 = arrRptData[7, 6];
        // Decimal addition throws OverflowException if a running sum passes decimal.MaxValue
        // (about 7.9 × 10^28). That exception leaves this method, and the messages gathered so far
        // are not returned.
        dblV2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (dblV1 != dblV2)
        {
            // All fifteen messages in this group start with a single space, as do the bound and
            // comparison groups; only the row-balance messages further down start with "("
            // instead.
            strErrMsg = strErrMsg + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列7=∑行08列7至行26列7
        dblV1 = arrRptData[7, 7];
        // Columns 3 through 8 take part only in these totals and in the row-27 and row-28 bounds.
        // They appear in no row balance and no column comparison.
        dblV2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (dblV1 != dblV2)
        {
            // A single wrong detail cell in column 7 can yield one message here. It also yields a
            // bound message further down if the cell lies in row 14, 15 or 24 and that bound is
            // then broken.
            strErrMsg = strErrMsg + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列8=∑行08列8至行26列8
        dblV1 = arrRptData[7, 8];
        // Column 8 closes the run of columns that no balance or comparison reads. From column 9
        // onward, the totals interlock with the rules below.
        dblV2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列9=∑行08列9至行26列9
        dblV1 = arrRptData[7, 9];
        // Column 9 totals also meet the later rule that row 7 column 9 is at least row 7 column
        // 10. If every detail row satisfies that rule and both column totals pass, row 7 satisfies
        // it by addition. So a row-7 comparison failure always comes with a failed detail row or a
        // failed column 9 or 10 total.
        dblV2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (dblV1 != dblV2)
        {
            // For example, row 7 column 9 at 200 against details adding to 190 appends a line
            // ending "(200==190)".
            strErrMsg = strErrMsg + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列10=∑行08列10至行26列10
        dblV1 = arrRptData[7, 10];
        // Column 10 is the first column that also appears in the row balances (column 10 + column
        // 12 = columns 13 to 17). Its row-7 value must equal rows 8 to 26 here, and row 7 must
        // separately balance further down.
        dblV2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (dblV1 != dblV2)
        {
            // When every cell read is zero, every equality, upper bound and lower bound in the
            // method holds, so an all-zero sheet returns an empty string.
            strErrMsg = strErrMsg + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列11=∑行08列11至行26列11
        dblV1 = arrRptData[7, 11];
        // Column 11 totals pair with the later rule that column 11 is at least column 12. Column
        // 11 itself appears in no balance; it serves only as the upper bound for column 12.
        dblV2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列12=∑行08列12至行26列12
        dblV1 = arrRptData[7, 12];
        // Column 12 is the second left-hand term of every row balance, so both this total and the
        // row-7 balance below depend on row 7 column 12.
        dblV2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列13=∑行08列13至行26列13
        dblV1 = arrRptData[7, 13];
        // Columns 13 to 17 form the right-hand side of the row balances. Suppose every row from 8
        // to 26 balances and all seven totals for columns 10, 12 and 13 to 17 pass; then row 7
        // balances automatically. A row-7 balance message therefore never appears without one of
        // those other failures.
        dblV2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];
        if (dblV1 != dblV2)
        {
            // An error in a detail cell of column 13, say in row 15, can show twice: here as a
            // wrong total and again as the row-15 balance failure, since both rules read that
            // cell.
            strErrMsg = strErrMsg + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列14=∑行08列14至行26列14
        dblV1 = arrRptData[7, 14];
        // No check writes to arrRptData; the array is only read. The order of the blocks therefore
        // changes only the order of the messages, never which rules pass.
        dblV2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列15=∑行08列15至行26列15
        dblV1 = arrRptData[7, 15];
        dblV2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];
        if (dblV1 != dblV2)
        {
            // Messages are appended by string concatenation in rule order, so column-total lines
            // always precede bound lines, whichever rows are wrong.
            strErrMsg = strErrMsg + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列16=∑行08列16至行26列16
        dblV1 = arrRptData[7, 16];
        dblV2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列17=∑行08列17至行26列17
        dblV1 = arrRptData[7, 17];
        // Column 17 is the highest column index read anywhere in this method, which sets the
        // minimum second dimension of arrRptData at 18.
        dblV2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];
        if (dblV1 != dblV2)
        {
            // With this block the fifteen totals are done; none of them involve rows 27 or 28.
            strErrMsg = strErrMsg + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列3 <= 行14列3 
        dblV1 = arrRptData[27, 3];
        // Row 27 is bounded cell by cell by row 14 of the same column. It is a single-cell bound,
        // not a total, and no sum is formed.
        dblV2 = arrRptData[14, 3];
        // Strict greater-than, so equality is allowed: row 27 at 30 against row 14 at 30 passes,
        // and 30.01 is reported.
        if (dblV1 > dblV2)
        {
            // The parenthetical prints the two values in rule order with "<=" between them, so a
            // breach reads like "(35<=30)": the stated relation that the numbers fail.
            strErrMsg = strErrMsg + " 行27列3 <= 行14列3 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列4 <= 行14列4 
        dblV1 = arrRptData[27, 4];
        // Row 14 is itself one of the detail rows summed into row 7. Raising it to satisfy this
        // bound can therefore break the column-4 total checked above.
        dblV2 = arrRptData[14, 4];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列4 <= 行14列4 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列5 <= 行14列5 
        dblV1 = arrRptData[27, 5];
        // If row 14 holds a negative value, row 27 must be at least as negative; nothing here
        // requires the cells to be non-negative.
        dblV2 = arrRptData[14, 5];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列5 <= 行14列5 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列6 <= 行14列6 
        dblV1 = arrRptData[27, 6];
        dblV2 = arrRptData[14, 6];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列6 <= 行14列6 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列7 <= 行14列7 
        dblV1 = arrRptData[27, 7];
        dblV2 = arrRptData[14, 7];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列7 <= 行14列7 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列8 <= 行14列8 
        dblV1 = arrRptData[27, 8];
        dblV2 = arrRptData[14, 8];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列8 <= 行14列8 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列9 <= 行14列9 
        dblV1 = arrRptData[27, 9];
        // Row 27 column 9 is capped by row 14 here and must also be at least row 27 column 10 in
        // the comparisons below; both conditions apply at once.
        dblV2 = arrRptData[14, 9];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列9 <= 行14列9 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列10 <= 行14列10 
        dblV1 = arrRptData[27, 10];
        dblV2 = arrRptData[14, 10];
        // Row 27 columns 10 and 12 also enter row 27's balance further down. Row 27 thus takes
        // part in the balances even though it lies outside the row-7 total.
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列10 <= 行14列10 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列11 <= 行14列11 
        dblV1 = arrRptData[27, 11];
        dblV2 = arrRptData[14, 11];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列11 <= 行14列11 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列12 <= 行14列12 
        dblV1 = arrRptData[27, 12];
        dblV2 = arrRptData[14, 12];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列12 <= 行14列12 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列13 <= 行14列13 
        dblV1 = arrRptData[27, 13];
        // For columns 13 to 17, a row-27 cell larger than its row-14 bound can sit in a balanced
        // row 27. The bound and the balance are checked independently, and each reports on its
        // own.
        dblV2 = arrRptData[14, 13];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列13 <= 行14列13 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列14 <= 行14列14 
        dblV1 = arrRptData[27, 14];
        dblV2 = arrRptData[14, 14];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列14 <= 行14列14 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列15 <= 行14列15 
        dblV1 = arrRptData[27, 15];
        dblV2 = arrRptData[14, 15];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列15 <= 行14列15 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列16 <= 行14列16 
        dblV1 = arrRptData[27, 16];
        dblV2 = arrRptData[14, 16];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行27列16 <= 行14列16 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列17 <= 行14列17 
        dblV1 = arrRptData[27, 17];
        dblV2 = arrRptData[14, 17];
        if (dblV1 > dblV2)
        {
            // This is the last row-27 bound. An all-zero row 27 passes all fifteen bounds whenever
            // row 14 is non-negative in each column.
            strErrMsg = strErrMsg + " 行27列17 <= 行14列17 (" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列3 <=行15列3+行24列3(大病费用)
        dblV1 = arrRptData[28, 3];
        // Here the bound is the sum of two detail rows, 15 and 24, of the same column. With row 15
        // at 20 and row 24 at 15 the limit is 35, so row 28 may hold up to 35.
        dblV2 = arrRptData[15, 3] + arrRptData[24, 3];
        // Strict greater-than again: 35 passes, 35.5 is reported.
        if (dblV1 > dblV2)
        {
            // The message prints row 28 first and the two-row sum second, "(36<=35)" in the
            // example above. Both addends are named in the text, but their separate values are not
            // shown.
            strErrMsg = strErrMsg + " 行28列3 <=( 行15列3 + 行24列3 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列4 <=行15列4+行24列4(大病费用)
        dblV1 = arrRptData[28, 4];
        // Rows 15 and 24 both lie inside the nineteen-row range, so each also feeds the column-4
        // total; row 28 does not.
        dblV2 = arrRptData[15, 4] + arrRptData[24, 4];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列4 <=( 行15列4 + 行24列4 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列5 <=行15列5+行24列5(大病费用)
        dblV1 = arrRptData[28, 5];
        // A negative row 24 lowers the bound: row 15 = 20 and row 24 = -5 allow row 28 only up to
        // 15.
        dblV2 = arrRptData[15, 5] + arrRptData[24, 5];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列5 <=( 行15列5 + 行24列5 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列6 <=行15列6+行24列6(大病费用)
        dblV1 = arrRptData[28, 6];
        dblV2 = arrRptData[15, 6] + arrRptData[24, 6];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列6 <=( 行15列6 + 行24列6 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列7 <=行15列7+行24列7(大病费用)
        dblV1 = arrRptData[28, 7];
        dblV2 = arrRptData[15, 7] + arrRptData[24, 7];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列7 <=( 行15列7 + 行24列7 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列8 <=行15列8+行24列8(大病费用)
        dblV1 = arrRptData[28, 8];
        dblV2 = arrRptData[15, 8] + arrRptData[24, 8];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列8 <=( 行15列8 + 行24列8 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列9 <=行15列9+行24列9(大病费用)
        dblV1 = arrRptData[28, 9];
        // Row 28 column 9 is capped here by rows 15 and 24 and must also be at least row 28 column
        // 10 further down.
        dblV2 = arrRptData[15, 9] + arrRptData[24, 9];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列9 <=( 行15列9 + 行24列9 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列10 <=行15列10+行24列10(大病费用)
        dblV1 = arrRptData[28, 10];
        // Row 28 columns 10 and 12 also enter row 28's own balance, the last row-balance check.
        dblV2 = arrRptData[15, 10] + arrRptData[24, 10];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列10 <=( 行15列10 + 行24列10 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列11 <=行15列11+行24列11(大病费用)
        dblV1 = arrRptData[28, 11];
        dblV2 = arrRptData[15, 11] + arrRptData[24, 11];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列11 <=( 行15列11 + 行24列11 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列12 <=行15列12+行24列12(大病费用)
        dblV1 = arrRptData[28, 12];
        dblV2 = arrRptData[15, 12] + arrRptData[24, 12];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列12 <=( 行15列12 + 行24列12 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列13 <=行15列13+行24列13(大病费用)
        dblV1 = arrRptData[28, 13];
        dblV2 = arrRptData[15, 13] + arrRptData[24, 13];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列13 <=( 行15列13 + 行24列13 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列14 <=行15列14+行24列14(大病费用)
        dblV1 = arrRptData[28, 14];
        dblV2 = arrRptData[15, 14] + arrRptData[24, 14];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列14 <=( 行15列14 + 行24列14 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列15 <=行15列15+行24列15(大病费用)
        dblV1 = arrRptData[28, 15];
        dblV2 = arrRptData[15, 15] + arrRptData[24, 15];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列15 <=( 行15列15 + 行24列15 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列16 <=行15列16+行24列16(大病费用)
        dblV1 = arrRptData[28, 16];
        dblV2 = arrRptData[15, 16] + arrRptData[24, 16];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列16 <=( 行15列16 + 行24列16 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列17 <=行15列17+行24列17(大病费用)
        dblV1 = arrRptData[28, 17];
        // This is the last bound check; column 17 of row 28 closes the three groups of per-column
        // rules.
        dblV2 = arrRptData[15, 17] + arrRptData[24, 17];
        if (dblV1 > dblV2)
        {
            strErrMsg = strErrMsg + " 行28列17 <=( 行15列17 + 行24列17 )(" + dblV1.ToString() + "<=" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行7列10+行7列12=行7列13+行7列14+行7列15+行7列16+行7列17
        dblV1 = arrRptData[7, 10] + arrRptData[7, 12];
        // Each row balance compares columns 10 and 12 of one row against columns 13 to 17 of the
        // same row. Columns 9 and 11 are left out here; they only bound columns 10 and 12 in the
        // comparisons below.
        dblV2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        // Exact equality. Worked case: columns 10 and 12 at 40 and 10 give 50, and columns 13 to
        // 17 at 20, 10, 10, 5 and 5 also give 50, so nothing is reported.
        if (dblV1 != dblV2)
        {
            // These messages begin with "(" rather than a space and print the left sum, "==", then
            // the right sum. The example above would read "(50==45)" if column 17 were 0 instead
            // of 5.
            strErrMsg = strErrMsg + "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行8列10+行8列12=行8列13+行8列14+行8列15+行8列16+行8列17
        dblV1 = arrRptData[8, 10] + arrRptData[8, 12];
        // Balances run over every row from 7 to 28, twenty-two in all. That includes the total row
        // 7 and rows 27 and 28, which the column totals leave out.
        dblV2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行9列10+行9列12=行9列13+行9列14+行9列15+行9列16+行9列17
        dblV1 = arrRptData[9, 10] + arrRptData[9, 12];
        dblV2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行10列10+行10列12=行10列13+行10列14+行10列15+行10列16+行10列17
        dblV1 = arrRptData[10, 10] + arrRptData[10, 12];
        dblV2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行11列10+行11列12=行11列13+行11列14+行11列15+行11列16+行11列17
        dblV1 = arrRptData[11, 10] + arrRptData[11, 12];
        // A row whose seven cells are all zero balances, so rows left empty produce no message
        // here.
        dblV2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行12列10+行12列12=行12列13+行12列14+行12列15+行12列16+行12列17
        dblV1 = arrRptData[12, 10] + arrRptData[12, 12];
        dblV2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行13列10+行13列12=行13列13+行13列14+行13列15+行13列16+行13列17
        dblV1 = arrRptData[13, 10] + arrRptData[13, 12];
        dblV2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行14列10+行14列12=行14列13+行14列14+行14列15+行14列16+行14列17
        dblV1 = arrRptData[14, 10] + arrRptData[14, 12];
        // Row 14 also bounds row 27, so this balance and those fifteen bounds all rest on row 14's
        // values.
        dblV2 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行15列10+行15列12=行15列13+行15列14+行15列15+行15列16+行15列17
        dblV1 = arrRptData[15, 10] + arrRptData[15, 12];
        // Row 15, together with row 24, bounds row 28. Changing row 15 column 13 to fix this
        // balance moves the row-28 column-13 bound by the same amount.
        dblV2 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行16列10+行16列12=行16列13+行16列14+行16列15+行16列16+行16列17
        dblV1 = arrRptData[16, 10] + arrRptData[16, 12];
        dblV2 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行17列10+行17列12=行17列13+行17列14+行17列15+行17列16+行17列17
        dblV1 = arrRptData[17, 10] + arrRptData[17, 12];
        dblV2 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行18列10+行18列12=行18列13+行18列14+行18列15+行18列16+行18列17
        dblV1 = arrRptData[18, 10] + arrRptData[18, 12];
        dblV2 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行19列10+行19列12=行19列13+行19列14+行19列15+行19列16+行19列17
        dblV1 = arrRptData[19, 10] + arrRptData[19, 12];
        dblV2 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行20列10+行20列12=行20列13+行20列14+行20列15+行20列16+行20列17
        dblV1 = arrRptData[20, 10] + arrRptData[20, 12];
        dblV2 = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行21列10+行21列12=行21列13+行21列14+行21列15+行21列16+行21列17
        dblV1 = arrRptData[21, 10] + arrRptData[21, 12];
        dblV2 = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行22列10+行22列12=行22列13+行22列14+行22列15+行22列16+行22列17
        dblV1 = arrRptData[22, 10] + arrRptData[22, 12];
        dblV2 = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行23列10+行23列12=行23列13+行23列14+行23列15+行23列16+行23列17
        dblV1 = arrRptData[23, 10] + arrRptData[23, 12];
        dblV2 = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行24列10+行24列12=行24列13+行24列14+行24列15+行24列16+行24列17
        dblV1 = arrRptData[24, 10] + arrRptData[24, 12];
        // Row 24 is the second addend in the row-28 bounds, so its columns 10, 12 and 13 to 17 are
        // read both here and there.
        dblV2 = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行25列10+行25列12=行25列13+行25列14+行25列15+行25列16+行25列17
        dblV1 = arrRptData[25, 10] + arrRptData[25, 12];
        dblV2 = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行26列10+行26列12=行26列13+行26列14+行26列15+行26列16+行26列17
        dblV1 = arrRptData[26, 10] + arrRptData[26, 12];
        // Row 26 is the last row in the column totals; the two remaining balances cover rows 27
        // and 28, which no total includes.
        dblV2 = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行27列10+行27列12=行27列13+行27列14+行27列15+行27列16+行27列17
        dblV1 = arrRptData[27, 10] + arrRptData[27, 12];
        // Row 27 balances on its own cells only. Its bounds against row 14 compare each column
        // separately and do not link its columns to one another.
        dblV2 = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }
        //行28列10+行28列12=行28列13+行28列14+行28列15+行28列16+行28列17
        dblV1 = arrRptData[28, 10] + arrRptData[28, 12];
        // This is the last balance. The two comparison groups that follow look only at columns 9
        // to 12.
        dblV2 = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (dblV1 != dblV2)
        {
            strErrMsg = strErrMsg + "( 行28列10 + 行28列12 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + dblV1.ToString() + "==" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行7列9>=行7列10,
        dblV1 = arrRptData[7, 9];
        // Column 10 of each row may not exceed column 9 of the same row. Take a balanced row that
        // also passes the later rule column 12 ≤ column 11: its columns 13 to 17 then sum to at
        // most column 9 plus column 11.
        dblV2 = arrRptData[7, 10];
        // Strict less-than, so equal values pass: 40 and 40 give no message, while 40 against 41
        // does.
        if (dblV1 < dblV2)
        {
            // The parenthetical again states the rule with the actual values, so the failing case
            // above reads "(40>=41)".
            strErrMsg = strErrMsg + " 行7列9 >= 行7列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行8列9>=行8列10,
        dblV1 = arrRptData[8, 9];
        // Like the balances, these comparisons cover all twenty-two rows from 7 to 28.
        dblV2 = arrRptData[8, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行8列9 >= 行8列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行9列9>=行9列10,
        dblV1 = arrRptData[9, 9];
        dblV2 = arrRptData[9, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行9列9 >= 行9列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行10列9>=行10列10,
        dblV1 = arrRptData[10, 9];
        dblV2 = arrRptData[10, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行10列9 >= 行10列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行11列9>=行11列10,
        dblV1 = arrRptData[11, 9];
        dblV2 = arrRptData[11, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行11列9 >= 行11列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行12列9>=行12列10,
        dblV1 = arrRptData[12, 9];
        dblV2 = arrRptData[12, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行12列9 >= 行12列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行13列9>=行13列10,
        dblV1 = arrRptData[13, 9];
        dblV2 = arrRptData[13, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行13列9 >= 行13列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行14列9>=行14列10,
        dblV1 = arrRptData[14, 9];
        dblV2 = arrRptData[14, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行14列9 >= 行14列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行15列9>=行15列10,
        dblV1 = arrRptData[15, 9];
        dblV2 = arrRptData[15, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行15列9 >= 行15列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行16列9>=行16列10,
        dblV1 = arrRptData[16, 9];
        dblV2 = arrRptData[16, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行16列9 >= 行16列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行17列9>=行17列10,
        dblV1 = arrRptData[17, 9];
        // A row can pass its balance and still fail here. For example, column 9 = 10, column 10 =
        // 15, column 12 = 0 and columns 13 to 17 summing to 15.
        dblV2 = arrRptData[17, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行17列9 >= 行17列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行18列9>=行18列10,
        dblV1 = arrRptData[18, 9];
        dblV2 = arrRptData[18, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行18列9 >= 行18列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行19列9>=行19列10,
        dblV1 = arrRptData[19, 9];
        dblV2 = arrRptData[19, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行19列9 >= 行19列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行20列9>=行20列10,
        dblV1 = arrRptData[20, 9];
        dblV2 = arrRptData[20, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行20列9 >= 行20列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行21列9>=行21列10,
        dblV1 = arrRptData[21, 9];
        dblV2 = arrRptData[21, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行21列9 >= 行21列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行22列9>=行22列10,
        dblV1 = arrRptData[22, 9];
        dblV2 = arrRptData[22, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行22列9 >= 行22列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行23列9>=行23列10,
        dblV1 = arrRptData[23, 9];
        dblV2 = arrRptData[23, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行23列9 >= 行23列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行24列9>=行24列10,
        dblV1 = arrRptData[24, 9];
        dblV2 = arrRptData[24, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行24列9 >= 行24列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行25列9>=行25列10,
        dblV1 = arrRptData[25, 9];
        dblV2 = arrRptData[25, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行25列9 >= 行25列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行26列9>=行26列10,
        dblV1 = arrRptData[26, 9];
        dblV2 = arrRptData[26, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行26列9 >= 行26列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行27列9>=行27列10,
        dblV1 = arrRptData[27, 9];
        // Row 27 column 9 faces two rules: at most row 14 column 9 from the bound group, and at
        // least row 27 column 10 here.
        dblV2 = arrRptData[27, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行27列9 >= 行27列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行28列9>=行28列10,
        dblV1 = arrRptData[28, 9];
        // For row 28, column 9 has both limits in force: the lower limit from column 10 here and
        // the upper limit from rows 15 and 24 above.
        dblV2 = arrRptData[28, 10];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行28列9 >= 行28列10 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行7列11>=行7列12,
        dblV1 = arrRptData[7, 11];
        // This is the second comparison group: column 12 may not exceed column 11, the same
        // pattern as column 10 against column 9.
        dblV2 = arrRptData[7, 12];
        // Strict less-than on signed values, so column 11 at -2 and column 12 at -3 passes, since
        // -2 is the larger.
        if (dblV1 < dblV2)
        {
            // Failing example: column 11 at 5 and column 12 at 8 reads "(5>=8)".
            strErrMsg = strErrMsg + " 行7列11 >= 行7列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行8列11>=行8列12,
        dblV1 = arrRptData[8, 11];
        // As with columns 9 and 10, row 7's comparison follows from its detail rows whenever the
        // column 11 and 12 totals pass.
        dblV2 = arrRptData[8, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行8列11 >= 行8列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行9列11>=行9列12,
        dblV1 = arrRptData[9, 11];
        dblV2 = arrRptData[9, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行9列11 >= 行9列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行10列11>=行10列12,
        dblV1 = arrRptData[10, 11];
        dblV2 = arrRptData[10, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行10列11 >= 行10列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行11列11>=行11列12,
        dblV1 = arrRptData[11, 11];
        dblV2 = arrRptData[11, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行11列11 >= 行11列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行12列11>=行12列12,
        dblV1 = arrRptData[12, 11];
        dblV2 = arrRptData[12, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行12列11 >= 行12列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行13列11>=行13列12,
        dblV1 = arrRptData[13, 11];
        dblV2 = arrRptData[13, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行13列11 >= 行13列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行14列11>=行14列12,
        dblV1 = arrRptData[14, 11];
        dblV2 = arrRptData[14, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行14列11 >= 行14列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行15列11>=行15列12,
        dblV1 = arrRptData[15, 11];
        dblV2 = arrRptData[15, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行15列11 >= 行15列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行16列11>=行16列12,
        dblV1 = arrRptData[16, 11];
        dblV2 = arrRptData[16, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行16列11 >= 行16列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行17列11>=行17列12,
        dblV1 = arrRptData[17, 11];
        dblV2 = arrRptData[17, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行17列11 >= 行17列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行18列11>=行18列12,
        dblV1 = arrRptData[18, 11];
        dblV2 = arrRptData[18, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行18列11 >= 行18列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行19列11>=行19列12,
        dblV1 = arrRptData[19, 11];
        dblV2 = arrRptData[19, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行19列11 >= 行19列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行20列11>=行20列12,
        dblV1 = arrRptData[20, 11];
        dblV2 = arrRptData[20, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行20列11 >= 行20列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行21列11>=行21列12,
        dblV1 = arrRptData[21, 11];
        dblV2 = arrRptData[21, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行21列11 >= 行21列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行22列11>=行22列12,
        dblV1 = arrRptData[22, 11];
        dblV2 = arrRptData[22, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行22列11 >= 行22列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行23列11>=行23列12,
        dblV1 = arrRptData[23, 11];
        dblV2 = arrRptData[23, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行23列11 >= 行23列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行24列11>=行24列12,
        dblV1 = arrRptData[24, 11];
        dblV2 = arrRptData[24, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行24列11 >= 行24列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行25列11>=行25列12,
        dblV1 = arrRptData[25, 11];
        dblV2 = arrRptData[25, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行25列11 >= 行25列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行26列11>=行26列12,
        dblV1 = arrRptData[26, 11];
        dblV2 = arrRptData[26, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行26列11 >= 行26列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行27列11>=行27列12,
        dblV1 = arrRptData[27, 11];
        dblV2 = arrRptData[27, 12];
        if (dblV1 < dblV2)
        {
            strErrMsg = strErrMsg + " 行27列11 >= 行27列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }

        //行28列11>=行28列12,
        dblV1 = arrRptData[28, 11];
        // This is the last rule checked; row 28 column 12 must also satisfy the row-28 balance and
        // the row-28 column-12 bound.
        dblV2 = arrRptData[28, 12];
        if (dblV1 < dblV2)
        {
            // No check reads strErrMsg, so what has been appended affects only the returned text
            // and never which later rules pass.
            strErrMsg = strErrMsg + " 行28列11 >= 行28列12 (" + dblV1.ToString() + ">=" + dblV2.ToString() + ")" + '\r' + '\n';
        }






        // Returns string.Empty when all 111 rules hold. Otherwise it returns one CR LF terminated
        // line per failed rule, so splitting on CR LF and dropping the empty tail gives the
        // failure count.
        return strErrMsg;
    }
}
