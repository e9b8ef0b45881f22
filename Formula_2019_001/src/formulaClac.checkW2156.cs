/*
 * Runs fixed consistency checks over decimal report grids stored under the keys "56", "57" and
 * "21", and returns text that lists each rule that fails. For each row from 5 through 31, it first
 * tests that column 3 of grid "56" equals the sum of that row's columns 4 to 27 in "56" plus
 * columns 3 to 25 in "57". It then tests that column 3 of "56" in each of those rows equals column
 * 3 of "21" one row lower. The dictionary is only read and the result is built in a local string,
 * so no state is shared between calls. An empty result means all 54 checks passed.
 */
using System;
using System.Collections.Generic;

   

public partial class formulaClac
{


#region 勾稽校验程序文件

/// <summary>
/// Grids are addressed as [row, column], and all three keys must be present. A missing key makes
/// the dictionary indexer throw KeyNotFoundException on the first read of that key, and nothing is
/// returned. The highest cells read are [31,27] in "56", [31,25] in "57" and [32,3] in "21". With
/// zero-based arrays these grids therefore need at least 32x28, 32x26 and 33x4 cells. A smaller
/// grid throws IndexOutOfRangeException partway through, and the messages gathered so far are
/// discarded with the exception.
/// </summary>
public string checkW2156(Dictionary<string, decimal[,]> dicRptData)

