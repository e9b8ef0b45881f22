/*
 * Checks one filled report grid against fixed arithmetic rules and returns every broken rule as
 * text. The grid is a two-dimensional decimal array addressed through enumrptData members.
 * checkN4101 runs its checks in this order: column totals for rows 8, 9 and 12 across columns d to
 * w, then a column e row total in rows 8 to 17, then lower bounds f ≥ g, q ≥ r and t ≥ u in those
 * rows. Each failure appends one line that names the cells by 行/列 number and shows both values.
 * The grid is only read, and an empty result means every rule held.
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
    //4101
    public string checkN4101(decimal[,] arrRptData)
    {
        // Collects one line per failed rule, in the order the checks run. It starts as
        // string.Empty and only failures append to it. A grid that meets every rule therefore
        // returns an empty string, and a grid with n failures returns n lines, each ending in
        // CRLF.
        string strErrorMsg = string.Empty;
        // Left side of the current rule: the single cell that must equal a total or must not fall
        // below another cell. It is reassigned before every comparison, so its initial zero is
        // never compared.
        decimal dcmL = new decimal(0);
        // Right side of the current rule: a computed sum of cells, or one other cell in the bound
        // checks at the end. Like dcmL it is overwritten at the start of each check, so no value
        // carries from one rule into the next.
        decimal dcmR = new decimal(0);

        // First rule family: row 8 must equal the sum of rows 9, 12, 15, 16 and 17, checked
        // separately for each column d through w. Messages number the columns from d as 4, so d is
        // 列4, e is 列5 and so on up to w as 列23. Each enum member is cast to int to index the
        // array. A null array throws NullReferenceException, and an array smaller than those
        // indexes throws IndexOutOfRangeException, before any text is returned.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_d];
        // Rows 10, 11, 13 and 14 are not added here; they reach row 8 only through rows 9 and 12,
        // which later checks tie to them. Worked case: row 8 = 100 and rows 9, 12, 15, 16, 17 =
        // 40, 30, 10, 10, 5 gives 95, a mismatch. If a sum passes decimal.MaxValue, decimal
        // addition throws OverflowException rather than wrapping.
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_d] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_d] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_d] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_d] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_d];

        // Exact decimal equality with no tolerance, so 100 against 99.99 fails. Equality compares
        // value, not scale, so cells holding 5.0 and 5.00 count as equal.
        if (dcmL != dcmR)
        {
            // Each line holds a leading space, the rule written with 行/列 cell names, the two
            // compared values joined by "==" in parentheses, and a CRLF. For the case above the
            // tail reads "(100==95)". decimal.ToString() uses the current culture, so the decimal
            // separator depends on the thread culture. Trailing zeros are kept, so 12.50 prints as
            // 12.50.
            strErrorMsg = strErrorMsg + " 行8列4 =( 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }





        // Same five-row total for column e (列5). Column e is also the row total checked by the
        // horizontal rule further down. A wrong column e value in, say, row 15 can therefore raise
        // a message here and another in the row 15 horizontal check.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_e] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_e] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_e] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_e] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_e];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列5 =( 行9列5 + 行12列5 + 行15列5 + 行16列5 + 行17列5 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }





        // Column f (列6) is also the upper bound for column g in the final checks. Its per-row
        // values feed three rules: this total, the column e sum and f ≥ g.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_f];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列6 =( 行9列6 + 行12列6 + 行15列6 + 行16列6 + 行17列6 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column g (列7) must still add up vertically even though the column e sum leaves it out.
        // Its only other rule is not exceeding column f in the same row.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_g];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_g] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_g] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_g] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_g] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_g];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列7 =( 行9列7 + 行12列7 + 行15列7 + 行16列7 + 行17列7 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column h (列8) is the first of a run, h through p, that takes part only in the vertical
        // totals and the column e sum. Example: row 8 h = 12 and rows 9, 12, 15, 16, 17 h = 2, 4,
        // 3, 3, 0 sum to 12, so nothing is appended.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_h];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_h];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列8 =( 行9列8 + 行12列8 + 行15列8 + 行16列8 + 行17列8 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column i (列9). Each column is checked on its own. One bad cell in row 15 column i yields
        // exactly one message in this family, the one for 列9, and leaves the other columns' blocks
        // silent.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_i];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_i];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列9 =( 行9列9 + 行12列9 + 行15列9 + 行16列9 + 行17列9 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column j (列10). From here the message labels use two-digit column numbers, but the
        // layout and the five addends are unchanged.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_j];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_j];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列10 =( 行9列10 + 行12列10 + 行15列10 + 行16列10 + 行17列10 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column k (列11), with the same five addends. The labels are literal strings, not built
        // from the expression. If a row is ever added to the set summed into row 8, every column
        // block in this family and its message text must change together.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_k];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_k];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列11 =( 行9列11 + 行12列11 + 行15列11 + 行16列11 + 行17列11 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column l (列12). Negative cells count as they are: row 8 = 10 with rows 9, 12, 15, 16, 17
        // = 15, −5, 0, 0, 0 sums to 10 and passes.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_l];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_l];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列12 =( 行9列12 + 行12列12 + 行15列12 + 行16列12 + 行17列12 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column m (列13). Like every block in the method, it runs whether or not earlier checks
        // failed, so one call reports all failing columns at once.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_m];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_m];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列13 =( 行9列13 + 行12列13 + 行15列13 + 行16列13 + 行17列13 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column n (列14). Example of a scale-only difference: row 8 = 3.50 with addends 1.5, 2, 0,
        // 0, 0 sums to 3.5, which compares equal, so no line is added.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_n];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_n];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列14 =( 行9列14 + 行12列14 + 行15列14 + 行16列14 + 行17列14 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column o (列15), same rule. A cell left at the array default of zero simply adds nothing
        // to the sum.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_o];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_o];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列15 =( 行9列15 + 行12列15 + 行15列15 + 行16列15 + 行17列15 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column p (列16), the last of the plain addend columns in this run.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_p];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_p];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列16 =( 行9列16 + 行12列16 + 行15列16 + 行16列16 + 行17列16 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column q (列17) is also a column e addend and bounds column r in the later q ≥ r checks.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_q];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列17 =( 行9列17 + 行12列17 + 行15列17 + 行16列17 + 行17列17 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column r (列18) appears in this vertical total but, like g, is excluded from the column e
        // sum. Its other rule is r ≤ q in each row.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_r];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_r] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_r] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_r] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_r] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_r];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列18 =( 行9列18 + 行12列18 + 行15列18 + 行16列18 + 行17列18 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column s (列19), an ordinary addend column: it enters the column e sum and has no bound
        // rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_s];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_s];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列19 =( 行9列19 + 行12列19 + 行15列19 + 行16列19 + 行17列19 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column t (列20) is both a column e addend and the bound for column u.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_t];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列20 =( 行9列20 + 行12列20 + 行15列20 + 行16列20 + 行17列20 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column u (列21) is the third column kept out of the column e sum. The only rule bounding
        // it is t ≥ u.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_u];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_u] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_u] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_u] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_u] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_u];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列21 =( 行9列21 + 行12列21 + 行15列21 + 行16列21 + 行17列21 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column v (列22), an ordinary addend column like s.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_v];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_v];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列22 =( 行9列22 + 行12列22 + 行15列22 + 行16列22 + 行17列22 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column w (列23) is the last column of this family. No column before d and no row outside
        // 8 to 17 is read anywhere in the method.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_w];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_w] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_w] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_w] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_w] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列23 =( 行9列23 + 行12列23 + 行15列23 + 行16列23 + 行17列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }



        // Second family: row 9 must equal rows 10 plus 11 in each column d to w, which makes row 9
        // a subtotal. For example, row 10 d = 7 and row 11 d = 3 require row 9 d = 10, and that
        // value then feeds the row 8 total. Every message of this family follows every row 8
        // message, because all row 8 checks run first.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_d];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_d] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_d];
        // A wrong value in row 10 can surface in two places. It shows here if row 9 no longer
        // matches 10 + 11. It shows in the first family if row 9 was adjusted to match but row 8
        // was not.
        if (dcmL != dcmR)
        {
            // Example tail: row 9 d = 10 with rows 10 and 11 d = 6 and 5 gives "(10==11)".
            strErrorMsg = strErrorMsg + " 行9列4 =( 行10列4 + 行11列4 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Column e (列5) of the row 9 subtotal, with the same two addends.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_e] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_e];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列5 =( 行10列5 + 行11列5 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column f (列6). Because row 9 f is tied to rows 10 and 11 here and to row 8 above, f
        // values in rows 8 to 11 are linked across three checks.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_f];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列6 =( 行10列6 + 行11列6 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column g (列7); it is summed vertically like every other column, even though the row rule
        // ignores it.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_g];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_g] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_g];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列7 =( 行10列7 + 行11列7 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column h (列8). Example: 4.25 + 0.75 = 5.00 compares equal to a row 9 value of 5, so this
        // passes.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_h];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_h];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列8 =( 行10列8 + 行11列8 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column i (列9), same two-row subtotal.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_i];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_i];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列9 =( 行10列9 + 行11列9 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column j (列10). Negative detail values are allowed: rows 10 and 11 = 8 and −2 need row 9
        // = 6.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_j];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_j];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列10 =( 行10列10 + 行11列10 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column k (列11), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_k];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_k];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列11 =( 行10列11 + 行11列11 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column l (列12), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_l];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_l];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列12 =( 行10列12 + 行11列12 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column m (列13), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_m];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_m];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列13 =( 行10列13 + 行11列13 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column n (列14). Both addends zero with row 9 = 0 passes, as does every check on an
        // all-zero grid.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_n];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_n];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列14 =( 行10列14 + 行11列14 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column o (列15), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_o];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_o];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列15 =( 行10列15 + 行11列15 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column p (列16), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_p];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_p];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列16 =( 行10列16 + 行11列16 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column q (列17), whose subtotal also takes part in the q ≥ r bound on row 9 later.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_q];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列17 =( 行10列17 + 行11列17 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column r (列18). A row 9 value that meets this subtotal can still fail r ≤ q, because the
        // two rules are checked independently.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_r];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_r] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_r];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列18 =( 行10列18 + 行11列18 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column s (列19), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_s];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_s];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列19 =( 行10列19 + 行11列19 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column t (列20), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_t];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列20 =( 行10列20 + 行11列20 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column u (列21), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_u];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_u] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_u];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列21 =( 行10列21 + 行11列21 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column v (列22), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_v];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_v];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列22 =( 行10列22 + 行11列22 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column w (列23), the last row 9 subtotal column.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_w];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_w] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_w];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列23 =( 行10列23 + 行11列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }


        // Third family: row 12 must equal rows 13 plus 14, per column d to w, mirroring the row 9
        // rule. When all three families pass, row 8 equals the sum of rows 10, 11, 13, 14, 15, 16
        // and 17 in each column. Example: those rows at 1, 2, 3, 4, 5, 6, 7 give row 9 = 3, row 12
        // = 7 and row 8 = 3 + 7 + 5 + 6 + 7 = 28.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_d];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_d] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_d];
        // An all-zero grid passes here and everywhere else: every sum is 0, and no f < g style
        // test is true. Such a grid returns an empty string.
        if (dcmL != dcmR)
        {
            // Example tail: row 12 d = 9 with rows 13 and 14 d = 4 and 4 gives "(9==8)".
            strErrorMsg = strErrorMsg + " 行12列4 =( 行13列4 + 行14列4 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column e (列5) of the row 12 subtotal.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_e] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_e];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列5 =( 行13列5 + 行14列5 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column f (列6), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_f];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列6 =( 行13列6 + 行14列6 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column g (列7), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_g];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_g] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_g];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列7 =( 行13列7 + 行14列7 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column h (列8), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_h];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_h];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列8 =( 行13列8 + 行14列8 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_i];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_i];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列9 =( 行13列9 + 行14列9 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column j (列10). Example: 0.1 + 0.2 is exactly 0.3 in decimal, so a row 12 value of 0.3
        // passes with no rounding drift.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_j];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_j];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列10 =( 行13列10 + 行14列10 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_k];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_k];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列11 =( 行13列11 + 行14列11 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_l];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_l];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列12 =( 行13列12 + 行14列12 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_m];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_m];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列13 =( 行13列13 + 行14列13 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column n (列14), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_n];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_n];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列14 =( 行13列14 + 行14列14 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_o];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_o];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列15 =( 行13列15 + 行14列15 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_p];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_p];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列16 =( 行13列16 + 行14列16 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_q];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列17 =( 行13列17 + 行14列17 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column r (列18), same rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_r];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_r] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_r];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列18 =( 行13列18 + 行14列18 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_s];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_s];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列19 =( 行13列19 + 行14列19 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_t];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列20 =( 行13列20 + 行14列20 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_u];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_u] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_u];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列21 =( 行13列21 + 行14列21 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_v];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_v];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列22 =( 行13列22 + 行14列22 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }
        // Column w (列23), the last vertical check. Every later check compares cells within a
        // single row.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_w];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_w] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_w];
        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列23 =( 行13列23 + 行14列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }


        // Fourth family, run for each row 8 to 17: column e must equal the sum of the fifteen
        // columns f, h, i, j, k, l, m, n, o, p, q, s, t, v and w. Column d is outside this rule.
        // Columns g, r and u are left out of the sum; they are the columns bounded by f, q and t
        // in the last family.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_e];
        // Worked case for row 8: f = 50, h = 10, q = 20, t = 5 and the other eleven addends at 0
        // give 85. With e = 90 the rule fails and the message tail reads "(90==85)".
        dcmR = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_w];
        if (dcmL != dcmR)
        {
            // The label lists 列6, 8 to 17, 19, 20, 22 and 23, skipping 列7, 列18 and 列21 to match
            // the omitted g, r and u. It is a literal, so any change to the sum must be mirrored
            // here by hand.
            strErrorMsg = strErrorMsg + " 行8列5 =( 行8列6 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列19 + 行8列20 + 行8列22 + 行8列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }





        // Row 9 horizontal rule. Sums are linear, so if rows 10 and 11 both pass this rule and row
        // 9 equals their sum column by column, row 9 passes too. It is still checked directly, so
        // one bad detail cell can be reported here as well as in the subtotal family.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列5 =( 行9列6 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列19 + 行9列20 + 行9列22 + 行9列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Row 10 is a detail row that no other row is checked against. Its only checks are this
        // row total, the three bounds and its role as an addend of row 9.
        dcmL = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行10列5 =( 行10列6 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列19 + 行10列20 + 行10列22 + 行10列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }


        // Row 11, the second addend of row 9, under the same fifteen-column rule.
        dcmL = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行11列5 =( 行11列6 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列19 + 行11列20 + 行11列22 + 行11列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }


        // Row 12, the subtotal of rows 13 and 14; the same linear argument as for row 9 applies.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列5 =( 行12列6 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列19 + 行12列20 + 行12列22 + 行12列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Row 13. Example: e = 0 with every addend 0 passes, while e = 0 with s = 1 fails with
        // "(0==1)".
        dcmL = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行13列5 =( 行13列6 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列19 + 行13列20 + 行13列22 + 行13列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Row 14, the second of the two rows summed into row 12.
        dcmL = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行14列5 =( 行14列6 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列19 + 行14列20 + 行14列22 + 行14列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Row 15 is added directly into row 8 and has no subtotal of its own.
        dcmL = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行15列5 =( 行15列6 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列19 + 行15列20 + 行15列22 + 行15列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Row 16 is also added directly into row 8.
        dcmL = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行16列5 =( 行16列6 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列19 + 行16列20 + 行16列22 + 行16列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }




        // Row 17 is the last row any rule here reads. It completes the set of rows 9, 12, 15, 16
        // and 17 that makes up row 8.
        dcmL = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_e];
        dcmR = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_f] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_h] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_i] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_j] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_k] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_l] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_m] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_n] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_o] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_p] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_q] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_s] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_t] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_v] + arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_w];

        if (dcmL != dcmR)
        {
            strErrorMsg = strErrorMsg + " 行17列5 =( 行17列6 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列19 + 行17列20 + 行17列22 + 行17列23 )(" + dcmL.ToString() + "==" + dcmR.ToString() + ")" + "\r\n";
        }


        // Fifth family: for each row 8 to 17, column f must be at least column g. A line is added
        // only when f < g, so equality passes: f = 8, g = 8 is fine. f = 8, g = 9 adds a line
        // ending "(8>=9)", which pairs the required relation with the actual values; it does not
        // state a true comparison.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_g];
        // The comparison is signed: f = −5 with g = −3 fails, since −5 < −3. f = 0 with a negative
        // g passes.
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列6 >= 行8列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }


        // Row 9 bound. Bounds are not implied by the subtotal rules: row 9 can meet f ≥ g while
        // row 10 fails it, so each row is tested on its own.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列6 >= 行9列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 10 bound; f = 3.0 and g = 3 compare equal and pass.
        dcmL = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行10列6 >= 行10列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 11 bound, same test.
        dcmL = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行11列6 >= 行11列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 12 bound, same test.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列6 >= 行12列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 13 bound, same test.
        dcmL = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行13列6 >= 行13列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 14 bound, same test.
        dcmL = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行14列6 >= 行14列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 15 bound, same test.
        dcmL = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行15列6 >= 行15列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 16 bound, same test.
        dcmL = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行16列6 >= 行16列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 17 bound, the last f/g pair; the q/r pairs follow for the same ten rows.
        dcmL = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_f];
        dcmR = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_g];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行17列6 >= 行17列7 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Second bound group: column q (列17) must be at least column r (列18) in each row 8 to 17.
        // The test is the same: only q < r appends a line.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_r];
        // Example: q = 20, r = 25 adds a line ending "(20>=25)", while q = 25, r = 20 passes.
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列17 >= 行8列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 9 q/r bound, independent of row 9's subtotal check on columns q and r.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列17 >= 行9列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 10 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行10列17 >= 行10列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 11 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行11列17 >= 行11列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 12 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列17 >= 行12列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 13 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行13列17 >= 行13列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 14 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行14列17 >= 行14列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 15 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行15列17 >= 行15列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 16 q/r bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行16列17 >= 行16列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 17 q/r bound, the last of this group.
        dcmL = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_q];
        dcmR = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_r];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行17列17 >= 行17列18 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Third bound group: column t (列20) must be at least column u (列21) in each row, again
        // failing only on t < u. Together the three bound groups cover g, r and u, the three
        // columns the column e sum leaves out.
        dcmL = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_8, (int)enumrptData.d4101_col_u];
        // Example: t = 0 and u = 0.01 fails with "(0>=0.01)"; there is no tolerance for small
        // differences.
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行8列20 >= 行8列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 9 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_9, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行9列20 >= 行9列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 10 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_10, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行10列20 >= 行10列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 11 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_11, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行11列20 >= 行11列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 12 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_12, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行12列20 >= 行12列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 13 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_13, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行13列20 >= 行13列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 14 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_14, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行14列20 >= 行14列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 15 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_15, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行15列20 >= 行15列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 16 t/u bound.
        dcmL = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_16, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行16列20 >= 行16列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }

        // Row 17 t/u bound, the final check before the result is returned.
        dcmL = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_t];
        dcmR = arrRptData[(int)enumrptData.d4101_row_17, (int)enumrptData.d4101_col_u];
        if (dcmL < dcmR)
        {
            strErrorMsg = strErrorMsg + " 行17列20 >= 行17列21 (" + dcmL.ToString() + ">=" + dcmR.ToString() + ")" + "\r\n";
        }


        // Returns all collected lines in check order: row 8 totals by column d to w, then the row
        // 9 and row 12 subtotals, then the column e totals for rows 8 to 17, then f ≥ g, q ≥ r and
        // t ≥ u per row. The last line also ends in CRLF, so joining results from several calls
        // needs no extra separator.
        return strErrorMsg;
    }
}
