/*
 * Runs a fixed list of consistency checks across report tables. Each table is looked up by a
 * string key ("5", "12", "13", "14", "15") and is a two-dimensional decimal grid indexed [row,
 * column]. Each check reads one cell, or sums a run of cells, on each side and compares the two
 * with == or <=. When a check fails, it appends a readable line that names the cells and shows
 * both values. No check depends on another, so changing the order only changes the order of the
 * output lines. All five tables must be present for the method to finish.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    //W2625
    //**校验公式：表[15]行9列9=表[12]行6列15
    //**校验公式：表[5]行9列6+9列7+9列8+...+9列18>=表[14]行10列7+10列8+10列9+...+10列19
    //**校验公式：表[5]行10列6+10列7+10列8+...+10列18>=表[14]行11列7+11列8+11列9+...+11列19
    //**校验公式：表[5]行11列6+11列7+11列8+...+11列18>=表[14]行12列7+12列8+12列9+...+12列19
    //**校验公式：表[5]行12列6+12列7+12列8+...+12列18>=表[14]行13列7+13列8+13列9+...+13列19
    //**校验公式：表[5]行13列6+13列7+13列8+...+13列18>=表[14]行14列7+14列8+14列9+...+14列19
    //**校验公式：表[5]行14列6+14列7+14列8+...+14列18>=表[14]行15列7+15列8+15列9+...+15列19
    //**校验公式：表[5]行15列6+15列7+15列8+...+15列18>=表[14]行16列7+16列8+16列9+...+16列19
    //**校验公式：表[5]行16列6+16列7+16列8+...+16列18>=表[14]行17列7+17列8+17列9+...+17列19
    //**校验公式：表[5]行17列6+17列7+17列8+...+17列18>=表[14]行18列7+18列8+18列9+...+18列19
    //**校验公式：表[5]行18列6+18列7+18列8+...+18列18>=表[14]行19列7+19列8+19列9+...+19列19
    //**校验公式：表[5]行19列6+19列7+19列8+...+19列18>=表[14]行20列7+20列8+20列9+...+20列19
    //**校验公式：表[5]行20列6+20列7+20列8+...+20列18>=表[14]行21列7+21列8+21列9+...+21列19
    //**校验公式：表[5]行21列6+21列7+21列8+...+21列18>=表[14]行22列7+22列8+22列9+...+22列19
    //**校验公式：表[5]行22列6+22列7+22列8+...+22列18>=表[14]行23列7+23列8+23列9+...+23列19
    //**校验公式：表[5]行23列6+23列7+23列8+...+23列18>=表[14]行24列7+24列8+24列9+...+24列19
    //**校验公式：表[5]行24列6+24列7+24列8+...+24列18>=表[14]行25列7+25列8+25列9+...+25列19
    //**校验公式：表[5]行25列6+25列7+25列8+...+25列18>=表[14]行26列7+26列8+26列9+...+26列19
    //**校验公式：表[15]行9列7=表[13]行6列13
    //**校验公式：表[15]行10列7=表[13]行7列13
    //**校验公式：表[15]行11列7=表[13]行8列13
    //**校验公式：表[15]行12列7=表[13]行9列13
    //**校验公式：表[15]行13列7=表[13]行10列13
    //**校验公式：表[15]行14列7=表[13]行11列13
    //**校验公式：表[15]行15列7=表[13]行12列13
    //**校验公式：表[15]行16列7=表[13]行13列13
    //**校验公式：表[15]行17列7=表[13]行14列13
    //**校验公式：表[15]行18列7=表[13]行15列13
    //**校验公式：表[15]行19列7=表[13]行16列13
    //**校验公式：表[15]行20列7=表[13]行17列13
    //**校验公式：表[15]行21列7=表[13]行18列13
    //**校验公式：表[15]行22列7=表[13]行19列13
    //**校验公式：表[15]行23列7=表[13]行20列13
    //**校验公式：表[15]行24列7=表[13]行21列13
    //**校验公式：表[15]行25列7=表[13]行22列13
    //**校验公式：表[15]行9列8=表[13]行6列5
    //**校验公式：表[15]行10列8=表[13]行7列5
    //**校验公式：表[15]行11列8=表[13]行8列5
    //**校验公式：表[15]行12列8=表[13]行9列5
    //**校验公式：表[15]行13列8=表[13]行10列5
    //**校验公式：表[15]行14列8=表[13]行11列5
    //**校验公式：表[15]行15列8=表[13]行12列5
    //**校验公式：表[15]行16列8=表[13]行13列5
    //**校验公式：表[15]行17列8=表[13]行14列5
    //**校验公式：表[15]行18列8=表[13]行15列5
    //**校验公式：表[15]行19列8=表[13]行16列5
    //**校验公式：表[15]行20列8=表[13]行17列5
    //**校验公式：表[15]行21列8=表[13]行18列5
    //**校验公式：表[15]行22列8=表[13]行19列5
    //**校验公式：表[15]行23列8=表[13]行20列5
    //**校验公式：表[15]行24列8=表[13]行21列5
    //**校验公式：表[15]行25列8=表[13]行22列5
    //**校验公式：表[15]行9列9=表[12]行6列15
    //**校验公式：表[15]行10列9=表[12]行7列15
    //**校验公式：表[15]行11列9=表[12]行8列15
    //**校验公式：表[15]行12列9=表[12]行9列15
    //**校验公式：表[15]行13列9=表[12]行10列15
    //**校验公式：表[15]行14列9=表[12]行11列15
    //**校验公式：表[15]行15列9=表[12]行12列15
    //**校验公式：表[15]行16列9=表[12]行13列15
    //**校验公式：表[15]行17列9=表[12]行14列15
    //**校验公式：表[15]行18列9=表[12]行15列15
    //**校验公式：表[15]行19列9=表[12]行16列15
    //**校验公式：表[15]行20列9=表[12]行17列15
    //**校验公式：表[15]行21列9=表[12]行18列15
    //**校验公式：表[15]行22列9=表[12]行19列15
    //**校验公式：表[15]行23列9=表[12]行20列15
    //**校验公式：表[15]行24列9=表[12]行21列15
    //**校验公式：表[15]行25列9=表[12]行22列15
    //**校验公式：表[15]行9列11<=表[14]行10列7
    //**校验公式：表[15]行10列11<=表[14]行11列7
    //**校验公式：表[15]行11列11<=表[14]行12列7
    //**校验公式：表[15]行12列11<=表[14]行13列7
    //**校验公式：表[15]行13列11<=表[14]行14列7
    //**校验公式：表[15]行14列11<=表[14]行15列7
    //**校验公式：表[15]行15列11<=表[14]行16列7
    //**校验公式：表[15]行16列11<=表[14]行17列7
    //**校验公式：表[15]行17列11<=表[14]行18列7
    //**校验公式：表[15]行18列11<=表[14]行19列7
    //**校验公式：表[15]行19列11<=表[14]行20列7
    //**校验公式：表[15]行20列11<=表[14]行21列7
    //**校验公式：表[15]行21列11<=表[14]行22列7
    //**校验公式：表[15]行22列11<=表[14]行23列7
    //**校验公式：表[15]行23列11<=表[14]行24列7
    //**校验公式：表[15]行24列11<=表[14]行25列7
    //**校验公式：表[15]行25列11<=表[14]行26列7
    //**校验公式：表[15]行15列12<=表[14]行15列8
    //**校验公式：表[15]行17列12<=表[14]行17列8
    //**校验公式：表[15]行19列12<=表[14]行19列8
    //**校验公式：表[15]行21列12<=表[14]行21列8
    //**校验公式：表[15]行23列12<=表[14]行23列8
    //**校验公式：表[15]行25列12<=表[14]行25列8
    public string checkW2625(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Collects one line per failed check. It stays string.Empty only when every comparison
        // holds. Nothing else is returned, so this is how a caller tells a pass from a failure.
        string result = string.Empty;
        // Left side of the current comparison, and the value printed first in its message. Every
        // check overwrites it before comparing, so no value carries from one check into the next.
        decimal formula1;
        // Right side of the current comparison, printed second in the message. It follows the same
        // reuse rule as formula1.
        decimal formula2;

        // Column 9 of table "15", rows 9 to 25, must equal column 15 of table "12" three rows up,
        // so row 9 pairs with row 6 and row 25 with row 22. A missing key throws
        // KeyNotFoundException, and a null dictionary or null grid throws NullReferenceException.
        // An index past an array bound throws IndexOutOfRangeException. Any of these aborts the
        // method and discards every message gathered so far.
        formula1 = dicRptData["15"][9, 9];
        // Indexes are zero-based. The last read of this group, [22, 15], needs table "12" to have
        // at least 23 rows and 16 columns.
        formula2 = dicRptData["12"][6, 15];

        // Decimal equality compares values, not scale: 4.0 and 4.00 match, while 4.00 and 4.01 do
        // not. There is no tolerance for rounding differences.
        if (!(formula1 == formula2))
        {
            // The line starts with a space and names both cells in the table/row/column notation
            // of the header comments. It then shows the two values joined by "==", which states
            // the rule, not the outcome. ToString keeps the stored scale and uses the current
            // culture's decimal separator, so 3.50 against 3.4 prints as "(3.50==3.4)".
            result += " 表15行9列9 = 表12行6列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Both row indexes move down by one per block while the gap of three stays fixed: row 10
        // of table "15" against row 7 of table "12".
        formula1 = dicRptData["15"][10, 9];
        formula2 = dicRptData["12"][7, 15];

        // Unequal values append one line and fall through to the next block. No failure stops the
        // sequence.
        if (!(formula1 == formula2))
        {
            result += " 表15行10列9 = 表12行7列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 11 against row 8. The label in the message is typed by hand, so it must be edited
        // together with the two reads whenever a row or column changes. Otherwise the printed
        // label would name different cells from the ones compared.
        formula1 = dicRptData["15"][11, 9];
        formula2 = dicRptData["12"][8, 15];

        if (!(formula1 == formula2))
        {
            // Written only when the values differ, so a passing row leaves no trace in the result.
            result += " 表15行11列9 = 表12行8列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 12 against row 9. Example: 250 in table "15" and 250.00 in table "12" compare equal,
        // and nothing is appended.
        formula1 = dicRptData["15"][12, 9];
        formula2 = dicRptData["12"][9, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行12列9 = 表12行9列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 13 against row 10, same two columns.
        formula1 = dicRptData["15"][13, 9];
        formula2 = dicRptData["12"][10, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行13列9 = 表12行10列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 14 against row 11. A cell that was never assigned in a created decimal array reads
        // as 0, so it passes only if its partner is also 0.
        formula1 = dicRptData["15"][14, 9];
        formula2 = dicRptData["12"][11, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行14列9 = 表12行11列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 15 against row 12.
        formula1 = dicRptData["15"][15, 9];
        formula2 = dicRptData["12"][12, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行15列9 = 表12行12列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 16 against row 13.
        formula1 = dicRptData["15"][16, 9];
        formula2 = dicRptData["12"][13, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行16列9 = 表12行13列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 17 against row 14. Negative values compare like any other, so -5 and -5.0 match.
        formula1 = dicRptData["15"][17, 9];
        formula2 = dicRptData["12"][14, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行17列9 = 表12行14列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 18 against row 15.
        formula1 = dicRptData["15"][18, 9];
        formula2 = dicRptData["12"][15, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行18列9 = 表12行15列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 19 against row 16.
        formula1 = dicRptData["15"][19, 9];
        formula2 = dicRptData["12"][16, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行19列9 = 表12行16列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 20 against row 17.
        formula1 = dicRptData["15"][20, 9];
        formula2 = dicRptData["12"][17, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行20列9 = 表12行17列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 18.
        formula1 = dicRptData["15"][21, 9];
        formula2 = dicRptData["12"][18, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行21列9 = 表12行18列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 22 against row 19.
        formula1 = dicRptData["15"][22, 9];
        formula2 = dicRptData["12"][19, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行22列9 = 表12行19列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 23 against row 20.
        formula1 = dicRptData["15"][23, 9];
        formula2 = dicRptData["12"][20, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行23列9 = 表12行20列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 24 against row 21.
        formula1 = dicRptData["15"][24, 9];
        formula2 = dicRptData["12"][21, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行24列9 = 表12行21列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Last pair of this group, row 25 against row 22. Row 25 is the highest row the method
        // reads from table "15", so that table needs at least 26 rows. Its widest read, column 12,
        // needs at least 13 columns.
        formula1 = dicRptData["15"][25, 9];
        formula2 = dicRptData["12"][22, 15];

        if (!(formula1 == formula2))
        {
            // This group holds seventeen equality checks, one for each row from 9 to 25 inclusive.
            result += " 表15行25列9 = 表12行22列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Column 8 of table "15", rows 9 to 25, must equal column 5 of table "13", rows 6 to 22,
        // with the same three-row offset as the column 9 group. Table "13" must be present and
        // have at least 23 rows for the last read here.
        formula1 = dicRptData["15"][9, 8];
        // Column 5 is the lower of the two columns read from table "13". The other is column 13,
        // so that table needs at least 14 columns.
        formula2 = dicRptData["13"][6, 5];

        if (!(formula1 == formula2))
        {
            // Same message layout as the column 9 group: a leading space, both cell labels, then
            // the two values joined by "==".
            result += " 表15行9列8 = 表13行6列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 10 against row 7.
        formula1 = dicRptData["15"][10, 8];
        formula2 = dicRptData["13"][7, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行10列8 = 表13行7列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 11 against row 8.
        formula1 = dicRptData["15"][11, 8];
        formula2 = dicRptData["13"][8, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行11列8 = 表13行8列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 12 against row 9. Example: 1200 against 1199.5 fails and appends a line ending
        // "(1200==1199.5)".
        formula1 = dicRptData["15"][12, 8];
        formula2 = dicRptData["13"][9, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行12列8 = 表13行9列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 13 against row 10.
        formula1 = dicRptData["15"][13, 8];
        formula2 = dicRptData["13"][10, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行13列8 = 表13行10列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 14 against row 11.
        formula1 = dicRptData["15"][14, 8];
        formula2 = dicRptData["13"][11, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行14列8 = 表13行11列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 15 against row 12.
        formula1 = dicRptData["15"][15, 8];
        formula2 = dicRptData["13"][12, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行15列8 = 表13行12列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 16 against row 13.
        formula1 = dicRptData["15"][16, 8];
        formula2 = dicRptData["13"][13, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行16列8 = 表13行13列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 17 against row 14.
        formula1 = dicRptData["15"][17, 8];
        formula2 = dicRptData["13"][14, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行17列8 = 表13行14列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 18 against row 15.
        formula1 = dicRptData["15"][18, 8];
        formula2 = dicRptData["13"][15, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行18列8 = 表13行15列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 19 against row 16.
        formula1 = dicRptData["15"][19, 8];
        formula2 = dicRptData["13"][16, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行19列8 = 表13行16列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 20 against row 17.
        formula1 = dicRptData["15"][20, 8];
        formula2 = dicRptData["13"][17, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行20列8 = 表13行17列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 18.
        formula1 = dicRptData["15"][21, 8];
        formula2 = dicRptData["13"][18, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行21列8 = 表13行18列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 22 against row 19.
        formula1 = dicRptData["15"][22, 8];
        formula2 = dicRptData["13"][19, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行22列8 = 表13行19列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 23 against row 20.
        formula1 = dicRptData["15"][23, 8];
        formula2 = dicRptData["13"][20, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行23列8 = 表13行20列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 24 against row 21.
        formula1 = dicRptData["15"][24, 8];
        formula2 = dicRptData["13"][21, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行24列8 = 表13行21列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Final row of this group, row 25 against row 22.
        formula1 = dicRptData["15"][25, 8];
        formula2 = dicRptData["13"][22, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行25列8 = 表13行22列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Column 7 of table "15", rows 9 to 25, against column 13 of table "13", rows 6 to 22,
        // with the same three-row offset.
        formula1 = dicRptData["15"][9, 7];
        // Column 13 is the widest read from table "13", which is why that table needs at least 14
        // columns.
        formula2 = dicRptData["13"][6, 13];

        // Exact decimal equality again: 0.001 against 0 fails, while 7.10 against 7.1 passes.
        if (!(formula1 == formula2))
        {
            result += " 表15行9列7 = 表13行6列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 10 against row 7.
        formula1 = dicRptData["15"][10, 7];
        formula2 = dicRptData["13"][7, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行10列7 = 表13行7列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 11 against row 8.
        formula1 = dicRptData["15"][11, 7];
        formula2 = dicRptData["13"][8, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行11列7 = 表13行8列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 12 against row 9.
        formula1 = dicRptData["15"][12, 7];
        formula2 = dicRptData["13"][9, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行12列7 = 表13行9列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 13 against row 10.
        formula1 = dicRptData["15"][13, 7];
        formula2 = dicRptData["13"][10, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行13列7 = 表13行10列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 14 against row 11.
        formula1 = dicRptData["15"][14, 7];
        formula2 = dicRptData["13"][11, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行14列7 = 表13行11列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 15 against row 12.
        formula1 = dicRptData["15"][15, 7];
        formula2 = dicRptData["13"][12, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行15列7 = 表13行12列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 16 against row 13.
        formula1 = dicRptData["15"][16, 7];
        formula2 = dicRptData["13"][13, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行16列7 = 表13行13列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 17 against row 14.
        formula1 = dicRptData["15"][17, 7];
        formula2 = dicRptData["13"][14, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行17列7 = 表13行14列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 18 against row 15.
        formula1 = dicRptData["15"][18, 7];
        formula2 = dicRptData["13"][15, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行18列7 = 表13行15列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 19 against row 16.
        formula1 = dicRptData["15"][19, 7];
        formula2 = dicRptData["13"][16, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行19列7 = 表13行16列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 20 against row 17.
        formula1 = dicRptData["15"][20, 7];
        formula2 = dicRptData["13"][17, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行20列7 = 表13行17列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 18.
        formula1 = dicRptData["15"][21, 7];
        formula2 = dicRptData["13"][18, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行21列7 = 表13行18列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 22 against row 19.
        formula1 = dicRptData["15"][22, 7];
        formula2 = dicRptData["13"][19, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行22列7 = 表13行19列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 23 against row 20.
        formula1 = dicRptData["15"][23, 7];
        formula2 = dicRptData["13"][20, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行23列7 = 表13行20列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 24 against row 21.
        formula1 = dicRptData["15"][24, 7];
        formula2 = dicRptData["13"][21, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行24列7 = 表13行21列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 25 against row 22, the last of this column.
        formula1 = dicRptData["15"][25, 7];
        formula2 = dicRptData["13"][22, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行25列7 = 表13行22列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Column 11 of table "15", rows 9 to 25, must not exceed column 7 of table "14" one row
        // down: row 9 against row 10, and row 25 against row 26. In the equality groups above, the
        // table "15" row index was the larger one. Here it is the smaller.
        formula1 = dicRptData["15"][9, 11];
        // This is the first read of table "14". The method uses its rows 10 to 26, so it needs at
        // least 27 rows.
        formula2 = dicRptData["14"][10, 7];

        // Decimals have no NaN, so !(a <= b) means a > b. Equal values pass: 80 against 80 passes,
        // and 80.01 against 80 fails.
        if (!(formula1 <= formula2))
        {
            // The message puts "<=" between the values, so a failing line ends like "(80.01<=80)"
            // and states the rule that was broken.
            result += " 表15行9列11 <= 表14行10列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 10 against row 11.
        formula1 = dicRptData["15"][10, 11];
        formula2 = dicRptData["14"][11, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行10列11 <= 表14行11列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 11 against row 12.
        formula1 = dicRptData["15"][11, 11];
        formula2 = dicRptData["14"][12, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行11列11 <= 表14行12列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 12 against row 13.
        formula1 = dicRptData["15"][12, 11];
        formula2 = dicRptData["14"][13, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行12列11 <= 表14行13列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 13 against row 14. A negative table "15" cell such as -3 passes against a 0 in table
        // "14", because -3 <= 0.
        formula1 = dicRptData["15"][13, 11];
        formula2 = dicRptData["14"][14, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行13列11 <= 表14行14列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 14 against row 15.
        formula1 = dicRptData["15"][14, 11];
        formula2 = dicRptData["14"][15, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行14列11 <= 表14行15列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 15 against row 16.
        formula1 = dicRptData["15"][15, 11];
        formula2 = dicRptData["14"][16, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行15列11 <= 表14行16列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 16 against row 17.
        formula1 = dicRptData["15"][16, 11];
        formula2 = dicRptData["14"][17, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行16列11 <= 表14行17列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 17 against row 18.
        formula1 = dicRptData["15"][17, 11];
        formula2 = dicRptData["14"][18, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行17列11 <= 表14行18列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 18 against row 19.
        formula1 = dicRptData["15"][18, 11];
        formula2 = dicRptData["14"][19, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行18列11 <= 表14行19列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 19 against row 20.
        formula1 = dicRptData["15"][19, 11];
        formula2 = dicRptData["14"][20, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行19列11 <= 表14行20列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 20 against row 21.
        formula1 = dicRptData["15"][20, 11];
        formula2 = dicRptData["14"][21, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行20列11 <= 表14行21列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 22.
        formula1 = dicRptData["15"][21, 11];
        formula2 = dicRptData["14"][22, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行21列11 <= 表14行22列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 22 against row 23.
        formula1 = dicRptData["15"][22, 11];
        formula2 = dicRptData["14"][23, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行22列11 <= 表14行23列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 23 against row 24.
        formula1 = dicRptData["15"][23, 11];
        formula2 = dicRptData["14"][24, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行23列11 <= 表14行24列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 24 against row 25.
        formula1 = dicRptData["15"][24, 11];
        formula2 = dicRptData["14"][25, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行24列11 <= 表14行25列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Last pair, row 25 against row 26. Row 26 is the highest row index the method reads from
        // table "14".
        formula1 = dicRptData["15"][25, 11];
        formula2 = dicRptData["14"][26, 7];

        if (!(formula1 <= formula2))
        {
            result += " 表15行25列11 <= 表14行26列7 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Column 12 of table "15" must not exceed column 8 of table "14" on the same row number,
        // with no offset. Only the odd rows 15, 17, 19, 21, 23 and 25 are checked, so rows 9 to 14
        // and the even rows of this column are never compared.
        formula1 = dicRptData["15"][15, 12];
        formula2 = dicRptData["14"][15, 8];

        // Same <= rule as the previous group: equal values pass, and only a larger table "15"
        // value appends a line.
        if (!(formula1 <= formula2))
        {
            result += " 表15行15列12 <= 表14行15列8 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 17 of both tables.
        formula1 = dicRptData["15"][17, 12];
        formula2 = dicRptData["14"][17, 8];

        if (!(formula1 <= formula2))
        {
            result += " 表15行17列12 <= 表14行17列8 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 19 of both tables.
        formula1 = dicRptData["15"][19, 12];
        formula2 = dicRptData["14"][19, 8];

        if (!(formula1 <= formula2))
        {
            result += " 表15行19列12 <= 表14行19列8 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 21 of both tables.
        formula1 = dicRptData["15"][21, 12];
        formula2 = dicRptData["14"][21, 8];

        if (!(formula1 <= formula2))
        {
            result += " 表15行21列12 <= 表14行21列8 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 23 of both tables.
        formula1 = dicRptData["15"][23, 12];
        formula2 = dicRptData["14"][23, 8];

        if (!(formula1 <= formula2))
        {
            result += " 表15行23列12 <= 表14行23列8 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Row 25, the last of the six odd-row checks.
        formula1 = dicRptData["15"][25, 12];
        formula2 = dicRptData["14"][25, 8];

        if (!(formula1 <= formula2))
        {
            result += " 表15行25列12 <= 表14行25列8 (" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }
        // Sum group: the 13 cells of table "14" row r+1, columns 7 to 19, are added, and their
        // total must not exceed the total of the 13 cells of table "5" row r, columns 6 to 18.
        // This first step uses r = 9. Decimal addition throws OverflowException if a running total
        // leaves the decimal range, and that aborts the method.
        formula1 = dicRptData["14"][10, 7]
               + dicRptData["14"][10, 8]
               + dicRptData["14"][10, 9]
               + dicRptData["14"][10, 10]
               + dicRptData["14"][10, 11]
               + dicRptData["14"][10, 12]
               + dicRptData["14"][10, 13]
               + dicRptData["14"][10, 14]
               + dicRptData["14"][10, 15]
               + dicRptData["14"][10, 16]
               + dicRptData["14"][10, 17]
               + dicRptData["14"][10, 18]
               + dicRptData["14"][10, 19];

        // Table "5" is read only in this group. Its rows 9 to 25 and columns up to 18 need at
        // least 26 rows and 19 columns. Each cell sits one row and one column before its
        // positional partner in table "14", but only the two totals are compared.
        formula2 = dicRptData["5"][9, 6]
               + dicRptData["5"][9, 7]
               + dicRptData["5"][9, 8]
               + dicRptData["5"][9, 9]
               + dicRptData["5"][9, 10]
               + dicRptData["5"][9, 11]
               + dicRptData["5"][9, 12]
               + dicRptData["5"][9, 13]
               + dicRptData["5"][9, 14]
               + dicRptData["5"][9, 15]
               + dicRptData["5"][9, 16]
               + dicRptData["5"][9, 17]
               + dicRptData["5"][9, 18];
        // Passes when the table "14" total is at most the table "5" total, which is the header's
        // >= rule with the sides swapped. Example: thirteen cells of 2 give 26 on each side and
        // pass. Lowering one table "5" cell to 1 gives 26 against 25, which fails.
        if (!(formula1 <= formula2))
        {
            // Unlike the single-cell messages, this line starts with "(" and lists all 26 cell
            // labels, followed by only the two totals. Finding which cell caused a failure means
            // looking at the data itself.
            result += "( 表14行10列7 + 表14行10列8 + 表14行10列9 + 表14行10列10 + 表14行10列11 + 表14行10列12 + 表14行10列13 + 表14行10列14 + 表14行10列15 + 表14行10列16 + 表14行10列17 + 表14行10列18 + 表14行10列19 )<=( 表5行9列6 + 表5行9列7 + 表5行9列8 + 表5行9列9 + 表5行9列10 + 表5行9列11 + 表5行9列12 + 表5行9列13 + 表5行9列14 + 表5行9列15 + 表5行9列16 + 表5行9列17 + 表5行9列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 11 against table "5" row 10. The rows move on together until table "14"
        // row 26 against table "5" row 25, seventeen sum checks in all.
        formula1 = dicRptData["14"][11, 7]
               + dicRptData["14"][11, 8]
               + dicRptData["14"][11, 9]
               + dicRptData["14"][11, 10]
               + dicRptData["14"][11, 11]
               + dicRptData["14"][11, 12]
               + dicRptData["14"][11, 13]
               + dicRptData["14"][11, 14]
               + dicRptData["14"][11, 15]
               + dicRptData["14"][11, 16]
               + dicRptData["14"][11, 17]
               + dicRptData["14"][11, 18]
               + dicRptData["14"][11, 19];

        // Columns 6 to 18 of table "5" again. The column ranges stay the same for every row pair
        // in this group.
        formula2 = dicRptData["5"][10, 6]
               + dicRptData["5"][10, 7]
               + dicRptData["5"][10, 8]
               + dicRptData["5"][10, 9]
               + dicRptData["5"][10, 10]
               + dicRptData["5"][10, 11]
               + dicRptData["5"][10, 12]
               + dicRptData["5"][10, 13]
               + dicRptData["5"][10, 14]
               + dicRptData["5"][10, 15]
               + dicRptData["5"][10, 16]
               + dicRptData["5"][10, 17]
               + dicRptData["5"][10, 18];
        // Two empty rows give totals of 0 on both sides and pass, because 0 <= 0.
        if (!(formula1 <= formula2))
        {
            result += "( 表14行11列7 + 表14行11列8 + 表14行11列9 + 表14行11列10 + 表14行11列11 + 表14行11列12 + 表14行11列13 + 表14行11列14 + 表14行11列15 + 表14行11列16 + 表14行11列17 + 表14行11列18 + 表14行11列19 )<=( 表5行10列6 + 表5行10列7 + 表5行10列8 + 表5行10列9 + 表5行10列10 + 表5行10列11 + 表5行10列12 + 表5行10列13 + 表5行10列14 + 表5行10列15 + 表5行10列16 + 表5行10列17 + 表5行10列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 12 against table "5" row 11.
        formula1 = dicRptData["14"][12, 7]
               + dicRptData["14"][12, 8]
               + dicRptData["14"][12, 9]
               + dicRptData["14"][12, 10]
               + dicRptData["14"][12, 11]
               + dicRptData["14"][12, 12]
               + dicRptData["14"][12, 13]
               + dicRptData["14"][12, 14]
               + dicRptData["14"][12, 15]
               + dicRptData["14"][12, 16]
               + dicRptData["14"][12, 17]
               + dicRptData["14"][12, 18]
               + dicRptData["14"][12, 19];

        // Table "5" row 11, columns 6 to 18.
        formula2 = dicRptData["5"][11, 6]
               + dicRptData["5"][11, 7]
               + dicRptData["5"][11, 8]
               + dicRptData["5"][11, 9]
               + dicRptData["5"][11, 10]
               + dicRptData["5"][11, 11]
               + dicRptData["5"][11, 12]
               + dicRptData["5"][11, 13]
               + dicRptData["5"][11, 14]
               + dicRptData["5"][11, 15]
               + dicRptData["5"][11, 16]
               + dicRptData["5"][11, 17]
               + dicRptData["5"][11, 18];
        // Only totals are compared, so a large value in one table "14" column can be offset by
        // small values elsewhere in its row and still pass.
        if (!(formula1 <= formula2))
        {
            result += "( 表14行12列7 + 表14行12列8 + 表14行12列9 + 表14行12列10 + 表14行12列11 + 表14行12列12 + 表14行12列13 + 表14行12列14 + 表14行12列15 + 表14行12列16 + 表14行12列17 + 表14行12列18 + 表14行12列19 )<=( 表5行11列6 + 表5行11列7 + 表5行11列8 + 表5行11列9 + 表5行11列10 + 表5行11列11 + 表5行11列12 + 表5行11列13 + 表5行11列14 + 表5行11列15 + 表5行11列16 + 表5行11列17 + 表5行11列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 13 against table "5" row 12.
        formula1 = dicRptData["14"][13, 7]
               + dicRptData["14"][13, 8]
               + dicRptData["14"][13, 9]
               + dicRptData["14"][13, 10]
               + dicRptData["14"][13, 11]
               + dicRptData["14"][13, 12]
               + dicRptData["14"][13, 13]
               + dicRptData["14"][13, 14]
               + dicRptData["14"][13, 15]
               + dicRptData["14"][13, 16]
               + dicRptData["14"][13, 17]
               + dicRptData["14"][13, 18]
               + dicRptData["14"][13, 19];

        formula2 = dicRptData["5"][12, 6]
               + dicRptData["5"][12, 7]
               + dicRptData["5"][12, 8]
               + dicRptData["5"][12, 9]
               + dicRptData["5"][12, 10]
               + dicRptData["5"][12, 11]
               + dicRptData["5"][12, 12]
               + dicRptData["5"][12, 13]
               + dicRptData["5"][12, 14]
               + dicRptData["5"][12, 15]
               + dicRptData["5"][12, 16]
               + dicRptData["5"][12, 17]
               + dicRptData["5"][12, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行13列7 + 表14行13列8 + 表14行13列9 + 表14行13列10 + 表14行13列11 + 表14行13列12 + 表14行13列13 + 表14行13列14 + 表14行13列15 + 表14行13列16 + 表14行13列17 + 表14行13列18 + 表14行13列19 )<=( 表5行12列6 + 表5行12列7 + 表5行12列8 + 表5行12列9 + 表5行12列10 + 表5行12列11 + 表5行12列12 + 表5行12列13 + 表5行12列14 + 表5行12列15 + 表5行12列16 + 表5行12列17 + 表5行12列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 14 against table "5" row 13.
        formula1 = dicRptData["14"][14, 7]
               + dicRptData["14"][14, 8]
               + dicRptData["14"][14, 9]
               + dicRptData["14"][14, 10]
               + dicRptData["14"][14, 11]
               + dicRptData["14"][14, 12]
               + dicRptData["14"][14, 13]
               + dicRptData["14"][14, 14]
               + dicRptData["14"][14, 15]
               + dicRptData["14"][14, 16]
               + dicRptData["14"][14, 17]
               + dicRptData["14"][14, 18]
               + dicRptData["14"][14, 19];

        formula2 = dicRptData["5"][13, 6]
               + dicRptData["5"][13, 7]
               + dicRptData["5"][13, 8]
               + dicRptData["5"][13, 9]
               + dicRptData["5"][13, 10]
               + dicRptData["5"][13, 11]
               + dicRptData["5"][13, 12]
               + dicRptData["5"][13, 13]
               + dicRptData["5"][13, 14]
               + dicRptData["5"][13, 15]
               + dicRptData["5"][13, 16]
               + dicRptData["5"][13, 17]
               + dicRptData["5"][13, 18];
        // Negative cells lower a total. Table "14" cells of 10 and -4, with the rest 0, total 6,
        // which passes against a table "5" total of 6.
        if (!(formula1 <= formula2))
        {
            result += "( 表14行14列7 + 表14行14列8 + 表14行14列9 + 表14行14列10 + 表14行14列11 + 表14行14列12 + 表14行14列13 + 表14行14列14 + 表14行14列15 + 表14行14列16 + 表14行14列17 + 表14行14列18 + 表14行14列19 )<=( 表5行13列6 + 表5行13列7 + 表5行13列8 + 表5行13列9 + 表5行13列10 + 表5行13列11 + 表5行13列12 + 表5行13列13 + 表5行13列14 + 表5行13列15 + 表5行13列16 + 表5行13列17 + 表5行13列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 15 against table "5" row 14.
        formula1 = dicRptData["14"][15, 7]
               + dicRptData["14"][15, 8]
               + dicRptData["14"][15, 9]
               + dicRptData["14"][15, 10]
               + dicRptData["14"][15, 11]
               + dicRptData["14"][15, 12]
               + dicRptData["14"][15, 13]
               + dicRptData["14"][15, 14]
               + dicRptData["14"][15, 15]
               + dicRptData["14"][15, 16]
               + dicRptData["14"][15, 17]
               + dicRptData["14"][15, 18]
               + dicRptData["14"][15, 19];

        formula2 = dicRptData["5"][14, 6]
               + dicRptData["5"][14, 7]
               + dicRptData["5"][14, 8]
               + dicRptData["5"][14, 9]
               + dicRptData["5"][14, 10]
               + dicRptData["5"][14, 11]
               + dicRptData["5"][14, 12]
               + dicRptData["5"][14, 13]
               + dicRptData["5"][14, 14]
               + dicRptData["5"][14, 15]
               + dicRptData["5"][14, 16]
               + dicRptData["5"][14, 17]
               + dicRptData["5"][14, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行15列7 + 表14行15列8 + 表14行15列9 + 表14行15列10 + 表14行15列11 + 表14行15列12 + 表14行15列13 + 表14行15列14 + 表14行15列15 + 表14行15列16 + 表14行15列17 + 表14行15列18 + 表14行15列19 )<=( 表5行14列6 + 表5行14列7 + 表5行14列8 + 表5行14列9 + 表5行14列10 + 表5行14列11 + 表5行14列12 + 表5行14列13 + 表5行14列14 + 表5行14列15 + 表5行14列16 + 表5行14列17 + 表5行14列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 16 against table "5" row 15.
        formula1 = dicRptData["14"][16, 7]
               + dicRptData["14"][16, 8]
               + dicRptData["14"][16, 9]
               + dicRptData["14"][16, 10]
               + dicRptData["14"][16, 11]
               + dicRptData["14"][16, 12]
               + dicRptData["14"][16, 13]
               + dicRptData["14"][16, 14]
               + dicRptData["14"][16, 15]
               + dicRptData["14"][16, 16]
               + dicRptData["14"][16, 17]
               + dicRptData["14"][16, 18]
               + dicRptData["14"][16, 19];

        formula2 = dicRptData["5"][15, 6]
               + dicRptData["5"][15, 7]
               + dicRptData["5"][15, 8]
               + dicRptData["5"][15, 9]
               + dicRptData["5"][15, 10]
               + dicRptData["5"][15, 11]
               + dicRptData["5"][15, 12]
               + dicRptData["5"][15, 13]
               + dicRptData["5"][15, 14]
               + dicRptData["5"][15, 15]
               + dicRptData["5"][15, 16]
               + dicRptData["5"][15, 17]
               + dicRptData["5"][15, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行16列7 + 表14行16列8 + 表14行16列9 + 表14行16列10 + 表14行16列11 + 表14行16列12 + 表14行16列13 + 表14行16列14 + 表14行16列15 + 表14行16列16 + 表14行16列17 + 表14行16列18 + 表14行16列19 )<=( 表5行15列6 + 表5行15列7 + 表5行15列8 + 表5行15列9 + 表5行15列10 + 表5行15列11 + 表5行15列12 + 表5行15列13 + 表5行15列14 + 表5行15列15 + 表5行15列16 + 表5行15列17 + 表5行15列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 17 against table "5" row 16.
        formula1 = dicRptData["14"][17, 7]
               + dicRptData["14"][17, 8]
               + dicRptData["14"][17, 9]
               + dicRptData["14"][17, 10]
               + dicRptData["14"][17, 11]
               + dicRptData["14"][17, 12]
               + dicRptData["14"][17, 13]
               + dicRptData["14"][17, 14]
               + dicRptData["14"][17, 15]
               + dicRptData["14"][17, 16]
               + dicRptData["14"][17, 17]
               + dicRptData["14"][17, 18]
               + dicRptData["14"][17, 19];

        formula2 = dicRptData["5"][16, 6]
               + dicRptData["5"][16, 7]
               + dicRptData["5"][16, 8]
               + dicRptData["5"][16, 9]
               + dicRptData["5"][16, 10]
               + dicRptData["5"][16, 11]
               + dicRptData["5"][16, 12]
               + dicRptData["5"][16, 13]
               + dicRptData["5"][16, 14]
               + dicRptData["5"][16, 15]
               + dicRptData["5"][16, 16]
               + dicRptData["5"][16, 17]
               + dicRptData["5"][16, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行17列7 + 表14行17列8 + 表14行17列9 + 表14行17列10 + 表14行17列11 + 表14行17列12 + 表14行17列13 + 表14行17列14 + 表14行17列15 + 表14行17列16 + 表14行17列17 + 表14行17列18 + 表14行17列19 )<=( 表5行16列6 + 表5行16列7 + 表5行16列8 + 表5行16列9 + 表5行16列10 + 表5行16列11 + 表5行16列12 + 表5行16列13 + 表5行16列14 + 表5行16列15 + 表5行16列16 + 表5行16列17 + 表5行16列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 18 against table "5" row 17.
        formula1 = dicRptData["14"][18, 7]
               + dicRptData["14"][18, 8]
               + dicRptData["14"][18, 9]
               + dicRptData["14"][18, 10]
               + dicRptData["14"][18, 11]
               + dicRptData["14"][18, 12]
               + dicRptData["14"][18, 13]
               + dicRptData["14"][18, 14]
               + dicRptData["14"][18, 15]
               + dicRptData["14"][18, 16]
               + dicRptData["14"][18, 17]
               + dicRptData["14"][18, 18]
               + dicRptData["14"][18, 19];

        formula2 = dicRptData["5"][17, 6]
               + dicRptData["5"][17, 7]
               + dicRptData["5"][17, 8]
               + dicRptData["5"][17, 9]
               + dicRptData["5"][17, 10]
               + dicRptData["5"][17, 11]
               + dicRptData["5"][17, 12]
               + dicRptData["5"][17, 13]
               + dicRptData["5"][17, 14]
               + dicRptData["5"][17, 15]
               + dicRptData["5"][17, 16]
               + dicRptData["5"][17, 17]
               + dicRptData["5"][17, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行18列7 + 表14行18列8 + 表14行18列9 + 表14行18列10 + 表14行18列11 + 表14行18列12 + 表14行18列13 + 表14行18列14 + 表14行18列15 + 表14行18列16 + 表14行18列17 + 表14行18列18 + 表14行18列19 )<=( 表5行17列6 + 表5行17列7 + 表5行17列8 + 表5行17列9 + 表5行17列10 + 表5行17列11 + 表5行17列12 + 表5行17列13 + 表5行17列14 + 表5行17列15 + 表5行17列16 + 表5行17列17 + 表5行17列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 19 against table "5" row 18.
        formula1 = dicRptData["14"][19, 7]
               + dicRptData["14"][19, 8]
               + dicRptData["14"][19, 9]
               + dicRptData["14"][19, 10]
               + dicRptData["14"][19, 11]
               + dicRptData["14"][19, 12]
               + dicRptData["14"][19, 13]
               + dicRptData["14"][19, 14]
               + dicRptData["14"][19, 15]
               + dicRptData["14"][19, 16]
               + dicRptData["14"][19, 17]
               + dicRptData["14"][19, 18]
               + dicRptData["14"][19, 19];

        formula2 = dicRptData["5"][18, 6]
               + dicRptData["5"][18, 7]
               + dicRptData["5"][18, 8]
               + dicRptData["5"][18, 9]
               + dicRptData["5"][18, 10]
               + dicRptData["5"][18, 11]
               + dicRptData["5"][18, 12]
               + dicRptData["5"][18, 13]
               + dicRptData["5"][18, 14]
               + dicRptData["5"][18, 15]
               + dicRptData["5"][18, 16]
               + dicRptData["5"][18, 17]
               + dicRptData["5"][18, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行19列7 + 表14行19列8 + 表14行19列9 + 表14行19列10 + 表14行19列11 + 表14行19列12 + 表14行19列13 + 表14行19列14 + 表14行19列15 + 表14行19列16 + 表14行19列17 + 表14行19列18 + 表14行19列19 )<=( 表5行18列6 + 表5行18列7 + 表5行18列8 + 表5行18列9 + 表5行18列10 + 表5行18列11 + 表5行18列12 + 表5行18列13 + 表5行18列14 + 表5行18列15 + 表5行18列16 + 表5行18列17 + 表5行18列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 20 against table "5" row 19.
        formula1 = dicRptData["14"][20, 7]
               + dicRptData["14"][20, 8]
               + dicRptData["14"][20, 9]
               + dicRptData["14"][20, 10]
               + dicRptData["14"][20, 11]
               + dicRptData["14"][20, 12]
               + dicRptData["14"][20, 13]
               + dicRptData["14"][20, 14]
               + dicRptData["14"][20, 15]
               + dicRptData["14"][20, 16]
               + dicRptData["14"][20, 17]
               + dicRptData["14"][20, 18]
               + dicRptData["14"][20, 19];

        formula2 = dicRptData["5"][19, 6]
               + dicRptData["5"][19, 7]
               + dicRptData["5"][19, 8]
               + dicRptData["5"][19, 9]
               + dicRptData["5"][19, 10]
               + dicRptData["5"][19, 11]
               + dicRptData["5"][19, 12]
               + dicRptData["5"][19, 13]
               + dicRptData["5"][19, 14]
               + dicRptData["5"][19, 15]
               + dicRptData["5"][19, 16]
               + dicRptData["5"][19, 17]
               + dicRptData["5"][19, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行20列7 + 表14行20列8 + 表14行20列9 + 表14行20列10 + 表14行20列11 + 表14行20列12 + 表14行20列13 + 表14行20列14 + 表14行20列15 + 表14行20列16 + 表14行20列17 + 表14行20列18 + 表14行20列19 )<=( 表5行19列6 + 表5行19列7 + 表5行19列8 + 表5行19列9 + 表5行19列10 + 表5行19列11 + 表5行19列12 + 表5行19列13 + 表5行19列14 + 表5行19列15 + 表5行19列16 + 表5行19列17 + 表5行19列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 21 against table "5" row 20.
        formula1 = dicRptData["14"][21, 7]
               + dicRptData["14"][21, 8]
               + dicRptData["14"][21, 9]
               + dicRptData["14"][21, 10]
               + dicRptData["14"][21, 11]
               + dicRptData["14"][21, 12]
               + dicRptData["14"][21, 13]
               + dicRptData["14"][21, 14]
               + dicRptData["14"][21, 15]
               + dicRptData["14"][21, 16]
               + dicRptData["14"][21, 17]
               + dicRptData["14"][21, 18]
               + dicRptData["14"][21, 19];

        formula2 = dicRptData["5"][20, 6]
               + dicRptData["5"][20, 7]
               + dicRptData["5"][20, 8]
               + dicRptData["5"][20, 9]
               + dicRptData["5"][20, 10]
               + dicRptData["5"][20, 11]
               + dicRptData["5"][20, 12]
               + dicRptData["5"][20, 13]
               + dicRptData["5"][20, 14]
               + dicRptData["5"][20, 15]
               + dicRptData["5"][20, 16]
               + dicRptData["5"][20, 17]
               + dicRptData["5"][20, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行21列7 + 表14行21列8 + 表14行21列9 + 表14行21列10 + 表14行21列11 + 表14行21列12 + 表14行21列13 + 表14行21列14 + 表14行21列15 + 表14行21列16 + 表14行21列17 + 表14行21列18 + 表14行21列19 )<=( 表5行20列6 + 表5行20列7 + 表5行20列8 + 表5行20列9 + 表5行20列10 + 表5行20列11 + 表5行20列12 + 表5行20列13 + 表5行20列14 + 表5行20列15 + 表5行20列16 + 表5行20列17 + 表5行20列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 22 against table "5" row 21.
        formula1 = dicRptData["14"][22, 7]
               + dicRptData["14"][22, 8]
               + dicRptData["14"][22, 9]
               + dicRptData["14"][22, 10]
               + dicRptData["14"][22, 11]
               + dicRptData["14"][22, 12]
               + dicRptData["14"][22, 13]
               + dicRptData["14"][22, 14]
               + dicRptData["14"][22, 15]
               + dicRptData["14"][22, 16]
               + dicRptData["14"][22, 17]
               + dicRptData["14"][22, 18]
               + dicRptData["14"][22, 19];

        formula2 = dicRptData["5"][21, 6]
               + dicRptData["5"][21, 7]
               + dicRptData["5"][21, 8]
               + dicRptData["5"][21, 9]
               + dicRptData["5"][21, 10]
               + dicRptData["5"][21, 11]
               + dicRptData["5"][21, 12]
               + dicRptData["5"][21, 13]
               + dicRptData["5"][21, 14]
               + dicRptData["5"][21, 15]
               + dicRptData["5"][21, 16]
               + dicRptData["5"][21, 17]
               + dicRptData["5"][21, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行22列7 + 表14行22列8 + 表14行22列9 + 表14行22列10 + 表14行22列11 + 表14行22列12 + 表14行22列13 + 表14行22列14 + 表14行22列15 + 表14行22列16 + 表14行22列17 + 表14行22列18 + 表14行22列19 )<=( 表5行21列6 + 表5行21列7 + 表5行21列8 + 表5行21列9 + 表5行21列10 + 表5行21列11 + 表5行21列12 + 表5行21列13 + 表5行21列14 + 表5行21列15 + 表5行21列16 + 表5行21列17 + 表5行21列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 23 against table "5" row 22.
        formula1 = dicRptData["14"][23, 7]
               + dicRptData["14"][23, 8]
               + dicRptData["14"][23, 9]
               + dicRptData["14"][23, 10]
               + dicRptData["14"][23, 11]
               + dicRptData["14"][23, 12]
               + dicRptData["14"][23, 13]
               + dicRptData["14"][23, 14]
               + dicRptData["14"][23, 15]
               + dicRptData["14"][23, 16]
               + dicRptData["14"][23, 17]
               + dicRptData["14"][23, 18]
               + dicRptData["14"][23, 19];

        formula2 = dicRptData["5"][22, 6]
               + dicRptData["5"][22, 7]
               + dicRptData["5"][22, 8]
               + dicRptData["5"][22, 9]
               + dicRptData["5"][22, 10]
               + dicRptData["5"][22, 11]
               + dicRptData["5"][22, 12]
               + dicRptData["5"][22, 13]
               + dicRptData["5"][22, 14]
               + dicRptData["5"][22, 15]
               + dicRptData["5"][22, 16]
               + dicRptData["5"][22, 17]
               + dicRptData["5"][22, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行23列7 + 表14行23列8 + 表14行23列9 + 表14行23列10 + 表14行23列11 + 表14行23列12 + 表14行23列13 + 表14行23列14 + 表14行23列15 + 表14行23列16 + 表14行23列17 + 表14行23列18 + 表14行23列19 )<=( 表5行22列6 + 表5行22列7 + 表5行22列8 + 表5行22列9 + 表5行22列10 + 表5行22列11 + 表5行22列12 + 表5行22列13 + 表5行22列14 + 表5行22列15 + 表5行22列16 + 表5行22列17 + 表5行22列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 24 against table "5" row 23.
        formula1 = dicRptData["14"][24, 7]
               + dicRptData["14"][24, 8]
               + dicRptData["14"][24, 9]
               + dicRptData["14"][24, 10]
               + dicRptData["14"][24, 11]
               + dicRptData["14"][24, 12]
               + dicRptData["14"][24, 13]
               + dicRptData["14"][24, 14]
               + dicRptData["14"][24, 15]
               + dicRptData["14"][24, 16]
               + dicRptData["14"][24, 17]
               + dicRptData["14"][24, 18]
               + dicRptData["14"][24, 19];

        formula2 = dicRptData["5"][23, 6]
               + dicRptData["5"][23, 7]
               + dicRptData["5"][23, 8]
               + dicRptData["5"][23, 9]
               + dicRptData["5"][23, 10]
               + dicRptData["5"][23, 11]
               + dicRptData["5"][23, 12]
               + dicRptData["5"][23, 13]
               + dicRptData["5"][23, 14]
               + dicRptData["5"][23, 15]
               + dicRptData["5"][23, 16]
               + dicRptData["5"][23, 17]
               + dicRptData["5"][23, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行24列7 + 表14行24列8 + 表14行24列9 + 表14行24列10 + 表14行24列11 + 表14行24列12 + 表14行24列13 + 表14行24列14 + 表14行24列15 + 表14行24列16 + 表14行24列17 + 表14行24列18 + 表14行24列19 )<=( 表5行23列6 + 表5行23列7 + 表5行23列8 + 表5行23列9 + 表5行23列10 + 表5行23列11 + 表5行23列12 + 表5行23列13 + 表5行23列14 + 表5行23列15 + 表5行23列16 + 表5行23列17 + 表5行23列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Table "14" row 25 against table "5" row 24.
        formula1 = dicRptData["14"][25, 7]
               + dicRptData["14"][25, 8]
               + dicRptData["14"][25, 9]
               + dicRptData["14"][25, 10]
               + dicRptData["14"][25, 11]
               + dicRptData["14"][25, 12]
               + dicRptData["14"][25, 13]
               + dicRptData["14"][25, 14]
               + dicRptData["14"][25, 15]
               + dicRptData["14"][25, 16]
               + dicRptData["14"][25, 17]
               + dicRptData["14"][25, 18]
               + dicRptData["14"][25, 19];

        formula2 = dicRptData["5"][24, 6]
               + dicRptData["5"][24, 7]
               + dicRptData["5"][24, 8]
               + dicRptData["5"][24, 9]
               + dicRptData["5"][24, 10]
               + dicRptData["5"][24, 11]
               + dicRptData["5"][24, 12]
               + dicRptData["5"][24, 13]
               + dicRptData["5"][24, 14]
               + dicRptData["5"][24, 15]
               + dicRptData["5"][24, 16]
               + dicRptData["5"][24, 17]
               + dicRptData["5"][24, 18];
        if (!(formula1 <= formula2))
        {
            result += "( 表14行25列7 + 表14行25列8 + 表14行25列9 + 表14行25列10 + 表14行25列11 + 表14行25列12 + 表14行25列13 + 表14行25列14 + 表14行25列15 + 表14行25列16 + 表14行25列17 + 表14行25列18 + 表14行25列19 )<=( 表5行24列6 + 表5行24列7 + 表5行24列8 + 表5行24列9 + 表5行24列10 + 表5行24列11 + 表5行24列12 + 表5行24列13 + 表5行24列14 + 表5行24列15 + 表5行24列16 + 表5行24列17 + 表5行24列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }

        // Last pair, table "14" row 26 against table "5" row 25. Reading column 19 here needs
        // table "14" to be at least 20 columns wide.
        formula1 = dicRptData["14"][26, 7]
               + dicRptData["14"][26, 8]
               + dicRptData["14"][26, 9]
               + dicRptData["14"][26, 10]
               + dicRptData["14"][26, 11]
               + dicRptData["14"][26, 12]
               + dicRptData["14"][26, 13]
               + dicRptData["14"][26, 14]
               + dicRptData["14"][26, 15]
               + dicRptData["14"][26, 16]
               + dicRptData["14"][26, 17]
               + dicRptData["14"][26, 18]
               + dicRptData["14"][26, 19];

        formula2 = dicRptData["5"][25, 6]
               + dicRptData["5"][25, 7]
               + dicRptData["5"][25, 8]
               + dicRptData["5"][25, 9]
               + dicRptData["5"][25, 10]
               + dicRptData["5"][25, 11]
               + dicRptData["5"][25, 12]
               + dicRptData["5"][25, 13]
               + dicRptData["5"][25, 14]
               + dicRptData["5"][25, 15]
               + dicRptData["5"][25, 16]
               + dicRptData["5"][25, 17]
               + dicRptData["5"][25, 18];
        // Same <= test as the earlier sum checks, applied to the final row pair.
        if (!(formula1 <= formula2))
        {
            result += "( 表14行26列7 + 表14行26列8 + 表14行26列9 + 表14行26列10 + 表14行26列11 + 表14行26列12 + 表14行26列13 + 表14行26列14 + 表14行26列15 + 表14行26列16 + 表14行26列17 + 表14行26列18 + 表14行26列19 )<=( 表5行25列6 + 表5行25列7 + 表5行25列8 + 表5行25列9 + 表5行25列10 + 表5行25列11 + 表5行25列12 + 表5行25列13 + 表5行25列14 + 表5行25列15 + 表5行25列16 + 表5行25列17 + 表5行25列18 )(" + formula1.ToString() + "<=" + formula2.ToString() + ")\r\n";
        }
        // Column 7 of table "15" against column 13 of table "13", rows 9 to 25 against rows 6 to
        // 22, using the equality message format.
        formula1 = dicRptData["15"][9, 7];
        formula2 = dicRptData["13"][6, 13];

        // Exact decimal equality, ignoring scale as before.
        if (!(formula1 == formula2))
        {
            result += " 表15行9列7 = 表13行6列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 10 against row 7.
        formula1 = dicRptData["15"][10, 7];
        formula2 = dicRptData["13"][7, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行10列7 = 表13行7列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][11, 7];
        formula2 = dicRptData["13"][8, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行11列7 = 表13行8列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][12, 7];
        formula2 = dicRptData["13"][9, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行12列7 = 表13行9列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 13 against row 10.
        formula1 = dicRptData["15"][13, 7];
        formula2 = dicRptData["13"][10, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行13列7 = 表13行10列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][14, 7];
        formula2 = dicRptData["13"][11, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行14列7 = 表13行11列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][15, 7];
        formula2 = dicRptData["13"][12, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行15列7 = 表13行12列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][16, 7];
        formula2 = dicRptData["13"][13, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行16列7 = 表13行13列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 17 against row 14.
        formula1 = dicRptData["15"][17, 7];
        formula2 = dicRptData["13"][14, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行17列7 = 表13行14列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][18, 7];
        formula2 = dicRptData["13"][15, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行18列7 = 表13行15列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][19, 7];
        formula2 = dicRptData["13"][16, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行19列7 = 表13行16列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][20, 7];
        formula2 = dicRptData["13"][17, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行20列7 = 表13行17列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 18.
        formula1 = dicRptData["15"][21, 7];
        formula2 = dicRptData["13"][18, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行21列7 = 表13行18列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][22, 7];
        formula2 = dicRptData["13"][19, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行22列7 = 表13行19列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][23, 7];
        formula2 = dicRptData["13"][20, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行23列7 = 表13行20列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][24, 7];
        formula2 = dicRptData["13"][21, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行24列7 = 表13行21列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 25 against row 22.
        formula1 = dicRptData["15"][25, 7];
        formula2 = dicRptData["13"][22, 13];

        if (!(formula1 == formula2))
        {
            result += " 表15行25列7 = 表13行22列13 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Column 8 of table "15" against column 5 of table "13", with the same three-row offset.
        formula1 = dicRptData["15"][9, 8];
        formula2 = dicRptData["13"][6, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行9列8 = 表13行6列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 10 against row 7.
        formula1 = dicRptData["15"][10, 8];
        formula2 = dicRptData["13"][7, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行10列8 = 表13行7列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][11, 8];
        formula2 = dicRptData["13"][8, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行11列8 = 表13行8列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][12, 8];
        formula2 = dicRptData["13"][9, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行12列8 = 表13行9列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][13, 8];
        formula2 = dicRptData["13"][10, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行13列8 = 表13行10列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][14, 8];
        formula2 = dicRptData["13"][11, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行14列8 = 表13行11列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 15 against row 12.
        formula1 = dicRptData["15"][15, 8];
        formula2 = dicRptData["13"][12, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行15列8 = 表13行12列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][16, 8];
        formula2 = dicRptData["13"][13, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行16列8 = 表13行13列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][17, 8];
        formula2 = dicRptData["13"][14, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行17列8 = 表13行14列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][18, 8];
        formula2 = dicRptData["13"][15, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行18列8 = 表13行15列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][19, 8];
        formula2 = dicRptData["13"][16, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行19列8 = 表13行16列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][20, 8];
        formula2 = dicRptData["13"][17, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行20列8 = 表13行17列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 18.
        formula1 = dicRptData["15"][21, 8];
        formula2 = dicRptData["13"][18, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行21列8 = 表13行18列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][22, 8];
        formula2 = dicRptData["13"][19, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行22列8 = 表13行19列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][23, 8];
        formula2 = dicRptData["13"][20, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行23列8 = 表13行20列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][24, 8];
        formula2 = dicRptData["13"][21, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行24列8 = 表13行21列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 25 against row 22.
        formula1 = dicRptData["15"][25, 8];
        formula2 = dicRptData["13"][22, 5];

        if (!(formula1 == formula2))
        {
            result += " 表15行25列8 = 表13行22列5 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Column 9 of table "15" against column 15 of table "12", rows 9 to 25 against rows 6 to
        // 22.
        formula1 = dicRptData["15"][9, 9];
        formula2 = dicRptData["12"][6, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行9列9 = 表12行6列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 10 against row 7.
        formula1 = dicRptData["15"][10, 9];
        formula2 = dicRptData["12"][7, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行10列9 = 表12行7列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][11, 9];
        formula2 = dicRptData["12"][8, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行11列9 = 表12行8列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][12, 9];
        formula2 = dicRptData["12"][9, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行12列9 = 表12行9列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][13, 9];
        formula2 = dicRptData["12"][10, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行13列9 = 表12行10列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][14, 9];
        formula2 = dicRptData["12"][11, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行14列9 = 表12行11列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 15 against row 12.
        formula1 = dicRptData["15"][15, 9];
        formula2 = dicRptData["12"][12, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行15列9 = 表12行12列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][16, 9];
        formula2 = dicRptData["12"][13, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行16列9 = 表12行13列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][17, 9];
        formula2 = dicRptData["12"][14, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行17列9 = 表12行14列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][18, 9];
        formula2 = dicRptData["12"][15, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行18列9 = 表12行15列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][19, 9];
        formula2 = dicRptData["12"][16, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行19列9 = 表12行16列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][20, 9];
        formula2 = dicRptData["12"][17, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行20列9 = 表12行17列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 21 against row 18.
        formula1 = dicRptData["15"][21, 9];
        formula2 = dicRptData["12"][18, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行21列9 = 表12行18列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][22, 9];
        formula2 = dicRptData["12"][19, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行22列9 = 表12行19列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][23, 9];
        formula2 = dicRptData["12"][20, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行23列9 = 表12行20列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        formula1 = dicRptData["15"][24, 9];
        formula2 = dicRptData["12"][21, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行24列9 = 表12行21列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }

        // Row 25 against row 22. This is the last comparison before the result is returned.
        formula1 = dicRptData["15"][25, 9];
        formula2 = dicRptData["12"][22, 15];

        if (!(formula1 == formula2))
        {
            result += " 表15行25列9 = 表12行22列15 (" + formula1.ToString() + "==" + formula2.ToString() + ")\r\n";
        }




        // Every check runs whatever the earlier outcomes, so the string holds all failing lines in
        // the order the checks ran, not the order of the header comments. A failed check never
        // throws. Only a missing table, an index out of range or an overflow does.
        return result;
    }
}
