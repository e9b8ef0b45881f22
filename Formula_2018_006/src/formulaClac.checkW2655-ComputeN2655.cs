/*
 * Checks that report tables keyed "45", "42", "43" and "44" agree, reading each as a
 * two-dimensional decimal array from the dictionary passed to checkW2655. Five groups of cell
 * pairs are checked in a fixed order. Three groups require exact equality between table 45 and
 * tables 42 or 43, and two require that a table 45 cell not exceed a table 44 cell. Each failed
 * pair appends one CR LF terminated line to a single string, so an empty result means every rule
 * held. No state is shared between calls, and ComputeN2655 returns the array it was given without
 * reading or changing it.
 */
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Reads fixed indices without checking them, so a missing key throws KeyNotFoundException and
    /// a too-small array throws IndexOutOfRangeException, ending the call with no partial message.
    /// The largest indices read need table 45 to be at least 25 by 13, table 42 at least 22 by 16,
    /// table 43 at least 22 by 14, and table 44 at least 26 by 9. The messages come out in the same
    /// order as the checks appear below, so callers see the same ordering for the same data.
    /// </summary>
    public string checkW2655(Dictionary<string,decimal[,]> dicRptData ) 
   {
        // Starts empty and only ever grows by concatenation, so each failed rule adds exactly one
        // line and a fully passing report returns an empty string.
        string strErr = string.Empty;
	// Both accumulators are overwritten before every comparison, so the initial zeros are never
	// compared and no value carries from one rule to the next.
	decimal decSum = new decimal(0);
	decimal decSum2 = new decimal(0);
    // First group: column 9 of table 45, rows 9 to 24, must equal column 15 of table 42 three rows
    // up. For example, row 12 of table 45 pairs with row 9 of table 42, and row 24 pairs with row
    // 21.
    decSum = dicRptData["45"][(9), (9)];
    decSum2 = dicRptData["42"][(6), (15)];
    // Decimal equality compares numeric value and ignores scale, so 1.0 and 1.00 count as equal
    // and add no message.
    if (decSum != decSum2)
    {
        // The label text repeats the table, row and column numbers used as indices, and the
        // bracketed part shows both values. For example, if table 45 [9,9] holds 5 and table 42
        // [6,15] holds 3, the text " 表45行9列9 = 表42行6列15 (5==3)" followed by CR LF is appended.
        // Decimal ToString keeps the stored scale and uses the current culture, so 5.00 prints as
        // "5.00" and the decimal separator can differ by locale.
        strErr += " " + "表45行9列9" + " = " + "表42行6列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(10), (9)];
    decSum2 = dicRptData["42"][(7), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行10列9" + " = " + "表42行7列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(11), (9)];
    decSum2 = dicRptData["42"][(8), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行11列9" + " = " + "表42行8列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(12), (9)];
    decSum2 = dicRptData["42"][(9), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行12列9" + " = " + "表42行9列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(13), (9)];
    decSum2 = dicRptData["42"][(10), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行13列9" + " = " + "表42行10列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(14), (9)];
    decSum2 = dicRptData["42"][(11), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行14列9" + " = " + "表42行11列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(15), (9)];
    decSum2 = dicRptData["42"][(12), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行15列9" + " = " + "表42行12列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(16), (9)];
    decSum2 = dicRptData["42"][(13), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行16列9" + " = " + "表42行13列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(17), (9)];
    decSum2 = dicRptData["42"][(14), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行17列9" + " = " + "表42行14列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(18), (9)];
    decSum2 = dicRptData["42"][(15), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行18列9" + " = " + "表42行15列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(19), (9)];
    decSum2 = dicRptData["42"][(16), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行19列9" + " = " + "表42行16列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(20), (9)];
    decSum2 = dicRptData["42"][(17), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行20列9" + " = " + "表42行17列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(21), (9)];
    decSum2 = dicRptData["42"][(18), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行21列9" + " = " + "表42行18列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(22), (9)];
    decSum2 = dicRptData["42"][(19), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行22列9" + " = " + "表42行19列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(23), (9)];
    decSum2 = dicRptData["42"][(20), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行23列9" + " = " + "表42行20列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(24), (9)];
    decSum2 = dicRptData["42"][(21), (15)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行24列9" + " = " + "表42行21列15" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    // Second group: column 8 of table 45, rows 9 to 24, must equal column 5 of table 43, using the
    // same three-row offset. For example, row 15 of table 45 pairs with row 12 of table 43.
    decSum = dicRptData["45"][(9), (8)];
    decSum2 = dicRptData["43"][(6), (5)];
    // Like every equality rule here, this flags a difference in either direction, whether table 45
    // holds the larger or the smaller value.
    if (decSum != decSum2)
    {
        strErr += " " + "表45行9列8" + " = " + "表43行6列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(10), (8)];
    decSum2 = dicRptData["43"][(7), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行10列8" + " = " + "表43行7列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(11), (8)];
    decSum2 = dicRptData["43"][(8), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行11列8" + " = " + "表43行8列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(12), (8)];
    decSum2 = dicRptData["43"][(9), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行12列8" + " = " + "表43行9列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(13), (8)];
    decSum2 = dicRptData["43"][(10), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行13列8" + " = " + "表43行10列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(14), (8)];
    decSum2 = dicRptData["43"][(11), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行14列8" + " = " + "表43行11列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(15), (8)];
    decSum2 = dicRptData["43"][(12), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行15列8" + " = " + "表43行12列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(16), (8)];
    decSum2 = dicRptData["43"][(13), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行16列8" + " = " + "表43行13列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(17), (8)];
    decSum2 = dicRptData["43"][(14), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行17列8" + " = " + "表43行14列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(18), (8)];
    decSum2 = dicRptData["43"][(15), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行18列8" + " = " + "表43行15列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(19), (8)];
    decSum2 = dicRptData["43"][(16), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行19列8" + " = " + "表43行16列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(20), (8)];
    decSum2 = dicRptData["43"][(17), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行20列8" + " = " + "表43行17列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(21), (8)];
    decSum2 = dicRptData["43"][(18), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行21列8" + " = " + "表43行18列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(22), (8)];
    decSum2 = dicRptData["43"][(19), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行22列8" + " = " + "表43行19列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(23), (8)];
    decSum2 = dicRptData["43"][(20), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行23列8" + " = " + "表43行20列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(24), (8)];
    decSum2 = dicRptData["43"][(21), (5)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行24列8" + " = " + "表43行21列5" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    // Third group: column 7 of table 45, rows 9 to 24, must equal column 13 of table 43. The rows
    // of table 43 are the same as in the second group, so rows 6 to 21 of that table are checked
    // at two columns.
    decSum = dicRptData["45"][(9), (7)];
    decSum2 = dicRptData["43"][(6), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行9列7" + " = " + "表43行6列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(10), (7)];
    decSum2 = dicRptData["43"][(7), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行10列7" + " = " + "表43行7列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(11), (7)];
    decSum2 = dicRptData["43"][(8), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行11列7" + " = " + "表43行8列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(12), (7)];
    decSum2 = dicRptData["43"][(9), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行12列7" + " = " + "表43行9列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(13), (7)];
    decSum2 = dicRptData["43"][(10), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行13列7" + " = " + "表43行10列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(14), (7)];
    decSum2 = dicRptData["43"][(11), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行14列7" + " = " + "表43行11列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(15), (7)];
    decSum2 = dicRptData["43"][(12), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行15列7" + " = " + "表43行12列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(16), (7)];
    decSum2 = dicRptData["43"][(13), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行16列7" + " = " + "表43行13列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(17), (7)];
    decSum2 = dicRptData["43"][(14), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行17列7" + " = " + "表43行14列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(18), (7)];
    decSum2 = dicRptData["43"][(15), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行18列7" + " = " + "表43行15列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(19), (7)];
    decSum2 = dicRptData["43"][(16), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行19列7" + " = " + "表43行16列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(20), (7)];
    decSum2 = dicRptData["43"][(17), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行20列7" + " = " + "表43行17列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(21), (7)];
    decSum2 = dicRptData["43"][(18), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行21列7" + " = " + "表43行18列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(22), (7)];
    decSum2 = dicRptData["43"][(19), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行22列7" + " = " + "表43行19列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(23), (7)];
    decSum2 = dicRptData["43"][(20), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行23列7" + " = " + "表43行20列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(24), (7)];
    decSum2 = dicRptData["43"][(21), (13)];
    if (decSum != decSum2)
    {
        strErr += " " + "表45行24列7" + " = " + "表43行21列13" + " (" + decSum.ToString()+ "==" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    // Fourth group: an upper-bound rule rather than equality. Column 11 of table 45 must not
    // exceed column 7 of table 44. Here the offset runs the other way, one row down: row 9 pairs
    // with row 10, and row 24 pairs with row 25.
    decSum = dicRptData["45"][(9), (11)];
    decSum2 = dicRptData["44"][(10), (7)];
    // Only a strictly larger table 45 value is reported, so equal values pass. For example, 5
    // against 5 passes, while 7 against 5 appends a line ending "(7<=5)".
    if (decSum > decSum2)
    {
        // Unlike the equality messages, both the label and the bracketed values use "<=". The
        // bracket therefore states the rule that was broken, not the actual relation between the
        // values.
        strErr += " " + "表45行9列11" + " <= " + "表44行10列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(10), (11)];
    decSum2 = dicRptData["44"][(11), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行10列11" + " <= " + "表44行11列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(11), (11)];
    decSum2 = dicRptData["44"][(12), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行11列11" + " <= " + "表44行12列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(12), (11)];
    decSum2 = dicRptData["44"][(13), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行12列11" + " <= " + "表44行13列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(13), (11)];
    decSum2 = dicRptData["44"][(14), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行13列11" + " <= " + "表44行14列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(14), (11)];
    decSum2 = dicRptData["44"][(15), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行14列11" + " <= " + "表44行15列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(15), (11)];
    decSum2 = dicRptData["44"][(16), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行15列11" + " <= " + "表44行16列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(16), (11)];
    decSum2 = dicRptData["44"][(17), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行16列11" + " <= " + "表44行17列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(17), (11)];
    decSum2 = dicRptData["44"][(18), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行17列11" + " <= " + "表44行18列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(18), (11)];
    decSum2 = dicRptData["44"][(19), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行18列11" + " <= " + "表44行19列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(19), (11)];
    decSum2 = dicRptData["44"][(20), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行19列11" + " <= " + "表44行20列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(20), (11)];
    decSum2 = dicRptData["44"][(21), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行20列11" + " <= " + "表44行21列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(21), (11)];
    decSum2 = dicRptData["44"][(22), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行21列11" + " <= " + "表44行22列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(22), (11)];
    decSum2 = dicRptData["44"][(23), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行22列11" + " <= " + "表44行23列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(23), (11)];
    decSum2 = dicRptData["44"][(24), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行23列11" + " <= " + "表44行24列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(24), (11)];
    decSum2 = dicRptData["44"][(25), (7)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行24列11" + " <= " + "表44行25列7" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    // Fifth group: only the even rows 16, 18, 20, 22 and 24 of column 12 are checked. Each is
    // bounded by column 8 of table 44 at the same row number, with no offset, so row 17 and the
    // other odd rows are never compared here.
    decSum = dicRptData["45"][(16), (12)];
    decSum2 = dicRptData["44"][(16), (8)];
    // Same strict comparison as the fourth group: a table 45 value equal to its table 44
    // counterpart passes.
    if (decSum > decSum2)
    {
        strErr += " " + "表45行16列12" + " <= " + "表44行16列8" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(18), (12)];
    decSum2 = dicRptData["44"][(18), (8)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行18列12" + " <= " + "表44行18列8" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(20), (12)];
    decSum2 = dicRptData["44"][(20), (8)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行20列12" + " <= " + "表44行20列8" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(22), (12)];
    decSum2 = dicRptData["44"][(22), (8)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行22列12" + " <= " + "表44行22列8" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

    decSum = dicRptData["45"][(24), (12)];
    decSum2 = dicRptData["44"][(24), (8)];
    if (decSum > decSum2)
    {
        strErr += " " + "表45行24列12" + " <= " + "表44行24列8" + " (" + decSum.ToString()+ "<=" +decSum2.ToString()+ ")" + (char)13+(char)10;
    }

		// Returns all failure lines joined in check order. Each line begins with a space and ends
		// with CR LF, so callers can split on line breaks to count failures.
		return strErr;
	}
    /// <summary>
    /// Returns the same array reference it receives, with no copy and no change to any cell.
    /// Changing the returned array therefore changes the caller's input, and a null argument comes
    /// back as null.
    /// </summary>
    public decimal[,] ComputeN2655(decimal[,] arrRptData)
    {
		return arrRptData;
	}
}
