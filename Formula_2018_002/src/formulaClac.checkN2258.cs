/*
 * Checks a report grid against three cross-row rules for each of columns 3 through 27. It returns
 * one CRLF-terminated line for every failed check, or an empty string if all checks pass. Row 5
 * must equal the sum of rows 6–24, row 25 must not exceed row 12, and row 26 must not exceed rows
 * 13 plus 22.
 */
using System.Text;
using System.Data.OleDb;

public partial class formulaClac
{
    /// <summary>
    /// 本链接检测公式专为表2258设定
    /// </summary>
    public string checkN2258(decimal[,] arrRptData)
    {
        // The array must allow indexes up to [26, 27], or the method throws
        // IndexOutOfRangeException.
        string strResult = string.Empty;
        decimal dLeft = new decimal(0);
        decimal dRight = new decimal(0);

        //行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3
        //+ 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3
        //+ 行22列3 + 行23列3 + 行24列3 )
        for (int col = 3; col <= 27; col++)
        {
            dLeft = arrRptData[5, col];
            // Resetting the sum for each column stops totals from carrying over into the next
            // column.
            dRight = new decimal(0);
            StringBuilder sbFormula = new StringBuilder();
            sbFormula.Append(" 行5列").Append(col).Append(" =(");
            for (int row = 6; row <= 24; row++)
            {
                dRight += arrRptData[row, col];
                if (row > 6)
                {
                    sbFormula.Append(" +");
                }
                sbFormula.Append(" 行").Append(row).Append("列").Append(col);
            }
            sbFormula.Append(" )(");

            // For example, if row 5 is 10 and rows 6–24 sum to 9, the output ends "(10==9)".
            if (!(dLeft == dRight))
            {
                strResult = strResult + sbFormula.ToString() + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
            }
        }

        //行25列n <= 行12列n
        for (int col = 3; col <= 27; col++)
        {
            dLeft = arrRptData[25, col];
            dRight = arrRptData[12, col];
            if (!(dLeft <= dRight))
            {
                strResult = strResult + " 行25列" + col + " <= 行12列" + col + " (" + dLeft.ToString() + "<=" + dRight.ToString() + ")" + "\r\n";
            }
        }

        //行26列n <=( 行13列n + 行22列n )
        for (int col = 3; col <= 27; col++)
        {
            dLeft = arrRptData[26, col];
            dRight = arrRptData[13, col] + arrRptData[22, col];
            if (!(dLeft <= dRight))
            {
                strResult = strResult + " 行26列" + col + " <=( 行13列" + col + " + 行22列" + col + " )(" + dLeft.ToString() + "<=" + dRight.ToString() + ")" + "\r\n";
            }
        }

        return strResult;
    }
}
