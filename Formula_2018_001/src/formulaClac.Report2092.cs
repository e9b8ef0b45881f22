/*
 * Checks cross-table totals for report 2092. checkW2092 reads two tables from the supplied
 * dictionary and tests, for each of columns 3 through 31, that row 7 of table "72" equals the sum
 * of five rows taken from tables "72" and "73". Every failed column adds one line to a single text
 * result, so an empty string means every column matched. ComputeN2092 and ComputeNExcel2092 share
 * no state with the check and do no work on their inputs. The three methods need no particular
 * call order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Runs 29 checks, one per column from 3 to 31, and each follows the same pattern. It needs
    /// keys "72" and "73" in the dictionary, or the indexer throws KeyNotFoundException. Each array
    /// needs a first-dimension index of at least 30 and a second-dimension index of at least 31, or
    /// the indexing throws IndexOutOfRangeException. A failing column does not stop the checks that
    /// follow, so a single call reports every mismatch at once.
    /// </summary>
    public String checkW2092(Dictionary<String, Decimal[,]> dicRptData)
    {
        // Collects one message line per failed column and starts empty, so a fully consistent
        // report returns an empty string instead of null.
        string errMsg = string.Empty;
        // v1 holds the expected total and v2 the computed sum. Both are overwritten for each
        // column, so no value carries over from one check to the next.
        Decimal v1 = 0;
        Decimal v2 = 0;
        // The left side is the row 7 total for the column being checked, here column 3.
        v1 = dicRptData["72"][7, 3];
        // Adds rows 8 and 25 of table "72" to rows 7, 19 and 30 of table "73", all in the same
        // column as v1. Decimal addition throws OverflowException if the sum goes beyond the
        // Decimal range, and that exception ends the whole method.
        v2 = dicRptData["72"][8, 3] + dicRptData["72"][25, 3] + dicRptData["73"][7, 3] + dicRptData["73"][19, 3] + dicRptData["73"][30, 3];
        // Decimal equality compares exact values with no tolerance, so 1.0 and 1.00 count as equal
        // while a difference of 0.01 fails. For example, if table 72 column 3 holds 100 in row 7,
        // 40 in row 8 and 10 in row 25, and table 73 holds 20, 20 and 5 in rows 7, 19 and 30, then
        // v2 is 95 and the check fails.
        if (!(v1 == v2))
        {
            // Each message begins with a space, spells out the formula in the labels the report
            // uses, and puts the actual values in parentheses as expected==computed, even though
            // they differ. The line ends with a carriage return and line feed. With the numbers
            // above it ends "(100==95)". The decimals are turned into text with the current
            // culture's formatting.
            errMsg = errMsg + " 表72行7列3 = 表72行8列3 + 表72行25列3 + 表73行7列3 + 表73行19列3 + 表73行30列3 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        // Column 4 repeats the same row formula. Each block below moves one column to the right,
        // and only the column index in the code and in the message text changes.
        v1 = dicRptData["72"][7, 4];
        v2 = dicRptData["72"][8, 4] + dicRptData["72"][25, 4] + dicRptData["73"][7, 4] + dicRptData["73"][19, 4] + dicRptData["73"][30, 4];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列4 = 表72行8列4 + 表72行25列4 + 表73行7列4 + 表73行19列4 + 表73行30列4 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 5];
        v2 = dicRptData["72"][8, 5] + dicRptData["72"][25, 5] + dicRptData["73"][7, 5] + dicRptData["73"][19, 5] + dicRptData["73"][30, 5];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列5 = 表72行8列5 + 表72行25列5 + 表73行7列5 + 表73行19列5 + 表73行30列5 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 6];
        v2 = dicRptData["72"][8, 6] + dicRptData["72"][25, 6] + dicRptData["73"][7, 6] + dicRptData["73"][19, 6] + dicRptData["73"][30, 6];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列6 = 表72行8列6 + 表72行25列6 + 表73行7列6 + 表73行19列6 + 表73行30列6 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 7];
        v2 = dicRptData["72"][8, 7] + dicRptData["72"][25, 7] + dicRptData["73"][7, 7] + dicRptData["73"][19, 7] + dicRptData["73"][30, 7];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列7 = 表72行8列7 + 表72行25列7 + 表73行7列7 + 表73行19列7 + 表73行30列7 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 8];
        v2 = dicRptData["72"][8, 8] + dicRptData["72"][25, 8] + dicRptData["73"][7, 8] + dicRptData["73"][19, 8] + dicRptData["73"][30, 8];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列8 = 表72行8列8 + 表72行25列8 + 表73行7列8 + 表73行19列8 + 表73行30列8 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 9];
        v2 = dicRptData["72"][8, 9] + dicRptData["72"][25, 9] + dicRptData["73"][7, 9] + dicRptData["73"][19, 9] + dicRptData["73"][30, 9];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列9 = 表72行8列9 + 表72行25列9 + 表73行7列9 + 表73行19列9 + 表73行30列9 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 10];
        v2 = dicRptData["72"][8, 10] + dicRptData["72"][25, 10] + dicRptData["73"][7, 10] + dicRptData["73"][19, 10] + dicRptData["73"][30, 10];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列10 = 表72行8列10 + 表72行25列10 + 表73行7列10 + 表73行19列10 + 表73行30列10 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 11];
        v2 = dicRptData["72"][8, 11] + dicRptData["72"][25, 11] + dicRptData["73"][7, 11] + dicRptData["73"][19, 11] + dicRptData["73"][30, 11];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列11 = 表72行8列11 + 表72行25列11 + 表73行7列11 + 表73行19列11 + 表73行30列11 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 12];
        v2 = dicRptData["72"][8, 12] + dicRptData["72"][25, 12] + dicRptData["73"][7, 12] + dicRptData["73"][19, 12] + dicRptData["73"][30, 12];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列12 = 表72行8列12 + 表72行25列12 + 表73行7列12 + 表73行19列12 + 表73行30列12 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 13];
        v2 = dicRptData["72"][8, 13] + dicRptData["72"][25, 13] + dicRptData["73"][7, 13] + dicRptData["73"][19, 13] + dicRptData["73"][30, 13];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列13 = 表72行8列13 + 表72行25列13 + 表73行7列13 + 表73行19列13 + 表73行30列13 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 14];
        v2 = dicRptData["72"][8, 14] + dicRptData["72"][25, 14] + dicRptData["73"][7, 14] + dicRptData["73"][19, 14] + dicRptData["73"][30, 14];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列14 = 表72行8列14 + 表72行25列14 + 表73行7列14 + 表73行19列14 + 表73行30列14 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 15];
        v2 = dicRptData["72"][8, 15] + dicRptData["72"][25, 15] + dicRptData["73"][7, 15] + dicRptData["73"][19, 15] + dicRptData["73"][30, 15];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列15 = 表72行8列15 + 表72行25列15 + 表73行7列15 + 表73行19列15 + 表73行30列15 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 16];
        v2 = dicRptData["72"][8, 16] + dicRptData["72"][25, 16] + dicRptData["73"][7, 16] + dicRptData["73"][19, 16] + dicRptData["73"][30, 16];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列16 = 表72行8列16 + 表72行25列16 + 表73行7列16 + 表73行19列16 + 表73行30列16 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 17];
        v2 = dicRptData["72"][8, 17] + dicRptData["72"][25, 17] + dicRptData["73"][7, 17] + dicRptData["73"][19, 17] + dicRptData["73"][30, 17];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列17 = 表72行8列17 + 表72行25列17 + 表73行7列17 + 表73行19列17 + 表73行30列17 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 18];
        v2 = dicRptData["72"][8, 18] + dicRptData["72"][25, 18] + dicRptData["73"][7, 18] + dicRptData["73"][19, 18] + dicRptData["73"][30, 18];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列18 = 表72行8列18 + 表72行25列18 + 表73行7列18 + 表73行19列18 + 表73行30列18 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 19];
        v2 = dicRptData["72"][8, 19] + dicRptData["72"][25, 19] + dicRptData["73"][7, 19] + dicRptData["73"][19, 19] + dicRptData["73"][30, 19];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列19 = 表72行8列19 + 表72行25列19 + 表73行7列19 + 表73行19列19 + 表73行30列19 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 20];
        v2 = dicRptData["72"][8, 20] + dicRptData["72"][25, 20] + dicRptData["73"][7, 20] + dicRptData["73"][19, 20] + dicRptData["73"][30, 20];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列20 = 表72行8列20 + 表72行25列20 + 表73行7列20 + 表73行19列20 + 表73行30列20 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 21];
        v2 = dicRptData["72"][8, 21] + dicRptData["72"][25, 21] + dicRptData["73"][7, 21] + dicRptData["73"][19, 21] + dicRptData["73"][30, 21];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列21 = 表72行8列21 + 表72行25列21 + 表73行7列21 + 表73行19列21 + 表73行30列21 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 22];
        v2 = dicRptData["72"][8, 22] + dicRptData["72"][25, 22] + dicRptData["73"][7, 22] + dicRptData["73"][19, 22] + dicRptData["73"][30, 22];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列22 = 表72行8列22 + 表72行25列22 + 表73行7列22 + 表73行19列22 + 表73行30列22 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 23];
        v2 = dicRptData["72"][8, 23] + dicRptData["72"][25, 23] + dicRptData["73"][7, 23] + dicRptData["73"][19, 23] + dicRptData["73"][30, 23];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列23 = 表72行8列23 + 表72行25列23 + 表73行7列23 + 表73行19列23 + 表73行30列23 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 24];
        v2 = dicRptData["72"][8, 24] + dicRptData["72"][25, 24] + dicRptData["73"][7, 24] + dicRptData["73"][19, 24] + dicRptData["73"][30, 24];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列24 = 表72行8列24 + 表72行25列24 + 表73行7列24 + 表73行19列24 + 表73行30列24 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 25];
        v2 = dicRptData["72"][8, 25] + dicRptData["72"][25, 25] + dicRptData["73"][7, 25] + dicRptData["73"][19, 25] + dicRptData["73"][30, 25];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列25 = 表72行8列25 + 表72行25列25 + 表73行7列25 + 表73行19列25 + 表73行30列25 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 26];
        v2 = dicRptData["72"][8, 26] + dicRptData["72"][25, 26] + dicRptData["73"][7, 26] + dicRptData["73"][19, 26] + dicRptData["73"][30, 26];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列26 = 表72行8列26 + 表72行25列26 + 表73行7列26 + 表73行19列26 + 表73行30列26 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 27];
        v2 = dicRptData["72"][8, 27] + dicRptData["72"][25, 27] + dicRptData["73"][7, 27] + dicRptData["73"][19, 27] + dicRptData["73"][30, 27];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列27 = 表72行8列27 + 表72行25列27 + 表73行7列27 + 表73行19列27 + 表73行30列27 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 28];
        v2 = dicRptData["72"][8, 28] + dicRptData["72"][25, 28] + dicRptData["73"][7, 28] + dicRptData["73"][19, 28] + dicRptData["73"][30, 28];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列28 = 表72行8列28 + 表72行25列28 + 表73行7列28 + 表73行19列28 + 表73行30列28 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 29];
        v2 = dicRptData["72"][8, 29] + dicRptData["72"][25, 29] + dicRptData["73"][7, 29] + dicRptData["73"][19, 29] + dicRptData["73"][30, 29];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列29 = 表72行8列29 + 表72行25列29 + 表73行7列29 + 表73行19列29 + 表73行30列29 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        v1 = dicRptData["72"][7, 30];
        v2 = dicRptData["72"][8, 30] + dicRptData["72"][25, 30] + dicRptData["73"][7, 30] + dicRptData["73"][19, 30] + dicRptData["73"][30, 30];
        if (!(v1 == v2))
        {
            errMsg = errMsg + " 表72行7列30 = 表72行8列30 + 表72行25列30 + 表73行7列30 + 表73行19列30 + 表73行30列30 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        // Column 31 is the last one checked, which is why the arrays must reach second-dimension
        // index 31.
        v1 = dicRptData["72"][7, 31];
        v2 = dicRptData["72"][8, 31] + dicRptData["72"][25, 31] + dicRptData["73"][7, 31] + dicRptData["73"][19, 31] + dicRptData["73"][30, 31];
        if (!(v1 == v2))
        {
            // The text names column 31 by hand, so it has to be edited together with the indices
            // above if the formula changes.
            errMsg = errMsg + " 表72行7列31 = 表72行8列31 + 表72行25列31 + 表73行7列31 + 表73行19列31 + 表73行30列31 (" + v1 + "==" + v2 + ")" + "\r\n";
        }
        // Returns all failure lines joined together in column order. Callers can test the result
        // for emptiness to decide whether the report passed.
        return errMsg;
    }

    /// <summary>
    /// Returns the same array reference it was given, with no element read or written. Any change a
    /// caller makes to the result also shows up in the array it passed in.
    /// </summary>
    public Decimal[,] ComputeN2092(Decimal[,] arrRptData)
    {
        

        return arrRptData;
    }

    /// <summary>
    /// Builds no query text and returns an empty string, so a caller that runs or concatenates the
    /// result gets no SQL from this report.
    /// </summary>
    public String ComputeNExcel2092()
    {
        string sql;
        // The variable is assigned separately from its declaration, and an empty string is the
        // only value it ever holds.
        sql = "";
        return sql;
    }

}