      {
        // Gathers one line per failed check, in the order the checks run. Because it starts as
        // string.Empty, a run with no failures returns an empty, non-null string.
        String errMsg = string.Empty;
        // Holds the left side of the current rule, which is always a column-3 cell of grid "56".
        // Every check assigns it before comparing, so the initial 0 never reaches a comparison.
        decimal err_formVar1=0;
        // Holds the right side of the current rule: either a 47-term row total or a single cell of
        // grid "21". Like the left side, it is shared by all 54 checks and overwritten each time,
        // so no value carries over from one rule to the next.
        decimal err_formVar2=0;
            // Row 5 is the first of 27 rows, 5 through 31, that get the same row rule. The cell is
            // also compared with grid "21" in the second group of checks, so one wrong value here
            // can produce two messages.
            err_formVar1 = dicRptData["56"][5, 3];
            // Adds 24 cells of grid "56" (columns 4 to 27) and 23 cells of grid "57" (columns 3 to
            // 25), 47 terms in all. Column 3 of "56" is the value being checked and is left out,
            // while column 3 of "57" is included. The inner parentheses do not change the result.
            // For example, if columns 4 to 27 of "56" total 60 and the "57" cells total 30, the
            // expected value is 90. A sum beyond the decimal range throws OverflowException, which
            // ends the whole call.
            err_formVar2 = (dicRptData["56"][5, 4]+dicRptData["56"][5, 5]+dicRptData["56"][5, 6]+dicRptData["56"][5, 7]+dicRptData["56"][5, 8]+dicRptData["56"][5, 9]+dicRptData["56"][5, 10]+dicRptData["56"][5, 11]+dicRptData["56"][5, 12]+dicRptData["56"][5, 13]+dicRptData["56"][5, 14]+dicRptData["56"][5, 15]+dicRptData["56"][5, 16]+dicRptData["56"][5, 17]+dicRptData["56"][5, 18]+dicRptData["56"][5, 19]+dicRptData["56"][5, 20]+dicRptData["56"][5, 21]+dicRptData["56"][5, 22]+dicRptData["56"][5, 23]+dicRptData["56"][5, 24]+dicRptData["56"][5, 25]+dicRptData["56"][5, 26]+dicRptData["56"][5, 27]+(dicRptData["57"][5, 3]+dicRptData["57"][5, 4]+dicRptData["57"][5, 5]+dicRptData["57"][5, 6]+dicRptData["57"][5, 7]+dicRptData["57"][5, 8]+dicRptData["57"][5, 9]+dicRptData["57"][5, 10]+dicRptData["57"][5, 11]+dicRptData["57"][5, 12]+dicRptData["57"][5, 13]+dicRptData["57"][5, 14]+dicRptData["57"][5, 15]+dicRptData["57"][5, 16]+dicRptData["57"][5, 17]+dicRptData["57"][5, 18]+dicRptData["57"][5, 19]+dicRptData["57"][5, 20]+dicRptData["57"][5, 21]+dicRptData["57"][5, 22]+dicRptData["57"][5, 23]+dicRptData["57"][5, 24]+dicRptData["57"][5, 25]));
            // The comparison is exact, with no tolerance. Decimal equality goes by value, not by
            // scale, so 90 and 90.00 pass, while 90.00 against 90.01 fails and is reported.
            if (!(err_formVar1==err_formVar2))
            {
                // The rule is written out as text, using the markers 表 (table), 行 (row) and 列
                // (column), followed by the two values in brackets. The checked cell comes first
                // and the computed total second. The == between them only separates the numbers,
                // so for the example above the line ends in (100==90) and then CRLF. The values
                // come from decimal.ToString, so they keep their stored scale and use the current
                // culture's decimal separator.
                errMsg = errMsg+ " 表56行5列3 =( 表56行5列4 + 表56行5列5 + 表56行5列6 + 表56行5列7 + 表56行5列8 + 表56行5列9 + 表56行5列10 + 表56行5列11 + 表56行5列12 + 表56行5列13 + 表56行5列14 + 表56行5列15 + 表56行5列16 + 表56行5列17 + 表56行5列18 + 表56行5列19 + 表56行5列20 + 表56行5列21 + 表56行5列22 + 表56行5列23 + 表56行5列24 + 表56行5列25 + 表56行5列26 + 表56行5列27 )+( 表57行5列3 + 表57行5列4 + 表57行5列5 + 表57行5列6 + 表57行5列7 + 表57行5列8 + 表57行5列9 + 表57行5列10 + 表57行5列11 + 表57行5列12 + 表57行5列13 + 表57行5列14 + 表57行5列15 + 表57行5列16 + 表57行5列17 + 表57行5列18 + 表57行5列19 + 表57行5列20 + 表57行5列21 + 表57行5列22 + 表57行5列23 + 表57行5列24 + 表57行5列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 6 repeats the rule. From here on, each block differs only in its row index. That
            // index appears in the cell read, in all 47 summed cells and in the message text.
            // Changing one of these without the others would make a message name cells other than
            // the ones actually compared.
            err_formVar1 = dicRptData["56"][6, 3];
            // A worked case for row 6 with fractions: if columns 4 to 27 of "56" add up to 250.75
            // and columns 3 to 25 of "57" add up to 49.25, the expected value is 300.00. A stored
            // 300 passes, because only the numeric value is compared.
            err_formVar2 = (dicRptData["56"][6, 4]+dicRptData["56"][6, 5]+dicRptData["56"][6, 6]+dicRptData["56"][6, 7]+dicRptData["56"][6, 8]+dicRptData["56"][6, 9]+dicRptData["56"][6, 10]+dicRptData["56"][6, 11]+dicRptData["56"][6, 12]+dicRptData["56"][6, 13]+dicRptData["56"][6, 14]+dicRptData["56"][6, 15]+dicRptData["56"][6, 16]+dicRptData["56"][6, 17]+dicRptData["56"][6, 18]+dicRptData["56"][6, 19]+dicRptData["56"][6, 20]+dicRptData["56"][6, 21]+dicRptData["56"][6, 22]+dicRptData["56"][6, 23]+dicRptData["56"][6, 24]+dicRptData["56"][6, 25]+dicRptData["56"][6, 26]+dicRptData["56"][6, 27]+(dicRptData["57"][6, 3]+dicRptData["57"][6, 4]+dicRptData["57"][6, 5]+dicRptData["57"][6, 6]+dicRptData["57"][6, 7]+dicRptData["57"][6, 8]+dicRptData["57"][6, 9]+dicRptData["57"][6, 10]+dicRptData["57"][6, 11]+dicRptData["57"][6, 12]+dicRptData["57"][6, 13]+dicRptData["57"][6, 14]+dicRptData["57"][6, 15]+dicRptData["57"][6, 16]+dicRptData["57"][6, 17]+dicRptData["57"][6, 18]+dicRptData["57"][6, 19]+dicRptData["57"][6, 20]+dicRptData["57"][6, 21]+dicRptData["57"][6, 22]+dicRptData["57"][6, 23]+dicRptData["57"][6, 24]+dicRptData["57"][6, 25]));
            // A failure here does not stop the method. Every remaining check still runs, so one
            // call reports all failing rows at once.
            if (!(err_formVar1==err_formVar2))
            {
                // The text inside the brackets names the same 47 cells as the arithmetic above.
                // Only the values in the trailing brackets come from the actual data.
                errMsg = errMsg+ " 表56行6列3 =( 表56行6列4 + 表56行6列5 + 表56行6列6 + 表56行6列7 + 表56行6列8 + 表56行6列9 + 表56行6列10 + 表56行6列11 + 表56行6列12 + 表56行6列13 + 表56行6列14 + 表56行6列15 + 表56行6列16 + 表56行6列17 + 表56行6列18 + 表56行6列19 + 表56行6列20 + 表56行6列21 + 表56行6列22 + 表56行6列23 + 表56行6列24 + 表56行6列25 + 表56行6列26 + 表56行6列27 )+( 表57行6列3 + 表57行6列4 + 表57行6列5 + 表57行6列6 + 表57行6列7 + 表57行6列8 + 表57行6列9 + 表57行6列10 + 表57行6列11 + 表57行6列12 + 表57行6列13 + 表57行6列14 + 表57行6列15 + 表57行6列16 + 表57行6列17 + 表57行6列18 + 表57行6列19 + 表57行6列20 + 表57行6列21 + 表57行6列22 + 表57行6列23 + 表57行6列24 + 表57行6列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // In row 7 the checked cell may be negative, and negative cells enter the sum as
            // ordinary terms. For example, if "56" columns 4 to 27 total 80 and "57" columns 3 to
            // 25 total -20, the expected value is 60.
            err_formVar1 = dicRptData["56"][7, 3];
            // Each of the 47 terms is a separate lookup by key in the dictionary. The grids
            // themselves are only read, never written, by these lookups.
            err_formVar2 = (dicRptData["56"][7, 4]+dicRptData["56"][7, 5]+dicRptData["56"][7, 6]+dicRptData["56"][7, 7]+dicRptData["56"][7, 8]+dicRptData["56"][7, 9]+dicRptData["56"][7, 10]+dicRptData["56"][7, 11]+dicRptData["56"][7, 12]+dicRptData["56"][7, 13]+dicRptData["56"][7, 14]+dicRptData["56"][7, 15]+dicRptData["56"][7, 16]+dicRptData["56"][7, 17]+dicRptData["56"][7, 18]+dicRptData["56"][7, 19]+dicRptData["56"][7, 20]+dicRptData["56"][7, 21]+dicRptData["56"][7, 22]+dicRptData["56"][7, 23]+dicRptData["56"][7, 24]+dicRptData["56"][7, 25]+dicRptData["56"][7, 26]+dicRptData["56"][7, 27]+(dicRptData["57"][7, 3]+dicRptData["57"][7, 4]+dicRptData["57"][7, 5]+dicRptData["57"][7, 6]+dicRptData["57"][7, 7]+dicRptData["57"][7, 8]+dicRptData["57"][7, 9]+dicRptData["57"][7, 10]+dicRptData["57"][7, 11]+dicRptData["57"][7, 12]+dicRptData["57"][7, 13]+dicRptData["57"][7, 14]+dicRptData["57"][7, 15]+dicRptData["57"][7, 16]+dicRptData["57"][7, 17]+dicRptData["57"][7, 18]+dicRptData["57"][7, 19]+dicRptData["57"][7, 20]+dicRptData["57"][7, 21]+dicRptData["57"][7, 22]+dicRptData["57"][7, 23]+dicRptData["57"][7, 24]+dicRptData["57"][7, 25]));
            // If row 7 column 3 holds 61 against a total of 60, the negated equality is true and
            // one line ending in (61==60) is added.
            if (!(err_formVar1==err_formVar2))
            {
                // The appended line names row 7 in every cell reference. Keeping the row index in
                // the text the same as in the arithmetic is what lets a reader match a message to
                // the data.
                errMsg = errMsg+ " 表56行7列3 =( 表56行7列4 + 表56行7列5 + 表56行7列6 + 表56行7列7 + 表56行7列8 + 表56行7列9 + 表56行7列10 + 表56行7列11 + 表56行7列12 + 表56行7列13 + 表56行7列14 + 表56行7列15 + 表56行7列16 + 表56行7列17 + 表56行7列18 + 表56行7列19 + 表56行7列20 + 表56行7列21 + 表56行7列22 + 表56行7列23 + 表56行7列24 + 表56行7列25 + 表56行7列26 + 表56行7列27 )+( 表57行7列3 + 表57行7列4 + 表57行7列5 + 表57行7列6 + 表57行7列7 + 表57行7列8 + 表57行7列9 + 表57行7列10 + 表57行7列11 + 表57行7列12 + 表57行7列13 + 表57行7列14 + 表57行7列15 + 表57行7列16 + 表57行7列17 + 表57行7列18 + 表57行7列19 + 表57行7列20 + 表57行7列21 + 表57行7列22 + 表57行7列23 + 表57行7列24 + 表57行7列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // In row 8, cells never written in a newly allocated decimal grid hold 0. A row whose
            // cells are all unset therefore passes, since 0 equals 0, and produces no message.
            err_formVar1 = dicRptData["56"][8, 3];
            // The sum is evaluated left to right, with the "56" cells first and then the bracketed
            // "57" subtotal. Decimal addition rounds only when a result needs more significant
            // digits than decimal can hold. For ordinary report figures, the order therefore does
            // not change the total.
            err_formVar2 = (dicRptData["56"][8, 4]+dicRptData["56"][8, 5]+dicRptData["56"][8, 6]+dicRptData["56"][8, 7]+dicRptData["56"][8, 8]+dicRptData["56"][8, 9]+dicRptData["56"][8, 10]+dicRptData["56"][8, 11]+dicRptData["56"][8, 12]+dicRptData["56"][8, 13]+dicRptData["56"][8, 14]+dicRptData["56"][8, 15]+dicRptData["56"][8, 16]+dicRptData["56"][8, 17]+dicRptData["56"][8, 18]+dicRptData["56"][8, 19]+dicRptData["56"][8, 20]+dicRptData["56"][8, 21]+dicRptData["56"][8, 22]+dicRptData["56"][8, 23]+dicRptData["56"][8, 24]+dicRptData["56"][8, 25]+dicRptData["56"][8, 26]+dicRptData["56"][8, 27]+(dicRptData["57"][8, 3]+dicRptData["57"][8, 4]+dicRptData["57"][8, 5]+dicRptData["57"][8, 6]+dicRptData["57"][8, 7]+dicRptData["57"][8, 8]+dicRptData["57"][8, 9]+dicRptData["57"][8, 10]+dicRptData["57"][8, 11]+dicRptData["57"][8, 12]+dicRptData["57"][8, 13]+dicRptData["57"][8, 14]+dicRptData["57"][8, 15]+dicRptData["57"][8, 16]+dicRptData["57"][8, 17]+dicRptData["57"][8, 18]+dicRptData["57"][8, 19]+dicRptData["57"][8, 20]+dicRptData["57"][8, 21]+dicRptData["57"][8, 22]+dicRptData["57"][8, 23]+dicRptData["57"][8, 24]+dicRptData["57"][8, 25]));
            // A difference as small as 0.01, such as 500.00 against 500.01, still counts as a
            // mismatch and is listed.
            if (!(err_formVar1==err_formVar2))
            {
                // Each append builds a new string that holds everything gathered so far. A row-8
                // line therefore lands after any lines for rows 5 to 7, which keeps this group in
                // ascending row order.
                errMsg = errMsg+ " 表56行8列3 =( 表56行8列4 + 表56行8列5 + 表56行8列6 + 表56行8列7 + 表56行8列8 + 表56行8列9 + 表56行8列10 + 表56行8列11 + 表56行8列12 + 表56行8列13 + 表56行8列14 + 表56行8列15 + 表56行8列16 + 表56行8列17 + 表56行8列18 + 表56行8列19 + 表56行8列20 + 表56行8列21 + 表56行8列22 + 表56行8列23 + 表56行8列24 + 表56行8列25 + 表56行8列26 + 表56行8列27 )+( 表57行8列3 + 表57行8列4 + 表57行8列5 + 表57行8列6 + 表57行8列7 + 表57行8列8 + 表57行8列9 + 表57行8列10 + 表57行8列11 + 表57行8列12 + 表57行8列13 + 表57行8列14 + 表57行8列15 + 表57行8列16 + 表57行8列17 + 表57行8列18 + 表57行8列19 + 表57行8列20 + 表57行8列21 + 表57行8列22 + 表57行8列23 + 表57行8列24 + 表57行8列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // In row 9, as in every row check, the checked cell sits in column 3, just left of the
            // first summed column, 4. Every row check therefore touches columns 3 to 27 of grid
            // "56".
            err_formVar1 = dicRptData["56"][9, 3];
            // An example with two nonzero terms: if only "56"[9,4] = 15 and "57"[9,25] = 5 are
            // nonzero, the total is 20, and "56"[9,3] must be 20 to pass.
            err_formVar2 = (dicRptData["56"][9, 4]+dicRptData["56"][9, 5]+dicRptData["56"][9, 6]+dicRptData["56"][9, 7]+dicRptData["56"][9, 8]+dicRptData["56"][9, 9]+dicRptData["56"][9, 10]+dicRptData["56"][9, 11]+dicRptData["56"][9, 12]+dicRptData["56"][9, 13]+dicRptData["56"][9, 14]+dicRptData["56"][9, 15]+dicRptData["56"][9, 16]+dicRptData["56"][9, 17]+dicRptData["56"][9, 18]+dicRptData["56"][9, 19]+dicRptData["56"][9, 20]+dicRptData["56"][9, 21]+dicRptData["56"][9, 22]+dicRptData["56"][9, 23]+dicRptData["56"][9, 24]+dicRptData["56"][9, 25]+dicRptData["56"][9, 26]+dicRptData["56"][9, 27]+(dicRptData["57"][9, 3]+dicRptData["57"][9, 4]+dicRptData["57"][9, 5]+dicRptData["57"][9, 6]+dicRptData["57"][9, 7]+dicRptData["57"][9, 8]+dicRptData["57"][9, 9]+dicRptData["57"][9, 10]+dicRptData["57"][9, 11]+dicRptData["57"][9, 12]+dicRptData["57"][9, 13]+dicRptData["57"][9, 14]+dicRptData["57"][9, 15]+dicRptData["57"][9, 16]+dicRptData["57"][9, 17]+dicRptData["57"][9, 18]+dicRptData["57"][9, 19]+dicRptData["57"][9, 20]+dicRptData["57"][9, 21]+dicRptData["57"][9, 22]+dicRptData["57"][9, 23]+dicRptData["57"][9, 24]+dicRptData["57"][9, 25]));
            // Only the numeric values decide this test. A scale difference such as 20 against 20.0
            // does not matter here, but it would show in the printed numbers if the row failed for
            // another reason.
            if (!(err_formVar1==err_formVar2))
            {
                // A row-9 failure produces text with 行9 in every reference. If the checked cell is
                // one over the total, it ends with, for example, (21==20).
                errMsg = errMsg+ " 表56行9列3 =( 表56行9列4 + 表56行9列5 + 表56行9列6 + 表56行9列7 + 表56行9列8 + 表56行9列9 + 表56行9列10 + 表56行9列11 + 表56行9列12 + 表56行9列13 + 表56行9列14 + 表56行9列15 + 表56行9列16 + 表56行9列17 + 表56行9列18 + 表56行9列19 + 表56行9列20 + 表56行9列21 + 表56行9列22 + 表56行9列23 + 表56行9列24 + 表56行9列25 + 表56行9列26 + 表56行9列27 )+( 表57行9列3 + 表57行9列4 + 表57行9列5 + 表57行9列6 + 表57行9列7 + 表57行9列8 + 表57行9列9 + 表57行9列10 + 表57行9列11 + 表57行9列12 + 表57行9列13 + 表57行9列14 + 表57行9列15 + 表57行9列16 + 表57行9列17 + 表57行9列18 + 表57行9列19 + 表57行9列20 + 表57行9列21 + 表57行9列22 + 表57行9列23 + 表57行9列24 + 表57行9列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 10 reads the same 25 columns of "56" (3 to 27) and 23 of "57" (3 to 25). No
            // check in this method reads "57" beyond column 25, so any later columns of that grid
            // cannot affect the result.
            err_formVar1 = dicRptData["56"][10, 3];
            // A worked case: if each of the 24 summed "56" cells and each of the 23 "57" cells
            // holds 1, the total is 47, so "56"[10,3] must hold 47.
            err_formVar2 = (dicRptData["56"][10, 4]+dicRptData["56"][10, 5]+dicRptData["56"][10, 6]+dicRptData["56"][10, 7]+dicRptData["56"][10, 8]+dicRptData["56"][10, 9]+dicRptData["56"][10, 10]+dicRptData["56"][10, 11]+dicRptData["56"][10, 12]+dicRptData["56"][10, 13]+dicRptData["56"][10, 14]+dicRptData["56"][10, 15]+dicRptData["56"][10, 16]+dicRptData["56"][10, 17]+dicRptData["56"][10, 18]+dicRptData["56"][10, 19]+dicRptData["56"][10, 20]+dicRptData["56"][10, 21]+dicRptData["56"][10, 22]+dicRptData["56"][10, 23]+dicRptData["56"][10, 24]+dicRptData["56"][10, 25]+dicRptData["56"][10, 26]+dicRptData["56"][10, 27]+(dicRptData["57"][10, 3]+dicRptData["57"][10, 4]+dicRptData["57"][10, 5]+dicRptData["57"][10, 6]+dicRptData["57"][10, 7]+dicRptData["57"][10, 8]+dicRptData["57"][10, 9]+dicRptData["57"][10, 10]+dicRptData["57"][10, 11]+dicRptData["57"][10, 12]+dicRptData["57"][10, 13]+dicRptData["57"][10, 14]+dicRptData["57"][10, 15]+dicRptData["57"][10, 16]+dicRptData["57"][10, 17]+dicRptData["57"][10, 18]+dicRptData["57"][10, 19]+dicRptData["57"][10, 20]+dicRptData["57"][10, 21]+dicRptData["57"][10, 22]+dicRptData["57"][10, 23]+dicRptData["57"][10, 24]+dicRptData["57"][10, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                // The message gives no cell coordinates in any form other than this text, so
                // callers that need to locate failures have to read them from the wording.
                errMsg = errMsg+ " 表56行10列3 =( 表56行10列4 + 表56行10列5 + 表56行10列6 + 表56行10列7 + 表56行10列8 + 表56行10列9 + 表56行10列10 + 表56行10列11 + 表56行10列12 + 表56行10列13 + 表56行10列14 + 表56行10列15 + 表56行10列16 + 表56行10列17 + 表56行10列18 + 表56行10列19 + 表56行10列20 + 表56行10列21 + 表56行10列22 + 表56行10列23 + 表56行10列24 + 表56行10列25 + 表56行10列26 + 表56行10列27 )+( 表57行10列3 + 表57行10列4 + 表57行10列5 + 表57行10列6 + 表57行10列7 + 表57行10列8 + 表57行10列9 + 表57行10列10 + 表57行10列11 + 表57行10列12 + 表57行10列13 + 表57行10列14 + 表57行10列15 + 表57行10列16 + 表57行10列17 + 表57行10列18 + 表57行10列19 + 表57行10列20 + 表57行10列21 + 表57行10列22 + 表57行10列23 + 表57行10列24 + 表57行10列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // In row 11, an error in a single summed cell also triggers the message, not only an
            // error in column 3. The check compares two numbers and cannot tell which side is
            // wrong, so it prints both.
            err_formVar1 = dicRptData["56"][11, 3];
            // If "57"[11,12] is entered as 1000 instead of 100, the total rises by 900, and the
            // row fails even when column 3 is right.
            err_formVar2 = (dicRptData["56"][11, 4]+dicRptData["56"][11, 5]+dicRptData["56"][11, 6]+dicRptData["56"][11, 7]+dicRptData["56"][11, 8]+dicRptData["56"][11, 9]+dicRptData["56"][11, 10]+dicRptData["56"][11, 11]+dicRptData["56"][11, 12]+dicRptData["56"][11, 13]+dicRptData["56"][11, 14]+dicRptData["56"][11, 15]+dicRptData["56"][11, 16]+dicRptData["56"][11, 17]+dicRptData["56"][11, 18]+dicRptData["56"][11, 19]+dicRptData["56"][11, 20]+dicRptData["56"][11, 21]+dicRptData["56"][11, 22]+dicRptData["56"][11, 23]+dicRptData["56"][11, 24]+dicRptData["56"][11, 25]+dicRptData["56"][11, 26]+dicRptData["56"][11, 27]+(dicRptData["57"][11, 3]+dicRptData["57"][11, 4]+dicRptData["57"][11, 5]+dicRptData["57"][11, 6]+dicRptData["57"][11, 7]+dicRptData["57"][11, 8]+dicRptData["57"][11, 9]+dicRptData["57"][11, 10]+dicRptData["57"][11, 11]+dicRptData["57"][11, 12]+dicRptData["57"][11, 13]+dicRptData["57"][11, 14]+dicRptData["57"][11, 15]+dicRptData["57"][11, 16]+dicRptData["57"][11, 17]+dicRptData["57"][11, 18]+dicRptData["57"][11, 19]+dicRptData["57"][11, 20]+dicRptData["57"][11, 21]+dicRptData["57"][11, 22]+dicRptData["57"][11, 23]+dicRptData["57"][11, 24]+dicRptData["57"][11, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                // The message does not say which of the 47 terms caused the mismatch. The printed
                // values show only the size of the gap, for example 900 in the case above.
                errMsg = errMsg+ " 表56行11列3 =( 表56行11列4 + 表56行11列5 + 表56行11列6 + 表56行11列7 + 表56行11列8 + 表56行11列9 + 表56行11列10 + 表56行11列11 + 表56行11列12 + 表56行11列13 + 表56行11列14 + 表56行11列15 + 表56行11列16 + 表56行11列17 + 表56行11列18 + 表56行11列19 + 表56行11列20 + 表56行11列21 + 表56行11列22 + 表56行11列23 + 表56行11列24 + 表56行11列25 + 表56行11列26 + 表56行11列27 )+( 表57行11列3 + 表57行11列4 + 表57行11列5 + 表57行11列6 + 表57行11列7 + 表57行11列8 + 表57行11列9 + 表57行11列10 + 表57行11列11 + 表57行11列12 + 表57行11列13 + 表57行11列14 + 表57行11列15 + 表57行11列16 + 表57行11列17 + 表57行11列18 + 表57行11列19 + 表57行11列20 + 表57行11列21 + 表57行11列22 + 表57行11列23 + 表57行11列24 + 表57行11列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 12, the method reads the grids but never writes to them. Running it twice on
            // unchanged data gives the same text.
            err_formVar1 = dicRptData["56"][12, 3];
            // Decimal holds values such as 0.1 and 0.2 exactly, so their sum is exactly 0.3.
            // Comparisons here therefore do not suffer the binary rounding drift seen with double.
            err_formVar2 = (dicRptData["56"][12, 4]+dicRptData["56"][12, 5]+dicRptData["56"][12, 6]+dicRptData["56"][12, 7]+dicRptData["56"][12, 8]+dicRptData["56"][12, 9]+dicRptData["56"][12, 10]+dicRptData["56"][12, 11]+dicRptData["56"][12, 12]+dicRptData["56"][12, 13]+dicRptData["56"][12, 14]+dicRptData["56"][12, 15]+dicRptData["56"][12, 16]+dicRptData["56"][12, 17]+dicRptData["56"][12, 18]+dicRptData["56"][12, 19]+dicRptData["56"][12, 20]+dicRptData["56"][12, 21]+dicRptData["56"][12, 22]+dicRptData["56"][12, 23]+dicRptData["56"][12, 24]+dicRptData["56"][12, 25]+dicRptData["56"][12, 26]+dicRptData["56"][12, 27]+(dicRptData["57"][12, 3]+dicRptData["57"][12, 4]+dicRptData["57"][12, 5]+dicRptData["57"][12, 6]+dicRptData["57"][12, 7]+dicRptData["57"][12, 8]+dicRptData["57"][12, 9]+dicRptData["57"][12, 10]+dicRptData["57"][12, 11]+dicRptData["57"][12, 12]+dicRptData["57"][12, 13]+dicRptData["57"][12, 14]+dicRptData["57"][12, 15]+dicRptData["57"][12, 16]+dicRptData["57"][12, 17]+dicRptData["57"][12, 18]+dicRptData["57"][12, 19]+dicRptData["57"][12, 20]+dicRptData["57"][12, 21]+dicRptData["57"][12, 22]+dicRptData["57"][12, 23]+dicRptData["57"][12, 24]+dicRptData["57"][12, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行12列3 =( 表56行12列4 + 表56行12列5 + 表56行12列6 + 表56行12列7 + 表56行12列8 + 表56行12列9 + 表56行12列10 + 表56行12列11 + 表56行12列12 + 表56行12列13 + 表56行12列14 + 表56行12列15 + 表56行12列16 + 表56行12列17 + 表56行12列18 + 表56行12列19 + 表56行12列20 + 表56行12列21 + 表56行12列22 + 表56行12列23 + 表56行12列24 + 表56行12列25 + 表56行12列26 + 表56行12列27 )+( 表57行12列3 + 表57行12列4 + 表57行12列5 + 表57行12列6 + 表57行12列7 + 表57行12列8 + 表57行12列9 + 表57行12列10 + 表57行12列11 + 表57行12列12 + 表57行12列13 + 表57行12列14 + 表57行12列15 + 表57行12列16 + 表57行12列17 + 表57行12列18 + 表57行12列19 + 表57行12列20 + 表57行12列21 + 表57行12列22 + 表57行12列23 + 表57行12列24 + 表57行12列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 13 follows the same layout. The row index of the checked cell and of every
            // summed cell must stay the same in all 48 reads of a block.
            err_formVar1 = dicRptData["56"][13, 3];
            // A worked case: if "56" columns 4 to 27 total 1234.5 and the "57" part totals 765.5,
            // the expected value is 2000.0, so a stored 2000 passes.
            err_formVar2 = (dicRptData["56"][13, 4]+dicRptData["56"][13, 5]+dicRptData["56"][13, 6]+dicRptData["56"][13, 7]+dicRptData["56"][13, 8]+dicRptData["56"][13, 9]+dicRptData["56"][13, 10]+dicRptData["56"][13, 11]+dicRptData["56"][13, 12]+dicRptData["56"][13, 13]+dicRptData["56"][13, 14]+dicRptData["56"][13, 15]+dicRptData["56"][13, 16]+dicRptData["56"][13, 17]+dicRptData["56"][13, 18]+dicRptData["56"][13, 19]+dicRptData["56"][13, 20]+dicRptData["56"][13, 21]+dicRptData["56"][13, 22]+dicRptData["56"][13, 23]+dicRptData["56"][13, 24]+dicRptData["56"][13, 25]+dicRptData["56"][13, 26]+dicRptData["56"][13, 27]+(dicRptData["57"][13, 3]+dicRptData["57"][13, 4]+dicRptData["57"][13, 5]+dicRptData["57"][13, 6]+dicRptData["57"][13, 7]+dicRptData["57"][13, 8]+dicRptData["57"][13, 9]+dicRptData["57"][13, 10]+dicRptData["57"][13, 11]+dicRptData["57"][13, 12]+dicRptData["57"][13, 13]+dicRptData["57"][13, 14]+dicRptData["57"][13, 15]+dicRptData["57"][13, 16]+dicRptData["57"][13, 17]+dicRptData["57"][13, 18]+dicRptData["57"][13, 19]+dicRptData["57"][13, 20]+dicRptData["57"][13, 21]+dicRptData["57"][13, 22]+dicRptData["57"][13, 23]+dicRptData["57"][13, 24]+dicRptData["57"][13, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行13列3 =( 表56行13列4 + 表56行13列5 + 表56行13列6 + 表56行13列7 + 表56行13列8 + 表56行13列9 + 表56行13列10 + 表56行13列11 + 表56行13列12 + 表56行13列13 + 表56行13列14 + 表56行13列15 + 表56行13列16 + 表56行13列17 + 表56行13列18 + 表56行13列19 + 表56行13列20 + 表56行13列21 + 表56行13列22 + 表56行13列23 + 表56行13列24 + 表56行13列25 + 表56行13列26 + 表56行13列27 )+( 表57行13列3 + 表57行13列4 + 表57行13列5 + 表57行13列6 + 表57行13列7 + 表57行13列8 + 表57行13列9 + 表57行13列10 + 表57行13列11 + 表57行13列12 + 表57行13列13 + 表57行13列14 + 表57行13列15 + 表57行13列16 + 表57行13列17 + 表57行13列18 + 表57行13列19 + 表57行13列20 + 表57行13列21 + 表57行13列22 + 表57行13列23 + 表57行13列24 + 表57行13列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // In row 14, the column bounds are already exercised in the row-5 block. A grid with
            // too few columns throws there, so later rows never run against a grid that is too
            // narrow.
            err_formVar1 = dicRptData["56"][14, 3];
            // An example where the "56" part alone carries the total: if "56" columns 4 to 27 sum
            // to 10 and every summed "57" cell is 0, then "56"[14,3] must be 10.
            err_formVar2 = (dicRptData["56"][14, 4]+dicRptData["56"][14, 5]+dicRptData["56"][14, 6]+dicRptData["56"][14, 7]+dicRptData["56"][14, 8]+dicRptData["56"][14, 9]+dicRptData["56"][14, 10]+dicRptData["56"][14, 11]+dicRptData["56"][14, 12]+dicRptData["56"][14, 13]+dicRptData["56"][14, 14]+dicRptData["56"][14, 15]+dicRptData["56"][14, 16]+dicRptData["56"][14, 17]+dicRptData["56"][14, 18]+dicRptData["56"][14, 19]+dicRptData["56"][14, 20]+dicRptData["56"][14, 21]+dicRptData["56"][14, 22]+dicRptData["56"][14, 23]+dicRptData["56"][14, 24]+dicRptData["56"][14, 25]+dicRptData["56"][14, 26]+dicRptData["56"][14, 27]+(dicRptData["57"][14, 3]+dicRptData["57"][14, 4]+dicRptData["57"][14, 5]+dicRptData["57"][14, 6]+dicRptData["57"][14, 7]+dicRptData["57"][14, 8]+dicRptData["57"][14, 9]+dicRptData["57"][14, 10]+dicRptData["57"][14, 11]+dicRptData["57"][14, 12]+dicRptData["57"][14, 13]+dicRptData["57"][14, 14]+dicRptData["57"][14, 15]+dicRptData["57"][14, 16]+dicRptData["57"][14, 17]+dicRptData["57"][14, 18]+dicRptData["57"][14, 19]+dicRptData["57"][14, 20]+dicRptData["57"][14, 21]+dicRptData["57"][14, 22]+dicRptData["57"][14, 23]+dicRptData["57"][14, 24]+dicRptData["57"][14, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行14列3 =( 表56行14列4 + 表56行14列5 + 表56行14列6 + 表56行14列7 + 表56行14列8 + 表56行14列9 + 表56行14列10 + 表56行14列11 + 表56行14列12 + 表56行14列13 + 表56行14列14 + 表56行14列15 + 表56行14列16 + 表56行14列17 + 表56行14列18 + 表56行14列19 + 表56行14列20 + 表56行14列21 + 表56行14列22 + 表56行14列23 + 表56行14列24 + 表56行14列25 + 表56行14列26 + 表56行14列27 )+( 表57行14列3 + 表57行14列4 + 表57行14列5 + 表57行14列6 + 表57行14列7 + 表57行14列8 + 表57行14列9 + 表57行14列10 + 表57行14列11 + 表57行14列12 + 表57行14列13 + 表57行14列14 + 表57行14列15 + 表57行14列16 + 表57行14列17 + 表57行14列18 + 表57行14列19 + 表57行14列20 + 表57行14列21 + 表57行14列22 + 表57行14列23 + 表57行14列24 + 表57行14列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 15, if grid "56" has only 16 rows (indices 0 to 15), this block is the last
            // to run. The row-16 block then throws IndexOutOfRangeException, and the messages for
            // rows 5 to 15 are lost with it.
            err_formVar1 = dicRptData["56"][15, 3];
            // A total near the decimal maximum, about 7.9e28, overflows when a further positive
            // term is added. The resulting OverflowException ends the call in the same way as an
            // index error.
            err_formVar2 = (dicRptData["56"][15, 4]+dicRptData["56"][15, 5]+dicRptData["56"][15, 6]+dicRptData["56"][15, 7]+dicRptData["56"][15, 8]+dicRptData["56"][15, 9]+dicRptData["56"][15, 10]+dicRptData["56"][15, 11]+dicRptData["56"][15, 12]+dicRptData["56"][15, 13]+dicRptData["56"][15, 14]+dicRptData["56"][15, 15]+dicRptData["56"][15, 16]+dicRptData["56"][15, 17]+dicRptData["56"][15, 18]+dicRptData["56"][15, 19]+dicRptData["56"][15, 20]+dicRptData["56"][15, 21]+dicRptData["56"][15, 22]+dicRptData["56"][15, 23]+dicRptData["56"][15, 24]+dicRptData["56"][15, 25]+dicRptData["56"][15, 26]+dicRptData["56"][15, 27]+(dicRptData["57"][15, 3]+dicRptData["57"][15, 4]+dicRptData["57"][15, 5]+dicRptData["57"][15, 6]+dicRptData["57"][15, 7]+dicRptData["57"][15, 8]+dicRptData["57"][15, 9]+dicRptData["57"][15, 10]+dicRptData["57"][15, 11]+dicRptData["57"][15, 12]+dicRptData["57"][15, 13]+dicRptData["57"][15, 14]+dicRptData["57"][15, 15]+dicRptData["57"][15, 16]+dicRptData["57"][15, 17]+dicRptData["57"][15, 18]+dicRptData["57"][15, 19]+dicRptData["57"][15, 20]+dicRptData["57"][15, 21]+dicRptData["57"][15, 22]+dicRptData["57"][15, 23]+dicRptData["57"][15, 24]+dicRptData["57"][15, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行15列3 =( 表56行15列4 + 表56行15列5 + 表56行15列6 + 表56行15列7 + 表56行15列8 + 表56行15列9 + 表56行15列10 + 表56行15列11 + 表56行15列12 + 表56行15列13 + 表56行15列14 + 表56行15列15 + 表56行15列16 + 表56行15列17 + 表56行15列18 + 表56行15列19 + 表56行15列20 + 表56行15列21 + 表56行15列22 + 表56行15列23 + 表56行15列24 + 表56行15列25 + 表56行15列26 + 表56行15列27 )+( 表57行15列3 + 表57行15列4 + 表57行15列5 + 表57行15列6 + 表57行15列7 + 表57行15列8 + 表57行15列9 + 表57行15列10 + 表57行15列11 + 表57行15列12 + 表57行15列13 + 表57行15列14 + 表57行15列15 + 表57行15列16 + 表57行15列17 + 表57行15列18 + 表57行15列19 + 表57行15列20 + 表57行15列21 + 表57行15列22 + 表57行15列23 + 表57行15列24 + 表57行15列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // In row 16, the lines carry no tag for their rule group. Row-sum lines contain "=("
            // right after the checked cell, while cross-table lines have a plain "=" followed by a
            // 表21 reference.
            err_formVar1 = dicRptData["56"][16, 3];
            // A worked case: if "56" columns 4 to 27 total 3.333 and "57" columns 3 to 25 total
            // 6.667, the expected value is 10.000, so a stored 10 passes.
            err_formVar2 = (dicRptData["56"][16, 4]+dicRptData["56"][16, 5]+dicRptData["56"][16, 6]+dicRptData["56"][16, 7]+dicRptData["56"][16, 8]+dicRptData["56"][16, 9]+dicRptData["56"][16, 10]+dicRptData["56"][16, 11]+dicRptData["56"][16, 12]+dicRptData["56"][16, 13]+dicRptData["56"][16, 14]+dicRptData["56"][16, 15]+dicRptData["56"][16, 16]+dicRptData["56"][16, 17]+dicRptData["56"][16, 18]+dicRptData["56"][16, 19]+dicRptData["56"][16, 20]+dicRptData["56"][16, 21]+dicRptData["56"][16, 22]+dicRptData["56"][16, 23]+dicRptData["56"][16, 24]+dicRptData["56"][16, 25]+dicRptData["56"][16, 26]+dicRptData["56"][16, 27]+(dicRptData["57"][16, 3]+dicRptData["57"][16, 4]+dicRptData["57"][16, 5]+dicRptData["57"][16, 6]+dicRptData["57"][16, 7]+dicRptData["57"][16, 8]+dicRptData["57"][16, 9]+dicRptData["57"][16, 10]+dicRptData["57"][16, 11]+dicRptData["57"][16, 12]+dicRptData["57"][16, 13]+dicRptData["57"][16, 14]+dicRptData["57"][16, 15]+dicRptData["57"][16, 16]+dicRptData["57"][16, 17]+dicRptData["57"][16, 18]+dicRptData["57"][16, 19]+dicRptData["57"][16, 20]+dicRptData["57"][16, 21]+dicRptData["57"][16, 22]+dicRptData["57"][16, 23]+dicRptData["57"][16, 24]+dicRptData["57"][16, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行16列3 =( 表56行16列4 + 表56行16列5 + 表56行16列6 + 表56行16列7 + 表56行16列8 + 表56行16列9 + 表56行16列10 + 表56行16列11 + 表56行16列12 + 表56行16列13 + 表56行16列14 + 表56行16列15 + 表56行16列16 + 表56行16列17 + 表56行16列18 + 表56行16列19 + 表56行16列20 + 表56行16列21 + 表56行16列22 + 表56行16列23 + 表56行16列24 + 表56行16列25 + 表56行16列26 + 表56行16列27 )+( 表57行16列3 + 表57行16列4 + 表57行16列5 + 表57行16列6 + 表57行16列7 + 表57行16列8 + 表57行16列9 + 表57行16列10 + 表57行16列11 + 表57行16列12 + 表57行16列13 + 表57行16列14 + 表57行16列15 + 表57行16列16 + 表57行16列17 + 表57行16列18 + 表57行16列19 + 表57行16列20 + 表57行16列21 + 表57行16列22 + 表57行16列23 + 表57行16列24 + 表57行16列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 17, the checked cell and the row total are read fresh. Nothing from row 16
            // is reused, so each row check can be understood on its own.
            err_formVar1 = dicRptData["56"][17, 3];
            // Each block writes its summed range out in full. Changing the range, for example to
            // stop "56" at column 26, needs matching edits in this expression and in the message
            // text of all 27 row blocks.
            err_formVar2 = (dicRptData["56"][17, 4]+dicRptData["56"][17, 5]+dicRptData["56"][17, 6]+dicRptData["56"][17, 7]+dicRptData["56"][17, 8]+dicRptData["56"][17, 9]+dicRptData["56"][17, 10]+dicRptData["56"][17, 11]+dicRptData["56"][17, 12]+dicRptData["56"][17, 13]+dicRptData["56"][17, 14]+dicRptData["56"][17, 15]+dicRptData["56"][17, 16]+dicRptData["56"][17, 17]+dicRptData["56"][17, 18]+dicRptData["56"][17, 19]+dicRptData["56"][17, 20]+dicRptData["56"][17, 21]+dicRptData["56"][17, 22]+dicRptData["56"][17, 23]+dicRptData["56"][17, 24]+dicRptData["56"][17, 25]+dicRptData["56"][17, 26]+dicRptData["56"][17, 27]+(dicRptData["57"][17, 3]+dicRptData["57"][17, 4]+dicRptData["57"][17, 5]+dicRptData["57"][17, 6]+dicRptData["57"][17, 7]+dicRptData["57"][17, 8]+dicRptData["57"][17, 9]+dicRptData["57"][17, 10]+dicRptData["57"][17, 11]+dicRptData["57"][17, 12]+dicRptData["57"][17, 13]+dicRptData["57"][17, 14]+dicRptData["57"][17, 15]+dicRptData["57"][17, 16]+dicRptData["57"][17, 17]+dicRptData["57"][17, 18]+dicRptData["57"][17, 19]+dicRptData["57"][17, 20]+dicRptData["57"][17, 21]+dicRptData["57"][17, 22]+dicRptData["57"][17, 23]+dicRptData["57"][17, 24]+dicRptData["57"][17, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行17列3 =( 表56行17列4 + 表56行17列5 + 表56行17列6 + 表56行17列7 + 表56行17列8 + 表56行17列9 + 表56行17列10 + 表56行17列11 + 表56行17列12 + 表56行17列13 + 表56行17列14 + 表56行17列15 + 表56行17列16 + 表56行17列17 + 表56行17列18 + 表56行17列19 + 表56行17列20 + 表56行17列21 + 表56行17列22 + 表56行17列23 + 表56行17列24 + 表56行17列25 + 表56行17列26 + 表56行17列27 )+( 表57行17列3 + 表57行17列4 + 表57行17列5 + 表57行17列6 + 表57行17列7 + 表57行17列8 + 表57行17列9 + 表57行17列10 + 表57行17列11 + 表57行17列12 + 表57行17列13 + 表57行17列14 + 表57行17列15 + 表57行17列16 + 表57行17列17 + 表57行17列18 + 表57行17列19 + 表57行17列20 + 表57行17列21 + 表57行17列22 + 表57行17列23 + 表57行17列24 + 表57行17列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 18 is an example where the "57" part alone carries the total. If all "56"
            // columns 4 to 27 are 0 and "57" columns 3 to 25 total 42, then "56"[18,3] must be 42.
            err_formVar1 = dicRptData["56"][18, 3];
            // "56"[18,3] is read here and again in the cross-table group. This method writes to no
            // grid between the two reads.
            err_formVar2 = (dicRptData["56"][18, 4]+dicRptData["56"][18, 5]+dicRptData["56"][18, 6]+dicRptData["56"][18, 7]+dicRptData["56"][18, 8]+dicRptData["56"][18, 9]+dicRptData["56"][18, 10]+dicRptData["56"][18, 11]+dicRptData["56"][18, 12]+dicRptData["56"][18, 13]+dicRptData["56"][18, 14]+dicRptData["56"][18, 15]+dicRptData["56"][18, 16]+dicRptData["56"][18, 17]+dicRptData["56"][18, 18]+dicRptData["56"][18, 19]+dicRptData["56"][18, 20]+dicRptData["56"][18, 21]+dicRptData["56"][18, 22]+dicRptData["56"][18, 23]+dicRptData["56"][18, 24]+dicRptData["56"][18, 25]+dicRptData["56"][18, 26]+dicRptData["56"][18, 27]+(dicRptData["57"][18, 3]+dicRptData["57"][18, 4]+dicRptData["57"][18, 5]+dicRptData["57"][18, 6]+dicRptData["57"][18, 7]+dicRptData["57"][18, 8]+dicRptData["57"][18, 9]+dicRptData["57"][18, 10]+dicRptData["57"][18, 11]+dicRptData["57"][18, 12]+dicRptData["57"][18, 13]+dicRptData["57"][18, 14]+dicRptData["57"][18, 15]+dicRptData["57"][18, 16]+dicRptData["57"][18, 17]+dicRptData["57"][18, 18]+dicRptData["57"][18, 19]+dicRptData["57"][18, 20]+dicRptData["57"][18, 21]+dicRptData["57"][18, 22]+dicRptData["57"][18, 23]+dicRptData["57"][18, 24]+dicRptData["57"][18, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行18列3 =( 表56行18列4 + 表56行18列5 + 表56行18列6 + 表56行18列7 + 表56行18列8 + 表56行18列9 + 表56行18列10 + 表56行18列11 + 表56行18列12 + 表56行18列13 + 表56行18列14 + 表56行18列15 + 表56行18列16 + 表56行18列17 + 表56行18列18 + 表56行18列19 + 表56行18列20 + 表56行18列21 + 表56行18列22 + 表56行18列23 + 表56行18列24 + 表56行18列25 + 表56行18列26 + 表56行18列27 )+( 表57行18列3 + 表57行18列4 + 表57行18列5 + 表57行18列6 + 表57行18列7 + 表57行18列8 + 表57行18列9 + 表57行18列10 + 表57行18列11 + 表57行18列12 + 表57行18列13 + 表57行18列14 + 表57行18列15 + 表57行18列16 + 表57行18列17 + 表57行18列18 + 表57行18列19 + 表57行18列20 + 表57行18列21 + 表57行18列22 + 表57行18列23 + 表57行18列24 + 表57行18列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 19, if "56"[19,3] is 0 and the total is 0.5, the line ends with (0==0.5). A
            // zero entry is compared like any other value and is not skipped.
            err_formVar1 = dicRptData["56"][19, 3];
            err_formVar2 = (dicRptData["56"][19, 4]+dicRptData["56"][19, 5]+dicRptData["56"][19, 6]+dicRptData["56"][19, 7]+dicRptData["56"][19, 8]+dicRptData["56"][19, 9]+dicRptData["56"][19, 10]+dicRptData["56"][19, 11]+dicRptData["56"][19, 12]+dicRptData["56"][19, 13]+dicRptData["56"][19, 14]+dicRptData["56"][19, 15]+dicRptData["56"][19, 16]+dicRptData["56"][19, 17]+dicRptData["56"][19, 18]+dicRptData["56"][19, 19]+dicRptData["56"][19, 20]+dicRptData["56"][19, 21]+dicRptData["56"][19, 22]+dicRptData["56"][19, 23]+dicRptData["56"][19, 24]+dicRptData["56"][19, 25]+dicRptData["56"][19, 26]+dicRptData["56"][19, 27]+(dicRptData["57"][19, 3]+dicRptData["57"][19, 4]+dicRptData["57"][19, 5]+dicRptData["57"][19, 6]+dicRptData["57"][19, 7]+dicRptData["57"][19, 8]+dicRptData["57"][19, 9]+dicRptData["57"][19, 10]+dicRptData["57"][19, 11]+dicRptData["57"][19, 12]+dicRptData["57"][19, 13]+dicRptData["57"][19, 14]+dicRptData["57"][19, 15]+dicRptData["57"][19, 16]+dicRptData["57"][19, 17]+dicRptData["57"][19, 18]+dicRptData["57"][19, 19]+dicRptData["57"][19, 20]+dicRptData["57"][19, 21]+dicRptData["57"][19, 22]+dicRptData["57"][19, 23]+dicRptData["57"][19, 24]+dicRptData["57"][19, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行19列3 =( 表56行19列4 + 表56行19列5 + 表56行19列6 + 表56行19列7 + 表56行19列8 + 表56行19列9 + 表56行19列10 + 表56行19列11 + 表56行19列12 + 表56行19列13 + 表56行19列14 + 表56行19列15 + 表56行19列16 + 表56行19列17 + 表56行19列18 + 表56行19列19 + 表56行19列20 + 表56行19列21 + 表56行19列22 + 表56行19列23 + 表56行19列24 + 表56行19列25 + 表56行19列26 + 表56行19列27 )+( 表57行19列3 + 表57行19列4 + 表57行19列5 + 表57行19列6 + 表57行19列7 + 表57行19列8 + 表57行19列9 + 表57行19列10 + 表57行19列11 + 表57行19列12 + 表57行19列13 + 表57行19列14 + 表57行19列15 + 表57行19列16 + 表57行19列17 + 表57行19列18 + 表57行19列19 + 表57行19列20 + 表57行19列21 + 表57行19列22 + 表57行19列23 + 表57行19列24 + 表57行19列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 20, a value stored as 7.10 prints as 7.10 in a message, because decimal
            // keeps the scale it was given. The comparison still treats it as equal to 7.1.
            err_formVar1 = dicRptData["56"][20, 3];
            err_formVar2 = (dicRptData["56"][20, 4]+dicRptData["56"][20, 5]+dicRptData["56"][20, 6]+dicRptData["56"][20, 7]+dicRptData["56"][20, 8]+dicRptData["56"][20, 9]+dicRptData["56"][20, 10]+dicRptData["56"][20, 11]+dicRptData["56"][20, 12]+dicRptData["56"][20, 13]+dicRptData["56"][20, 14]+dicRptData["56"][20, 15]+dicRptData["56"][20, 16]+dicRptData["56"][20, 17]+dicRptData["56"][20, 18]+dicRptData["56"][20, 19]+dicRptData["56"][20, 20]+dicRptData["56"][20, 21]+dicRptData["56"][20, 22]+dicRptData["56"][20, 23]+dicRptData["56"][20, 24]+dicRptData["56"][20, 25]+dicRptData["56"][20, 26]+dicRptData["56"][20, 27]+(dicRptData["57"][20, 3]+dicRptData["57"][20, 4]+dicRptData["57"][20, 5]+dicRptData["57"][20, 6]+dicRptData["57"][20, 7]+dicRptData["57"][20, 8]+dicRptData["57"][20, 9]+dicRptData["57"][20, 10]+dicRptData["57"][20, 11]+dicRptData["57"][20, 12]+dicRptData["57"][20, 13]+dicRptData["57"][20, 14]+dicRptData["57"][20, 15]+dicRptData["57"][20, 16]+dicRptData["57"][20, 17]+dicRptData["57"][20, 18]+dicRptData["57"][20, 19]+dicRptData["57"][20, 20]+dicRptData["57"][20, 21]+dicRptData["57"][20, 22]+dicRptData["57"][20, 23]+dicRptData["57"][20, 24]+dicRptData["57"][20, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行20列3 =( 表56行20列4 + 表56行20列5 + 表56行20列6 + 表56行20列7 + 表56行20列8 + 表56行20列9 + 表56行20列10 + 表56行20列11 + 表56行20列12 + 表56行20列13 + 表56行20列14 + 表56行20列15 + 表56行20列16 + 表56行20列17 + 表56行20列18 + 表56行20列19 + 表56行20列20 + 表56行20列21 + 表56行20列22 + 表56行20列23 + 表56行20列24 + 表56行20列25 + 表56行20列26 + 表56行20列27 )+( 表57行20列3 + 表57行20列4 + 表57行20列5 + 表57行20列6 + 表57行20列7 + 表57行20列8 + 表57行20列9 + 表57行20列10 + 表57行20列11 + 表57行20列12 + 表57行20列13 + 表57行20列14 + 表57行20列15 + 表57行20列16 + 表57行20列17 + 表57行20列18 + 表57行20列19 + 表57行20列20 + 表57行20列21 + 表57行20列22 + 表57行20列23 + 表57行20列24 + 表57行20列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 21, in a culture whose decimal separator is a comma, a mismatch prints as,
            // for example, (12,5==12). This happens because ToString is called without a format
            // provider.
            err_formVar1 = dicRptData["56"][21, 3];
            err_formVar2 = (dicRptData["56"][21, 4]+dicRptData["56"][21, 5]+dicRptData["56"][21, 6]+dicRptData["56"][21, 7]+dicRptData["56"][21, 8]+dicRptData["56"][21, 9]+dicRptData["56"][21, 10]+dicRptData["56"][21, 11]+dicRptData["56"][21, 12]+dicRptData["56"][21, 13]+dicRptData["56"][21, 14]+dicRptData["56"][21, 15]+dicRptData["56"][21, 16]+dicRptData["56"][21, 17]+dicRptData["56"][21, 18]+dicRptData["56"][21, 19]+dicRptData["56"][21, 20]+dicRptData["56"][21, 21]+dicRptData["56"][21, 22]+dicRptData["56"][21, 23]+dicRptData["56"][21, 24]+dicRptData["56"][21, 25]+dicRptData["56"][21, 26]+dicRptData["56"][21, 27]+(dicRptData["57"][21, 3]+dicRptData["57"][21, 4]+dicRptData["57"][21, 5]+dicRptData["57"][21, 6]+dicRptData["57"][21, 7]+dicRptData["57"][21, 8]+dicRptData["57"][21, 9]+dicRptData["57"][21, 10]+dicRptData["57"][21, 11]+dicRptData["57"][21, 12]+dicRptData["57"][21, 13]+dicRptData["57"][21, 14]+dicRptData["57"][21, 15]+dicRptData["57"][21, 16]+dicRptData["57"][21, 17]+dicRptData["57"][21, 18]+dicRptData["57"][21, 19]+dicRptData["57"][21, 20]+dicRptData["57"][21, 21]+dicRptData["57"][21, 22]+dicRptData["57"][21, 23]+dicRptData["57"][21, 24]+dicRptData["57"][21, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行21列3 =( 表56行21列4 + 表56行21列5 + 表56行21列6 + 表56行21列7 + 表56行21列8 + 表56行21列9 + 表56行21列10 + 表56行21列11 + 表56行21列12 + 表56行21列13 + 表56行21列14 + 表56行21列15 + 表56行21列16 + 表56行21列17 + 表56行21列18 + 表56行21列19 + 表56行21列20 + 表56行21列21 + 表56行21列22 + 表56行21列23 + 表56行21列24 + 表56行21列25 + 表56行21列26 + 表56行21列27 )+( 表57行21列3 + 表57行21列4 + 表57行21列5 + 表57行21列6 + 表57行21列7 + 表57行21列8 + 表57行21列9 + 表57行21列10 + 表57行21列11 + 表57行21列12 + 表57行21列13 + 表57行21列14 + 表57行21列15 + 表57行21列16 + 表57行21列17 + 表57行21列18 + 表57行21列19 + 表57行21列20 + 表57行21列21 + 表57行21列22 + 表57行21列23 + 表57行21列24 + 表57行21列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 22, a call in which every row fails this group adds 27 lines here. At most
            // 27 more can follow from the second group, so the result holds at most 54 lines.
            err_formVar1 = dicRptData["56"][22, 3];
            err_formVar2 = (dicRptData["56"][22, 4]+dicRptData["56"][22, 5]+dicRptData["56"][22, 6]+dicRptData["56"][22, 7]+dicRptData["56"][22, 8]+dicRptData["56"][22, 9]+dicRptData["56"][22, 10]+dicRptData["56"][22, 11]+dicRptData["56"][22, 12]+dicRptData["56"][22, 13]+dicRptData["56"][22, 14]+dicRptData["56"][22, 15]+dicRptData["56"][22, 16]+dicRptData["56"][22, 17]+dicRptData["56"][22, 18]+dicRptData["56"][22, 19]+dicRptData["56"][22, 20]+dicRptData["56"][22, 21]+dicRptData["56"][22, 22]+dicRptData["56"][22, 23]+dicRptData["56"][22, 24]+dicRptData["56"][22, 25]+dicRptData["56"][22, 26]+dicRptData["56"][22, 27]+(dicRptData["57"][22, 3]+dicRptData["57"][22, 4]+dicRptData["57"][22, 5]+dicRptData["57"][22, 6]+dicRptData["57"][22, 7]+dicRptData["57"][22, 8]+dicRptData["57"][22, 9]+dicRptData["57"][22, 10]+dicRptData["57"][22, 11]+dicRptData["57"][22, 12]+dicRptData["57"][22, 13]+dicRptData["57"][22, 14]+dicRptData["57"][22, 15]+dicRptData["57"][22, 16]+dicRptData["57"][22, 17]+dicRptData["57"][22, 18]+dicRptData["57"][22, 19]+dicRptData["57"][22, 20]+dicRptData["57"][22, 21]+dicRptData["57"][22, 22]+dicRptData["57"][22, 23]+dicRptData["57"][22, 24]+dicRptData["57"][22, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行22列3 =( 表56行22列4 + 表56行22列5 + 表56行22列6 + 表56行22列7 + 表56行22列8 + 表56行22列9 + 表56行22列10 + 表56行22列11 + 表56行22列12 + 表56行22列13 + 表56行22列14 + 表56行22列15 + 表56行22列16 + 表56行22列17 + 表56行22列18 + 表56行22列19 + 表56行22列20 + 表56行22列21 + 表56行22列22 + 表56行22列23 + 表56行22列24 + 表56行22列25 + 表56行22列26 + 表56行22列27 )+( 表57行22列3 + 表57行22列4 + 表57行22列5 + 表57行22列6 + 表57行22列7 + 表57行22列8 + 表57行22列9 + 表57行22列10 + 表57行22列11 + 表57行22列12 + 表57行22列13 + 表57行22列14 + 表57行22列15 + 表57行22列16 + 表57行22列17 + 表57行22列18 + 表57行22列19 + 表57行22列20 + 表57行22列21 + 表57行22列22 + 表57行22列23 + 表57行22列24 + 表57行22列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 23, the 47 summed cells plus the checked cell make 48 reads per row check,
            // or 1,296 across rows 5 to 31.
            err_formVar1 = dicRptData["56"][23, 3];
            err_formVar2 = (dicRptData["56"][23, 4]+dicRptData["56"][23, 5]+dicRptData["56"][23, 6]+dicRptData["56"][23, 7]+dicRptData["56"][23, 8]+dicRptData["56"][23, 9]+dicRptData["56"][23, 10]+dicRptData["56"][23, 11]+dicRptData["56"][23, 12]+dicRptData["56"][23, 13]+dicRptData["56"][23, 14]+dicRptData["56"][23, 15]+dicRptData["56"][23, 16]+dicRptData["56"][23, 17]+dicRptData["56"][23, 18]+dicRptData["56"][23, 19]+dicRptData["56"][23, 20]+dicRptData["56"][23, 21]+dicRptData["56"][23, 22]+dicRptData["56"][23, 23]+dicRptData["56"][23, 24]+dicRptData["56"][23, 25]+dicRptData["56"][23, 26]+dicRptData["56"][23, 27]+(dicRptData["57"][23, 3]+dicRptData["57"][23, 4]+dicRptData["57"][23, 5]+dicRptData["57"][23, 6]+dicRptData["57"][23, 7]+dicRptData["57"][23, 8]+dicRptData["57"][23, 9]+dicRptData["57"][23, 10]+dicRptData["57"][23, 11]+dicRptData["57"][23, 12]+dicRptData["57"][23, 13]+dicRptData["57"][23, 14]+dicRptData["57"][23, 15]+dicRptData["57"][23, 16]+dicRptData["57"][23, 17]+dicRptData["57"][23, 18]+dicRptData["57"][23, 19]+dicRptData["57"][23, 20]+dicRptData["57"][23, 21]+dicRptData["57"][23, 22]+dicRptData["57"][23, 23]+dicRptData["57"][23, 24]+dicRptData["57"][23, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行23列3 =( 表56行23列4 + 表56行23列5 + 表56行23列6 + 表56行23列7 + 表56行23列8 + 表56行23列9 + 表56行23列10 + 表56行23列11 + 表56行23列12 + 表56行23列13 + 表56行23列14 + 表56行23列15 + 表56行23列16 + 表56行23列17 + 表56行23列18 + 表56行23列19 + 表56行23列20 + 表56行23列21 + 表56行23列22 + 表56行23列23 + 表56行23列24 + 表56行23列25 + 表56行23列26 + 表56行23列27 )+( 表57行23列3 + 表57行23列4 + 表57行23列5 + 表57行23列6 + 表57行23列7 + 表57行23列8 + 表57行23列9 + 表57行23列10 + 表57行23列11 + 表57行23列12 + 表57行23列13 + 表57行23列14 + 表57行23列15 + 表57行23列16 + 表57行23列17 + 表57行23列18 + 表57行23列19 + 表57行23列20 + 表57行23列21 + 表57行23列22 + 表57行23列23 + 表57行23列24 + 表57行23列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 24 shows a mismatch in the other direction: if "56"[24,3] = 80 and the total is
            // 95, the line ends with (80==95). The checked cell is always printed first.
            err_formVar1 = dicRptData["56"][24, 3];
            err_formVar2 = (dicRptData["56"][24, 4]+dicRptData["56"][24, 5]+dicRptData["56"][24, 6]+dicRptData["56"][24, 7]+dicRptData["56"][24, 8]+dicRptData["56"][24, 9]+dicRptData["56"][24, 10]+dicRptData["56"][24, 11]+dicRptData["56"][24, 12]+dicRptData["56"][24, 13]+dicRptData["56"][24, 14]+dicRptData["56"][24, 15]+dicRptData["56"][24, 16]+dicRptData["56"][24, 17]+dicRptData["56"][24, 18]+dicRptData["56"][24, 19]+dicRptData["56"][24, 20]+dicRptData["56"][24, 21]+dicRptData["56"][24, 22]+dicRptData["56"][24, 23]+dicRptData["56"][24, 24]+dicRptData["56"][24, 25]+dicRptData["56"][24, 26]+dicRptData["56"][24, 27]+(dicRptData["57"][24, 3]+dicRptData["57"][24, 4]+dicRptData["57"][24, 5]+dicRptData["57"][24, 6]+dicRptData["57"][24, 7]+dicRptData["57"][24, 8]+dicRptData["57"][24, 9]+dicRptData["57"][24, 10]+dicRptData["57"][24, 11]+dicRptData["57"][24, 12]+dicRptData["57"][24, 13]+dicRptData["57"][24, 14]+dicRptData["57"][24, 15]+dicRptData["57"][24, 16]+dicRptData["57"][24, 17]+dicRptData["57"][24, 18]+dicRptData["57"][24, 19]+dicRptData["57"][24, 20]+dicRptData["57"][24, 21]+dicRptData["57"][24, 22]+dicRptData["57"][24, 23]+dicRptData["57"][24, 24]+dicRptData["57"][24, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行24列3 =( 表56行24列4 + 表56行24列5 + 表56行24列6 + 表56行24列7 + 表56行24列8 + 表56行24列9 + 表56行24列10 + 表56行24列11 + 表56行24列12 + 表56行24列13 + 表56行24列14 + 表56行24列15 + 表56行24列16 + 表56行24列17 + 表56行24列18 + 表56行24列19 + 表56行24列20 + 表56行24列21 + 表56行24列22 + 表56行24列23 + 表56行24列24 + 表56行24列25 + 表56行24列26 + 表56行24列27 )+( 表57行24列3 + 表57行24列4 + 表57行24列5 + 表57行24列6 + 表57行24列7 + 表57行24列8 + 表57行24列9 + 表57行24列10 + 表57行24列11 + 表57行24列12 + 表57行24列13 + 表57行24列14 + 表57行24列15 + 表57行24列16 + 表57行24列17 + 表57行24列18 + 表57行24列19 + 表57行24列20 + 表57行24列21 + 表57行24列22 + 表57行24列23 + 表57行24列24 + 表57行24列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 25, only the row index changes from block to block. The column bounds 3, 4,
            // 25 and 27 are the same in all 27 row checks.
            err_formVar1 = dicRptData["56"][25, 3];
            err_formVar2 = (dicRptData["56"][25, 4]+dicRptData["56"][25, 5]+dicRptData["56"][25, 6]+dicRptData["56"][25, 7]+dicRptData["56"][25, 8]+dicRptData["56"][25, 9]+dicRptData["56"][25, 10]+dicRptData["56"][25, 11]+dicRptData["56"][25, 12]+dicRptData["56"][25, 13]+dicRptData["56"][25, 14]+dicRptData["56"][25, 15]+dicRptData["56"][25, 16]+dicRptData["56"][25, 17]+dicRptData["56"][25, 18]+dicRptData["56"][25, 19]+dicRptData["56"][25, 20]+dicRptData["56"][25, 21]+dicRptData["56"][25, 22]+dicRptData["56"][25, 23]+dicRptData["56"][25, 24]+dicRptData["56"][25, 25]+dicRptData["56"][25, 26]+dicRptData["56"][25, 27]+(dicRptData["57"][25, 3]+dicRptData["57"][25, 4]+dicRptData["57"][25, 5]+dicRptData["57"][25, 6]+dicRptData["57"][25, 7]+dicRptData["57"][25, 8]+dicRptData["57"][25, 9]+dicRptData["57"][25, 10]+dicRptData["57"][25, 11]+dicRptData["57"][25, 12]+dicRptData["57"][25, 13]+dicRptData["57"][25, 14]+dicRptData["57"][25, 15]+dicRptData["57"][25, 16]+dicRptData["57"][25, 17]+dicRptData["57"][25, 18]+dicRptData["57"][25, 19]+dicRptData["57"][25, 20]+dicRptData["57"][25, 21]+dicRptData["57"][25, 22]+dicRptData["57"][25, 23]+dicRptData["57"][25, 24]+dicRptData["57"][25, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行25列3 =( 表56行25列4 + 表56行25列5 + 表56行25列6 + 表56行25列7 + 表56行25列8 + 表56行25列9 + 表56行25列10 + 表56行25列11 + 表56行25列12 + 表56行25列13 + 表56行25列14 + 表56行25列15 + 表56行25列16 + 表56行25列17 + 表56行25列18 + 表56行25列19 + 表56行25列20 + 表56行25列21 + 表56行25列22 + 表56行25列23 + 表56行25列24 + 表56行25列25 + 表56行25列26 + 表56行25列27 )+( 表57行25列3 + 表57行25列4 + 表57行25列5 + 表57行25列6 + 表57行25列7 + 表57行25列8 + 表57行25列9 + 表57行25列10 + 表57行25列11 + 表57行25列12 + 表57行25列13 + 表57行25列14 + 表57行25列15 + 表57行25列16 + 表57行25列17 + 表57行25列18 + 表57行25列19 + 表57行25列20 + 表57行25列21 + 表57行25列22 + 表57行25列23 + 表57行25列24 + 表57行25列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 26, 47 terms of 1e27 each reach 4.7e28, which is still inside the decimal
            // range of about 7.9e28. At 1e28 per term, the addition overflows at the eighth term
            // and the call throws.
            err_formVar1 = dicRptData["56"][26, 3];
            err_formVar2 = (dicRptData["56"][26, 4]+dicRptData["56"][26, 5]+dicRptData["56"][26, 6]+dicRptData["56"][26, 7]+dicRptData["56"][26, 8]+dicRptData["56"][26, 9]+dicRptData["56"][26, 10]+dicRptData["56"][26, 11]+dicRptData["56"][26, 12]+dicRptData["56"][26, 13]+dicRptData["56"][26, 14]+dicRptData["56"][26, 15]+dicRptData["56"][26, 16]+dicRptData["56"][26, 17]+dicRptData["56"][26, 18]+dicRptData["56"][26, 19]+dicRptData["56"][26, 20]+dicRptData["56"][26, 21]+dicRptData["56"][26, 22]+dicRptData["56"][26, 23]+dicRptData["56"][26, 24]+dicRptData["56"][26, 25]+dicRptData["56"][26, 26]+dicRptData["56"][26, 27]+(dicRptData["57"][26, 3]+dicRptData["57"][26, 4]+dicRptData["57"][26, 5]+dicRptData["57"][26, 6]+dicRptData["57"][26, 7]+dicRptData["57"][26, 8]+dicRptData["57"][26, 9]+dicRptData["57"][26, 10]+dicRptData["57"][26, 11]+dicRptData["57"][26, 12]+dicRptData["57"][26, 13]+dicRptData["57"][26, 14]+dicRptData["57"][26, 15]+dicRptData["57"][26, 16]+dicRptData["57"][26, 17]+dicRptData["57"][26, 18]+dicRptData["57"][26, 19]+dicRptData["57"][26, 20]+dicRptData["57"][26, 21]+dicRptData["57"][26, 22]+dicRptData["57"][26, 23]+dicRptData["57"][26, 24]+dicRptData["57"][26, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行26列3 =( 表56行26列4 + 表56行26列5 + 表56行26列6 + 表56行26列7 + 表56行26列8 + 表56行26列9 + 表56行26列10 + 表56行26列11 + 表56行26列12 + 表56行26列13 + 表56行26列14 + 表56行26列15 + 表56行26列16 + 表56行26列17 + 表56行26列18 + 表56行26列19 + 表56行26列20 + 表56行26列21 + 表56行26列22 + 表56行26列23 + 表56行26列24 + 表56行26列25 + 表56行26列26 + 表56行26列27 )+( 表57行26列3 + 表57行26列4 + 表57行26列5 + 表57行26列6 + 表57行26列7 + 表57行26列8 + 表57行26列9 + 表57行26列10 + 表57行26列11 + 表57行26列12 + 表57行26列13 + 表57行26列14 + 表57行26列15 + 表57行26列16 + 表57行26列17 + 表57行26列18 + 表57行26列19 + 表57行26列20 + 表57行26列21 + 表57行26列22 + 表57行26列23 + 表57行26列24 + 表57行26列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 27 is an example with mixed signs: if the "56" part is 1000 and the "57" part is
            // -1000, the expected value is 0. "56"[27,3] must then be 0, or 0.00, which compares
            // equal.
            err_formVar1 = dicRptData["56"][27, 3];
            err_formVar2 = (dicRptData["56"][27, 4]+dicRptData["56"][27, 5]+dicRptData["56"][27, 6]+dicRptData["56"][27, 7]+dicRptData["56"][27, 8]+dicRptData["56"][27, 9]+dicRptData["56"][27, 10]+dicRptData["56"][27, 11]+dicRptData["56"][27, 12]+dicRptData["56"][27, 13]+dicRptData["56"][27, 14]+dicRptData["56"][27, 15]+dicRptData["56"][27, 16]+dicRptData["56"][27, 17]+dicRptData["56"][27, 18]+dicRptData["56"][27, 19]+dicRptData["56"][27, 20]+dicRptData["56"][27, 21]+dicRptData["56"][27, 22]+dicRptData["56"][27, 23]+dicRptData["56"][27, 24]+dicRptData["56"][27, 25]+dicRptData["56"][27, 26]+dicRptData["56"][27, 27]+(dicRptData["57"][27, 3]+dicRptData["57"][27, 4]+dicRptData["57"][27, 5]+dicRptData["57"][27, 6]+dicRptData["57"][27, 7]+dicRptData["57"][27, 8]+dicRptData["57"][27, 9]+dicRptData["57"][27, 10]+dicRptData["57"][27, 11]+dicRptData["57"][27, 12]+dicRptData["57"][27, 13]+dicRptData["57"][27, 14]+dicRptData["57"][27, 15]+dicRptData["57"][27, 16]+dicRptData["57"][27, 17]+dicRptData["57"][27, 18]+dicRptData["57"][27, 19]+dicRptData["57"][27, 20]+dicRptData["57"][27, 21]+dicRptData["57"][27, 22]+dicRptData["57"][27, 23]+dicRptData["57"][27, 24]+dicRptData["57"][27, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行27列3 =( 表56行27列4 + 表56行27列5 + 表56行27列6 + 表56行27列7 + 表56行27列8 + 表56行27列9 + 表56行27列10 + 表56行27列11 + 表56行27列12 + 表56行27列13 + 表56行27列14 + 表56行27列15 + 表56行27列16 + 表56行27列17 + 表56行27列18 + 表56行27列19 + 表56行27列20 + 表56行27列21 + 表56行27列22 + 表56行27列23 + 表56行27列24 + 表56行27列25 + 表56行27列26 + 表56行27列27 )+( 表57行27列3 + 表57行27列4 + 表57行27列5 + 表57行27列6 + 表57行27列7 + 表57行27列8 + 表57行27列9 + 表57行27列10 + 表57行27列11 + 表57行27列12 + 表57行27列13 + 表57行27列14 + 表57行27列15 + 表57行27列16 + 表57行27列17 + 表57行27列18 + 表57行27列19 + 表57行27列20 + 表57行27列21 + 表57行27列22 + 表57行27列23 + 表57行27列24 + 表57行27列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 28, the message quotes the two values but not the term that differs. Tracing
            // a failure means checking each of the 47 named cells against the data.
            err_formVar1 = dicRptData["56"][28, 3];
            err_formVar2 = (dicRptData["56"][28, 4]+dicRptData["56"][28, 5]+dicRptData["56"][28, 6]+dicRptData["56"][28, 7]+dicRptData["56"][28, 8]+dicRptData["56"][28, 9]+dicRptData["56"][28, 10]+dicRptData["56"][28, 11]+dicRptData["56"][28, 12]+dicRptData["56"][28, 13]+dicRptData["56"][28, 14]+dicRptData["56"][28, 15]+dicRptData["56"][28, 16]+dicRptData["56"][28, 17]+dicRptData["56"][28, 18]+dicRptData["56"][28, 19]+dicRptData["56"][28, 20]+dicRptData["56"][28, 21]+dicRptData["56"][28, 22]+dicRptData["56"][28, 23]+dicRptData["56"][28, 24]+dicRptData["56"][28, 25]+dicRptData["56"][28, 26]+dicRptData["56"][28, 27]+(dicRptData["57"][28, 3]+dicRptData["57"][28, 4]+dicRptData["57"][28, 5]+dicRptData["57"][28, 6]+dicRptData["57"][28, 7]+dicRptData["57"][28, 8]+dicRptData["57"][28, 9]+dicRptData["57"][28, 10]+dicRptData["57"][28, 11]+dicRptData["57"][28, 12]+dicRptData["57"][28, 13]+dicRptData["57"][28, 14]+dicRptData["57"][28, 15]+dicRptData["57"][28, 16]+dicRptData["57"][28, 17]+dicRptData["57"][28, 18]+dicRptData["57"][28, 19]+dicRptData["57"][28, 20]+dicRptData["57"][28, 21]+dicRptData["57"][28, 22]+dicRptData["57"][28, 23]+dicRptData["57"][28, 24]+dicRptData["57"][28, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行28列3 =( 表56行28列4 + 表56行28列5 + 表56行28列6 + 表56行28列7 + 表56行28列8 + 表56行28列9 + 表56行28列10 + 表56行28列11 + 表56行28列12 + 表56行28列13 + 表56行28列14 + 表56行28列15 + 表56行28列16 + 表56行28列17 + 表56行28列18 + 表56行28列19 + 表56行28列20 + 表56行28列21 + 表56行28列22 + 表56行28列23 + 表56行28列24 + 表56行28列25 + 表56行28列26 + 表56行28列27 )+( 表57行28列3 + 表57行28列4 + 表57行28列5 + 表57行28列6 + 表57行28列7 + 表57行28列8 + 表57行28列9 + 表57行28列10 + 表57行28列11 + 表57行28列12 + 表57行28列13 + 表57行28列14 + 表57行28列15 + 表57行28列16 + 表57行28列17 + 表57行28列18 + 表57行28列19 + 表57行28列20 + 表57行28列21 + 表57行28列22 + 表57行28列23 + 表57行28列24 + 表57行28列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For row 29, grid "57" needs at least 30 rows here, and 32 by row 31. A "57" grid
            // with only 29 rows (indices 0 to 28) throws in this block, and the messages from rows
            // 5 to 28 are dropped.
            err_formVar1 = dicRptData["56"][29, 3];
            err_formVar2 = (dicRptData["56"][29, 4]+dicRptData["56"][29, 5]+dicRptData["56"][29, 6]+dicRptData["56"][29, 7]+dicRptData["56"][29, 8]+dicRptData["56"][29, 9]+dicRptData["56"][29, 10]+dicRptData["56"][29, 11]+dicRptData["56"][29, 12]+dicRptData["56"][29, 13]+dicRptData["56"][29, 14]+dicRptData["56"][29, 15]+dicRptData["56"][29, 16]+dicRptData["56"][29, 17]+dicRptData["56"][29, 18]+dicRptData["56"][29, 19]+dicRptData["56"][29, 20]+dicRptData["56"][29, 21]+dicRptData["56"][29, 22]+dicRptData["56"][29, 23]+dicRptData["56"][29, 24]+dicRptData["56"][29, 25]+dicRptData["56"][29, 26]+dicRptData["56"][29, 27]+(dicRptData["57"][29, 3]+dicRptData["57"][29, 4]+dicRptData["57"][29, 5]+dicRptData["57"][29, 6]+dicRptData["57"][29, 7]+dicRptData["57"][29, 8]+dicRptData["57"][29, 9]+dicRptData["57"][29, 10]+dicRptData["57"][29, 11]+dicRptData["57"][29, 12]+dicRptData["57"][29, 13]+dicRptData["57"][29, 14]+dicRptData["57"][29, 15]+dicRptData["57"][29, 16]+dicRptData["57"][29, 17]+dicRptData["57"][29, 18]+dicRptData["57"][29, 19]+dicRptData["57"][29, 20]+dicRptData["57"][29, 21]+dicRptData["57"][29, 22]+dicRptData["57"][29, 23]+dicRptData["57"][29, 24]+dicRptData["57"][29, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行29列3 =( 表56行29列4 + 表56行29列5 + 表56行29列6 + 表56行29列7 + 表56行29列8 + 表56行29列9 + 表56行29列10 + 表56行29列11 + 表56行29列12 + 表56行29列13 + 表56行29列14 + 表56行29列15 + 表56行29列16 + 表56行29列17 + 表56行29列18 + 表56行29列19 + 表56行29列20 + 表56行29列21 + 表56行29列22 + 表56行29列23 + 表56行29列24 + 表56行29列25 + 表56行29列26 + 表56行29列27 )+( 表57行29列3 + 表57行29列4 + 表57行29列5 + 表57行29列6 + 表57行29列7 + 表57行29列8 + 表57行29列9 + 表57行29列10 + 表57行29列11 + 表57行29列12 + 表57行29列13 + 表57行29列14 + 表57行29列15 + 表57行29列16 + 表57行29列17 + 表57行29列18 + 表57行29列19 + 表57行29列20 + 表57行29列21 + 表57行29列22 + 表57行29列23 + 表57行29列24 + 表57行29列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // A worked case for row 30: if "56" columns 4 to 27 total 12.34 and "57" columns 3 to
            // 25 total 0.66, the expected value is 13.00. A stored 13 passes, and a stored 13.01
            // adds a line ending (13.01==13.00).
            err_formVar1 = dicRptData["56"][30, 3];
            err_formVar2 = (dicRptData["56"][30, 4]+dicRptData["56"][30, 5]+dicRptData["56"][30, 6]+dicRptData["56"][30, 7]+dicRptData["56"][30, 8]+dicRptData["56"][30, 9]+dicRptData["56"][30, 10]+dicRptData["56"][30, 11]+dicRptData["56"][30, 12]+dicRptData["56"][30, 13]+dicRptData["56"][30, 14]+dicRptData["56"][30, 15]+dicRptData["56"][30, 16]+dicRptData["56"][30, 17]+dicRptData["56"][30, 18]+dicRptData["56"][30, 19]+dicRptData["56"][30, 20]+dicRptData["56"][30, 21]+dicRptData["56"][30, 22]+dicRptData["56"][30, 23]+dicRptData["56"][30, 24]+dicRptData["56"][30, 25]+dicRptData["56"][30, 26]+dicRptData["56"][30, 27]+(dicRptData["57"][30, 3]+dicRptData["57"][30, 4]+dicRptData["57"][30, 5]+dicRptData["57"][30, 6]+dicRptData["57"][30, 7]+dicRptData["57"][30, 8]+dicRptData["57"][30, 9]+dicRptData["57"][30, 10]+dicRptData["57"][30, 11]+dicRptData["57"][30, 12]+dicRptData["57"][30, 13]+dicRptData["57"][30, 14]+dicRptData["57"][30, 15]+dicRptData["57"][30, 16]+dicRptData["57"][30, 17]+dicRptData["57"][30, 18]+dicRptData["57"][30, 19]+dicRptData["57"][30, 20]+dicRptData["57"][30, 21]+dicRptData["57"][30, 22]+dicRptData["57"][30, 23]+dicRptData["57"][30, 24]+dicRptData["57"][30, 25]));
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行30列3 =( 表56行30列4 + 表56行30列5 + 表56行30列6 + 表56行30列7 + 表56行30列8 + 表56行30列9 + 表56行30列10 + 表56行30列11 + 表56行30列12 + 表56行30列13 + 表56行30列14 + 表56行30列15 + 表56行30列16 + 表56行30列17 + 表56行30列18 + 表56行30列19 + 表56行30列20 + 表56行30列21 + 表56行30列22 + 表56行30列23 + 表56行30列24 + 表56行30列25 + 表56行30列26 + 表56行30列27 )+( 表57行30列3 + 表57行30列4 + 表57行30列5 + 表57行30列6 + 表57行30列7 + 表57行30列8 + 表57行30列9 + 表57行30列10 + 表57行30列11 + 表57行30列12 + 表57行30列13 + 表57行30列14 + 表57行30列15 + 表57行30列16 + 表57行30列17 + 表57行30列18 + 表57行30列19 + 表57行30列20 + 表57行30列21 + 表57行30列22 + 表57行30列23 + 表57行30列24 + 表57行30列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // Row 31 is the last row checked against its row total. It reads the highest indices
            // of this group, "56"[31,27] and "57"[31,25], which set the minimum sizes for those
            // two grids.
            err_formVar1 = dicRptData["56"][31, 3];
            err_formVar2 = (dicRptData["56"][31, 4]+dicRptData["56"][31, 5]+dicRptData["56"][31, 6]+dicRptData["56"][31, 7]+dicRptData["56"][31, 8]+dicRptData["56"][31, 9]+dicRptData["56"][31, 10]+dicRptData["56"][31, 11]+dicRptData["56"][31, 12]+dicRptData["56"][31, 13]+dicRptData["56"][31, 14]+dicRptData["56"][31, 15]+dicRptData["56"][31, 16]+dicRptData["56"][31, 17]+dicRptData["56"][31, 18]+dicRptData["56"][31, 19]+dicRptData["56"][31, 20]+dicRptData["56"][31, 21]+dicRptData["56"][31, 22]+dicRptData["56"][31, 23]+dicRptData["56"][31, 24]+dicRptData["56"][31, 25]+dicRptData["56"][31, 26]+dicRptData["56"][31, 27]+(dicRptData["57"][31, 3]+dicRptData["57"][31, 4]+dicRptData["57"][31, 5]+dicRptData["57"][31, 6]+dicRptData["57"][31, 7]+dicRptData["57"][31, 8]+dicRptData["57"][31, 9]+dicRptData["57"][31, 10]+dicRptData["57"][31, 11]+dicRptData["57"][31, 12]+dicRptData["57"][31, 13]+dicRptData["57"][31, 14]+dicRptData["57"][31, 15]+dicRptData["57"][31, 16]+dicRptData["57"][31, 17]+dicRptData["57"][31, 18]+dicRptData["57"][31, 19]+dicRptData["57"][31, 20]+dicRptData["57"][31, 21]+dicRptData["57"][31, 22]+dicRptData["57"][31, 23]+dicRptData["57"][31, 24]+dicRptData["57"][31, 25]));
            // After this test the first group is finished. Any of its lines come before every
            // cross-table line in the result.
            if (!(err_formVar1==err_formVar2))
            {
                // This is the last row-sum message. Its row index, 31, is the largest that appears
                // in any "56" or "57" reference.
                errMsg = errMsg+ " 表56行31列3 =( 表56行31列4 + 表56行31列5 + 表56行31列6 + 表56行31列7 + 表56行31列8 + 表56行31列9 + 表56行31列10 + 表56行31列11 + 表56行31列12 + 表56行31列13 + 表56行31列14 + 表56行31列15 + 表56行31列16 + 表56行31列17 + 表56行31列18 + 表56行31列19 + 表56行31列20 + 表56行31列21 + 表56行31列22 + 表56行31列23 + 表56行31列24 + 表56行31列25 + 表56行31列26 + 表56行31列27 )+( 表57行31列3 + 表57行31列4 + 表57行31列5 + 表57行31列6 + 表57行31列7 + 表57行31列8 + 表57行31列9 + 表57行31列10 + 表57行31列11 + 表57行31列12 + 表57行31列13 + 表57行31列14 + 表57行31列15 + 表57行31列16 + 表57行31列17 + 表57行31列18 + 表57行31列19 + 表57行31列20 + 表57行31列21 + 表57行31列22 + 表57行31列23 + 表57行31列24 + 表57行31列25 )("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // The second group of 27 checks starts again at row 5. It compares column 3 of "56"
            // with column 3 of "21" one row further down: "56"[5,3] pairs with "21"[6,3], and so
            // on up to "56"[31,3] with "21"[32,3].
            err_formVar1 = dicRptData["56"][5, 3];
            // Only column 3 of grid "21" is read, and only rows 6 to 32. Other cells of that grid
            // do not affect the result.
            err_formVar2 = dicRptData["21"][6, 3];
            // This uses the same exact decimal comparison as the row checks, so "56"[5,3] = 90
            // against "21"[6,3] = 90.0 passes.
            if (!(err_formVar1==err_formVar2))
            {
                // These lines are shorter than the row-sum lines: just the two cell names and the
                // two values, for example " 表56行5列3 = 表21行6列3 (100==90)" followed by CRLF.
                errMsg = errMsg+ " 表56行5列3 = 表21行6列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // "56"[6,3] pairs with "21"[7,3]. A cell that already failed its row sum can fail here
            // too, giving two lines for one value.
            err_formVar1 = dicRptData["56"][6, 3];
            err_formVar2 = dicRptData["21"][7, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行6列3 = 表21行7列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // "56"[7,3] pairs with "21"[8,3]. For example, 250 against 250.00 passes, while 250
            // against 249 adds a line ending (250==249).
            err_formVar1 = dicRptData["56"][7, 3];
            err_formVar2 = dicRptData["21"][8, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行7列3 = 表21行8列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[8,3] and "21"[9,3]: if the "56" cell matched its row total but fails here,
            // only this group reports it. That points to the "21" value or the "56" cell rather
            // than the summed cells.
            err_formVar1 = dicRptData["56"][8, 3];
            err_formVar2 = dicRptData["21"][9, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行8列3 = 表21行9列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[9,3] and "21"[10,3]: a "21" cell that was never written holds 0, so a
            // stored 45 in "56" fails against it and the line ends with (45==0).
            err_formVar1 = dicRptData["56"][9, 3];
            err_formVar2 = dicRptData["21"][10, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行9列3 = 表21行10列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[10,3] and "21"[11,3], the shift stays one row throughout. Changing the
            // offset means editing both the read and the message text of each of the 27 pairs.
            err_formVar1 = dicRptData["56"][10, 3];
            err_formVar2 = dicRptData["21"][11, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行10列3 = 表21行11列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[11,3] and "21"[12,3], negative figures compare by value: -15.5 against
            // -15.50 passes, and -15.5 against 15.5 fails.
            err_formVar1 = dicRptData["56"][11, 3];
            err_formVar2 = dicRptData["21"][12, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行11列3 = 表21行12列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[12,3] and "21"[13,3], a failure here does not undo or hide any row-sum
            // lines added earlier. Lines are only ever appended.
            err_formVar1 = dicRptData["56"][12, 3];
            err_formVar2 = dicRptData["21"][13, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行12列3 = 表21行13列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[13,3] and "21"[14,3]: when both this check and the row-13 sum check pass,
            // the "21" cell equals the row total as well, because exact equality carries over from
            // one pair to the other.
            err_formVar1 = dicRptData["56"][13, 3];
            err_formVar2 = dicRptData["21"][14, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行13列3 = 表21行14列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[14,3] and "21"[15,3], a difference of 0.001, such as 8.000 against 8.001,
            // is reported. There is no rounding before the comparison.
            err_formVar1 = dicRptData["56"][14, 3];
            err_formVar2 = dicRptData["21"][15, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行14列3 = 表21行15列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[15,3] and "21"[16,3], a cell printed with a sign shows it in the message,
            // for example (-3==3) when the two values have opposite signs.
            err_formVar1 = dicRptData["56"][15, 3];
            err_formVar2 = dicRptData["21"][16, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行15列3 = 表21行16列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[16,3] and "21"[17,3], both values are read straight from single cells, so
            // this pair cannot overflow. Overflow is possible only in the row sums.
            err_formVar1 = dicRptData["56"][16, 3];
            err_formVar2 = dicRptData["21"][17, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行16列3 = 表21行17列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[17,3] and "21"[18,3], lines from this group follow the order of the "56"
            // rows, so this one comes after any line for "56" row 16.
            err_formVar1 = dicRptData["56"][17, 3];
            err_formVar2 = dicRptData["21"][18, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行17列3 = 表21行18列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[18,3] and "21"[19,3], a "21" grid with only 19 rows (indices 0 to 18)
            // throws on this read. Every line gathered so far, including all row-sum lines, is
            // lost with the exception.
            err_formVar1 = dicRptData["56"][18, 3];
            err_formVar2 = dicRptData["21"][19, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行18列3 = 表21行19列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[19,3] and "21"[20,3], the message uses the "21" row, 20, not the "56" row.
            // A reader looking up the second cell must use the number shown after 表21.
            err_formVar1 = dicRptData["56"][19, 3];
            err_formVar2 = dicRptData["21"][20, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行19列3 = 表21行20列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[20,3] and "21"[21,3], a stored 1.5 against 1.50 passes, because equality
            // ignores the trailing zero.
            err_formVar1 = dicRptData["56"][20, 3];
            err_formVar2 = dicRptData["21"][21, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行20列3 = 表21行21列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[21,3] and "21"[22,3], if both cells are unset they hold 0 and the pair
            // passes without a message.
            err_formVar1 = dicRptData["56"][21, 3];
            err_formVar2 = dicRptData["21"][22, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行21列3 = 表21行22列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[22,3] and "21"[23,3], each pair reads exactly two cells, so this group
            // makes 54 reads in total.
            err_formVar1 = dicRptData["56"][22, 3];
            err_formVar2 = dicRptData["21"][23, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行22列3 = 表21行23列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[23,3] and "21"[24,3], values of any size within the decimal range compare
            // exactly, for example 123456789012.34 against 123456789012.35 fails.
            err_formVar1 = dicRptData["56"][23, 3];
            err_formVar2 = dicRptData["21"][24, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行23列3 = 表21行24列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[24,3] and "21"[25,3], the message prints the "56" value first and the "21"
            // value second, in the same order as the cell names before the brackets.
            err_formVar1 = dicRptData["56"][24, 3];
            err_formVar2 = dicRptData["21"][25, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行24列3 = 表21行25列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[25,3] and "21"[26,3], a culture with a comma separator prints 4.25 as 4,25
            // in this line, as it does in the row-sum lines.
            err_formVar1 = dicRptData["56"][25, 3];
            err_formVar2 = dicRptData["21"][26, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行25列3 = 表21行26列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[26,3] and "21"[27,3], a mismatch adds exactly one line. The same pair is
            // never tested twice in one call.
            err_formVar1 = dicRptData["56"][26, 3];
            err_formVar2 = dicRptData["21"][27, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行26列3 = 表21行27列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[27,3] and "21"[28,3], the result of this comparison does not depend on any
            // earlier check. Each pair reads its own two cells again.
            err_formVar1 = dicRptData["56"][27, 3];
            err_formVar2 = dicRptData["21"][28, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行27列3 = 表21行28列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[28,3] and "21"[29,3]: if this pair and the row-28 sum check both fail, the
            // "56" value appears in both lines, so the three numbers can be compared side by side.
            err_formVar1 = dicRptData["56"][28, 3];
            err_formVar2 = dicRptData["21"][29, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行28列3 = 表21行29列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[29,3] and "21"[30,3], a stored 100 against 99.99 adds a line ending
            // (100==99.99).
            err_formVar1 = dicRptData["56"][29, 3];
            err_formVar2 = dicRptData["21"][30, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行29列3 = 表21行30列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // For "56"[30,3] and "21"[31,3], only the last pair remains after this one. Its read
            // sets the minimum row count for grid "21".
            err_formVar1 = dicRptData["56"][30, 3];
            err_formVar2 = dicRptData["21"][31, 3];
            if (!(err_formVar1==err_formVar2))
            {
                errMsg = errMsg+ " 表56行30列3 = 表21行31列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }
            // The last pair reads "21"[32,3], the highest row used in "21", so that grid needs at
            // least 33 rows. With 32 rows, this read throws IndexOutOfRangeException after every
            // other check has run, and all gathered lines are lost with the exception.
            err_formVar1 = dicRptData["56"][31, 3];
            err_formVar2 = dicRptData["21"][32, 3];
            if (!(err_formVar1==err_formVar2))
            {
                // This is the final possible line. When every pair fails, this group contributes
                // 27 lines, all after the row-sum lines.
                errMsg = errMsg+ " 表56行31列3 = 表21行32列3 ("+err_formVar1.ToString()+"=="+err_formVar2.ToString()+")"+"\r\n";
            }

		// Returns the gathered lines, each ending in CRLF. A caller splitting on CRLF gets one
		// entry per failure plus an empty last entry. With no failures, the result is the empty
		// string set at the start.
		return errMsg;
      }
#endregion
}
