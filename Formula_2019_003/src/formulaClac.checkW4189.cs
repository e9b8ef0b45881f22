/*
 * Cross-checks a set of report tables, held as decimal grids keyed by string, by running one
 * hundred fixed equalities and collecting a readable line for each one that does not hold. The
 * single method reads cells by key and two indexes and computes a left and a right value for each
 * rule. It compares them exactly and, when they differ, appends a message naming the cells and
 * both values. The rules come in four runs of twenty-five: column totals within grid "89" plus two
 * rows of "90", row sums of five other grids into column 3 of "89", a row-by-row match of column 4
 * between "83" and "89", and a row-by-row difference of "104" minus "95" into column 5 of "89". No
 * state survives the call, and the caller gets one string that is empty when every rule holds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public partial class formulaClac
        {
            /// <summary>
            /// Takes the grids keyed by table number as a string and returns every broken rule as
            /// text. Every rule is evaluated, and a broken rule never stops the ones after it. The
            /// dictionary must hold the keys "8", "10", "12", "14", "16", "83", "89", "90", "95"
            /// and "104"; otherwise the first lookup of an absent key throws KeyNotFoundException
            /// and no text is returned. Arrays too small for the indexes read throw
            /// IndexOutOfRangeException, and a null dictionary or null grid throws
            /// NullReferenceException on first use.
            /// </summary>
            public string checkW4189(Dictionary<string, Decimal[,]> dicRptData)
            {
                // Accumulates one line per broken rule, in the order the rules run. It stays empty
                // only when all hundred comparisons match, so an empty result means every rule
                // held.
                string checkErr= string.Empty;
                // Left side of the current rule, always a single cell read straight from one grid.
                // Every rule overwrites it, so its value only matters between its assignment and
                // the comparison that follows.
                Decimal vdecLft;
                // Right side of the current rule: a six-cell sum, a five-cell sum, a single cell
                // or a difference, depending on the run. Decimal arithmetic is exact for values in
                // range, and an intermediate result beyond about 7.9e28 in magnitude throws
                // OverflowException instead of wrapping.
                Decimal vdecRht;

                //19	216	=表89行6列3 表89行7列3 + 表89行16列3 + 表89行29列3 + 表89行30列3 + 表90行6列3 + 表90行19列3
                vdecLft = dicRptData["89"][6, 3];
                // First run, one rule per column c from 3 to 27: cell [6, c] of "89" must equal
                // rows 7, 16, 29 and 30 of "89" plus rows 6 and 19 of "90", all in column c.
                // Example for c = 3: 10, 5, 0 and 2 from "89" and 3 and 1 from "90" give 21. A
                // left value of 21 passes, and a left value of 20 appends a line ending
                // "(20==21)".
                vdecRht = dicRptData["89"][7, 3] + dicRptData["89"][16, 3] + dicRptData["89"][29, 3] + dicRptData["89"][30, 3] + dicRptData["90"][6, 3] + dicRptData["90"][19, 3];

                // The comparison is exact decimal equality with no tolerance, so a difference of
                // 0.01 is reported like any other. Decimal equality ignores trailing zeros, so 1.5
                // and 1.50 match even though ToString prints them differently.
                if (vdecLft != vdecRht) {
                    // Each message begins with a space and restates the rule, writing each cell by
                    // key, first index and second index. It then shows the left and right values
                    // in parentheses joined by "==" and ends with CR LF, so the joined result
                    // reads as one rule per line. Decimal ToString uses the current culture, so
                    // the decimal separator in the text follows the machine settings.
                    checkErr = checkErr + " 表89行6列3 =" +" 表89行7列3 + 表89行16列3 + 表89行29列3 + 表89行30列3 + 表90行6列3 + 表90行19列3 (" + vdecLft.ToString() +"=="  + vdecRht.ToString() + ")"+"\r\n";
                }

                //20	220	=表89行6列4 表89行7列4 + 表89行16列4 + 表89行29列4 + 表89行30列4 + 表90行6列4 + 表90行19列4
                vdecLft =  dicRptData["89"][6, 4];
                // Column 4 of "89" is checked here as a column total. Rows 6 to 30 of the same
                // column are checked again against "83" in the third run, so one wrong cell in
                // that column can produce lines in both runs.
                vdecRht =  dicRptData["89"][7, 4] + dicRptData["89"][16, 4] + dicRptData["89"][29, 4] + dicRptData["89"][30, 4] + dicRptData["90"][6, 4] + dicRptData["90"][19, 4];
                // Each rule repeats the same compare-and-append shape, and only the cell indexes
                // and the message text change. The message is not generated from the indexes, so
                // adding a rule means copying a block and editing both the arithmetic and the
                // message.
                if (vdecLft != vdecRht) {
                  // The message text and the arithmetic are separate literals, so nothing ties the
                  // cells named in the text to the cells actually read. When changing a rule, keep
                  // the two in step by hand.
                  checkErr = checkErr + " 表89行6列4 ="+" 表89行7列4 + 表89行16列4 + 表89行29列4 + 表89行30列4 + 表90行6列4 + 表90行19列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //21	224	=表89行6列5 表89行7列5 + 表89行16列5 + 表89行29列5 + 表89行30列5 + 表90行6列5 + 表90行19列5
                vdecLft =  dicRptData["89"][6, 5];
                // Column 5 holds the cells that the fourth run derives as "104" minus "95". A
                // wrong input there can show up here as a broken total and again as a broken
                // difference for the same row.
                vdecRht =  dicRptData["89"][7, 5] + dicRptData["89"][16, 5] + dicRptData["89"][29, 5] + dicRptData["89"][30, 5] + dicRptData["90"][6, 5] + dicRptData["90"][19, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列5 ="+" 表89行7列5 + 表89行16列5 + 表89行29列5 + 表89行30列5 + 表90行6列5 + 表90行19列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //22	228	=表89行6列6 表89行7列6 + 表89行16列6 + 表89行29列6 + 表89行30列6 + 表90行6列6 + 表90行19列6
                vdecLft =  dicRptData["89"][6, 6];
                vdecRht =  dicRptData["89"][7, 6] + dicRptData["89"][16, 6] + dicRptData["89"][29, 6] + dicRptData["89"][30, 6] + dicRptData["90"][6, 6] + dicRptData["90"][19, 6];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列6 ="+" 表89行7列6 + 表89行16列6 + 表89行29列6 + 表89行30列6 + 表90行6列6 + 表90行19列6 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //23	232	=表89行6列7 表89行7列7 + 表89行16列7 + 表89行29列7 + 表89行30列7 + 表90行6列7 + 表90行19列7
                vdecLft =  dicRptData["89"][6, 7];
                // Column 7 follows the same six-cell total. Rows 6 and 19 of "90" are the only
                // inputs from outside "89" in this run.
                vdecRht =  dicRptData["89"][7, 7] + dicRptData["89"][16, 7] + dicRptData["89"][29, 7] + dicRptData["89"][30, 7] + dicRptData["90"][6, 7] + dicRptData["90"][19, 7];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列7 ="+" 表89行7列7 + 表89行16列7 + 表89行29列7 + 表89行30列7 + 表90行6列7 + 表90行19列7 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //24	236	=表89行6列8 表89行7列8 + 表89行16列8 + 表89行29列8 + 表89行30列8 + 表90行6列8 + 表90行19列8
                vdecLft =  dicRptData["89"][6, 8];
                // From column 6 onward, no later run reads these columns of "89", so their cells
                // are checked only through these six-cell totals.
                vdecRht =  dicRptData["89"][7, 8] + dicRptData["89"][16, 8] + dicRptData["89"][29, 8] + dicRptData["89"][30, 8] + dicRptData["90"][6, 8] + dicRptData["90"][19, 8];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列8 ="+" 表89行7列8 + 表89行16列8 + 表89行29列8 + 表89行30列8 + 表90行6列8 + 表90行19列8 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //25	240	=表89行6列9 表89行7列9 + 表89行16列9 + 表89行29列9 + 表89行30列9 + 表90行6列9 + 表90行19列9
                vdecLft =  dicRptData["89"][6, 9];
                vdecRht =  dicRptData["89"][7, 9] + dicRptData["89"][16, 9] + dicRptData["89"][29, 9] + dicRptData["89"][30, 9] + dicRptData["90"][6, 9] + dicRptData["90"][19, 9];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列9 ="+" 表89行7列9 + 表89行16列9 + 表89行29列9 + 表89行30列9 + 表90行6列9 + 表90行19列9 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //26	244	=表89行6列10 表89行7列10 + 表89行16列10 + 表89行29列10 + 表89行30列10 + 表90行6列10 + 表90行19列10
                vdecLft =  dicRptData["89"][6, 10];
                // For column 10 the message is written as one literal instead of two joined
                // pieces, but the text produced has the same form as for the other columns.
                vdecRht =  dicRptData["89"][7, 10] + dicRptData["89"][16, 10] + dicRptData["89"][29, 10] + dicRptData["89"][30, 10] + dicRptData["90"][6, 10] + dicRptData["90"][19, 10];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列10 = 表89行7列10 + 表89行16列10 + 表89行29列10 + 表89行30列10 + 表90行6列10 + 表90行19列10 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //27	248	=表89行6列11 表89行7列11 + 表89行16列11 + 表89行29列11 + 表89行30列11 + 表90行6列11 + 表90行19列11
                vdecLft =  dicRptData["89"][6, 11];
                // Every column from 3 to 27 is checked, so all twenty-five columns of row 6 of
                // "89" are held to a total. The later runs check only columns 3, 4 and 5 row by
                // row.
                vdecRht =  dicRptData["89"][7, 11] + dicRptData["89"][16, 11] + dicRptData["89"][29, 11] + dicRptData["89"][30, 11] + dicRptData["90"][6, 11] + dicRptData["90"][19, 11];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列11 ="+" 表89行7列11 + 表89行16列11 + 表89行29列11 + 表89行30列11 + 表90行6列11 + 表90行19列11 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //28	252	=表89行6列12 表89行7列12 + 表89行16列12 + 表89行29列12 + 表89行30列12 + 表90行6列12 + 表90行19列12
                vdecLft =  dicRptData["89"][6, 12];
                vdecRht =  dicRptData["89"][7, 12] + dicRptData["89"][16, 12] + dicRptData["89"][29, 12] + dicRptData["89"][30, 12] + dicRptData["90"][6, 12] + dicRptData["90"][19, 12];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列12 ="+" 表89行7列12 + 表89行16列12 + 表89行29列12 + 表89行30列12 + 表90行6列12 + 表90行19列12 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //29	256	=表89行6列13 表89行7列13 + 表89行16列13 + 表89行29列13 + 表89行30列13 + 表90行6列13 + 表90行19列13
                vdecLft =  dicRptData["89"][6, 13];
                vdecRht =  dicRptData["89"][7, 13] + dicRptData["89"][16, 13] + dicRptData["89"][29, 13] + dicRptData["89"][30, 13] + dicRptData["90"][6, 13] + dicRptData["90"][19, 13];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列13 ="+" 表89行7列13 + 表89行16列13 + 表89行29列13 + 表89行30列13 + 表90行6列13 + 表90行19列13 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //30	260	=表89行6列14 表89行7列14 + 表89行16列14 + 表89行29列14 + 表89行30列14 + 表90行6列14 + 表90行19列14
                vdecLft =  dicRptData["89"][6, 14];
                vdecRht =  dicRptData["89"][7, 14] + dicRptData["89"][16, 14] + dicRptData["89"][29, 14] + dicRptData["89"][30, 14] + dicRptData["90"][6, 14] + dicRptData["90"][19, 14];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列14 ="+" 表89行7列14 + 表89行16列14 + 表89行29列14 + 表89行30列14 + 表90行6列14 + 表90行19列14 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //31	264	=表89行6列15 表89行7列15 + 表89行16列15 + 表89行29列15 + 表89行30列15 + 表90行6列15 + 表90行19列15
                vdecLft =  dicRptData["89"][6, 15];
                // Grid "90" contributes only rows 6 and 19 to these totals and is read by no other
                // run. It therefore needs at least 20 rows and a second dimension of at least 28.
                vdecRht =  dicRptData["89"][7, 15] + dicRptData["89"][16, 15] + dicRptData["89"][29, 15] + dicRptData["89"][30, 15] + dicRptData["90"][6, 15] + dicRptData["90"][19, 15];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列15 ="+" 表89行7列15 + 表89行16列15 + 表89行29列15 + 表89行30列15 + 表90行6列15 + 表90行19列15 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //32	268	=表89行6列16 表89行7列16 + 表89行16列16 + 表89行29列16 + 表89行30列16 + 表90行6列16 + 表90行19列16
                vdecLft =  dicRptData["89"][6, 16];
                vdecRht =  dicRptData["89"][7, 16] + dicRptData["89"][16, 16] + dicRptData["89"][29, 16] + dicRptData["89"][30, 16] + dicRptData["90"][6, 16] + dicRptData["90"][19, 16];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列16 ="+" 表89行7列16 + 表89行16列16 + 表89行29列16 + 表89行30列16 + 表90行6列16 + 表90行19列16 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //33	272	=表89行6列17 表89行7列17 + 表89行16列17 + 表89行29列17 + 表89行30列17 + 表90行6列17 + 表90行19列17
                vdecLft =  dicRptData["89"][6, 17];
                vdecRht =  dicRptData["89"][7, 17] + dicRptData["89"][16, 17] + dicRptData["89"][29, 17] + dicRptData["89"][30, 17] + dicRptData["90"][6, 17] + dicRptData["90"][19, 17];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列17 ="+" 表89行7列17 + 表89行16列17 + 表89行29列17 + 表89行30列17 + 表90行6列17 + 表90行19列17 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //34	276	=表89行6列18 表89行7列18 + 表89行16列18 + 表89行29列18 + 表89行30列18 + 表90行6列18 + 表90行19列18
                vdecLft =  dicRptData["89"][6, 18];
                vdecRht =  dicRptData["89"][7, 18] + dicRptData["89"][16, 18] + dicRptData["89"][29, 18] + dicRptData["89"][30, 18] + dicRptData["90"][6, 18] + dicRptData["90"][19, 18];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列18 ="+" 表89行7列18 + 表89行16列18 + 表89行29列18 + 表89行30列18 + 表90行6列18 + 表90行19列18 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //35	280	=表89行6列19 表89行7列19 + 表89行16列19 + 表89行29列19 + 表89行30列19 + 表90行6列19 + 表90行19列19
                vdecLft =  dicRptData["89"][6, 19];
                vdecRht =  dicRptData["89"][7, 19] + dicRptData["89"][16, 19] + dicRptData["89"][29, 19] + dicRptData["89"][30, 19] + dicRptData["90"][6, 19] + dicRptData["90"][19, 19];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列19 ="+" 表89行7列19 + 表89行16列19 + 表89行29列19 + 表89行30列19 + 表90行6列19 + 表90行19列19 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //36	284	=表89行6列20 表89行7列20 + 表89行16列20 + 表89行29列20 + 表89行30列20 + 表90行6列20 + 表90行19列20
                vdecLft =  dicRptData["89"][6, 20];
                vdecRht =  dicRptData["89"][7, 20] + dicRptData["89"][16, 20] + dicRptData["89"][29, 20] + dicRptData["89"][30, 20] + dicRptData["90"][6, 20] + dicRptData["90"][19, 20];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列20 ="+" 表89行7列20 + 表89行16列20 + 表89行29列20 + 表89行30列20 + 表90行6列20 + 表90行19列20 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //37	288	=表89行6列21 表89行7列21 + 表89行16列21 + 表89行29列21 + 表89行30列21 + 表90行6列21 + 表90行19列21
                vdecLft =  dicRptData["89"][6, 21];
                vdecRht =  dicRptData["89"][7, 21] + dicRptData["89"][16, 21] + dicRptData["89"][29, 21] + dicRptData["89"][30, 21] + dicRptData["90"][6, 21] + dicRptData["90"][19, 21];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列21 ="+" 表89行7列21 + 表89行16列21 + 表89行29列21 + 表89行30列21 + 表90行6列21 + 表90行19列21 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //38	292	=表89行6列22 表89行7列22 + 表89行16列22 + 表89行29列22 + 表89行30列22 + 表90行6列22 + 表90行19列22
                vdecLft =  dicRptData["89"][6, 22];
                vdecRht =  dicRptData["89"][7, 22] + dicRptData["89"][16, 22] + dicRptData["89"][29, 22] + dicRptData["89"][30, 22] + dicRptData["90"][6, 22] + dicRptData["90"][19, 22];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列22 ="+" 表89行7列22 + 表89行16列22 + 表89行29列22 + 表89行30列22 + 表90行6列22 + 表90行19列22 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //39	296	=表89行6列23 表89行7列23 + 表89行16列23 + 表89行29列23 + 表89行30列23 + 表90行6列23 + 表90行19列23
                vdecLft =  dicRptData["89"][6, 23];
                vdecRht =  dicRptData["89"][7, 23] + dicRptData["89"][16, 23] + dicRptData["89"][29, 23] + dicRptData["89"][30, 23] + dicRptData["90"][6, 23] + dicRptData["90"][19, 23];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列23 ="+" 表89行7列23 + 表89行16列23 + 表89行29列23 + 表89行30列23 + 表90行6列23 + 表90行19列23 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //40	300	=表89行6列24 表89行7列24 + 表89行16列24 + 表89行29列24 + 表89行30列24 + 表90行6列24 + 表90行19列24
                vdecLft =  dicRptData["89"][6, 24];
                // Each mismatching column adds its own line, so one error repeated across a whole
                // row of "90" can produce up to twenty-five lines from this run alone.
                vdecRht =  dicRptData["89"][7, 24] + dicRptData["89"][16, 24] + dicRptData["89"][29, 24] + dicRptData["89"][30, 24] + dicRptData["90"][6, 24] + dicRptData["90"][19, 24];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列24 ="+" 表89行7列24 + 表89行16列24 + 表89行29列24 + 表89行30列24 + 表90行6列24 + 表90行19列24 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //41	304	=表89行6列25 表89行7列25 + 表89行16列25 + 表89行29列25 + 表89行30列25 + 表90行6列25 + 表90行19列25
                vdecLft =  dicRptData["89"][6, 25];
                vdecRht =  dicRptData["89"][7, 25] + dicRptData["89"][16, 25] + dicRptData["89"][29, 25] + dicRptData["89"][30, 25] + dicRptData["90"][6, 25] + dicRptData["90"][19, 25];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列25 ="+" 表89行7列25 + 表89行16列25 + 表89行29列25 + 表89行30列25 + 表90行6列25 + 表90行19列25 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //42	308	=表89行6列26 表89行7列26 + 表89行16列26 + 表89行29列26 + 表89行30列26 + 表90行6列26 + 表90行19列26
                vdecLft =  dicRptData["89"][6, 26];
                vdecRht =  dicRptData["89"][7, 26] + dicRptData["89"][16, 26] + dicRptData["89"][29, 26] + dicRptData["89"][30, 26] + dicRptData["90"][6, 26] + dicRptData["90"][19, 26];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列26 ="+" 表89行7列26 + 表89行16列26 + 表89行29列26 + 表89行30列26 + 表90行6列26 + 表90行19列26 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //43	312	=表89行6列27 表89行7列27 + 表89行16列27 + 表89行29列27 + 表89行30列27 + 表90行6列27 + 表90行19列27
                vdecLft =  dicRptData["89"][6, 27];
                // Last rule of the first run. Column 27 is the highest second index read anywhere
                // in the method, so grids "89" and "90" need a second dimension of at least 28.
                vdecRht =  dicRptData["89"][7, 27] + dicRptData["89"][16, 27] + dicRptData["89"][29, 27] + dicRptData["89"][30, 27] + dicRptData["90"][6, 27] + dicRptData["90"][19, 27];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列27 ="+" 表89行7列27 + 表89行16列27 + 表89行29列27 + 表89行30列27 + 表90行6列27 + 表90行19列27 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //44	44	=表89行6列3 表8行6列5 + 表10行6列5 + 表12行6列5 + 表14行6列5 + 表16行6列5
                vdecLft =  dicRptData["89"][6, 3];
                // Second run, one rule per row r from 6 to 30: cell [r, 3] of "89" must equal the
                // sum of cell [r, 5] across grids "8", "10", "12", "14" and "16". These five grids
                // are read only in column 5, so each needs at least 31 rows and 6 columns. Example
                // for r = 6: values 4, 0, 7, 1 and 3 sum to 15, so [6, 3] of "89" must be exactly
                // 15.
                vdecRht =  dicRptData["8"][6, 5] + dicRptData["10"][6, 5] + dicRptData["12"][6, 5] + dicRptData["14"][6, 5] + dicRptData["16"][6, 5];
                // Cell [6, 3] of "89" is also the left side of the first column-3 rule, so it must
                // match both this five-grid sum and the six-cell total there. When those two sums
                // disagree with each other, at least one of the two lines is reported.
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列3 = 表8行6列5 + 表10行6列5 + 表12行6列5 + 表14行6列5 + 表16行6列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //45	48	=表89行7列3 表8行7列5 + 表10行7列5 + 表12行7列5 + 表14行7列5 + 表16行7列5
                vdecLft =  dicRptData["89"][7, 3];
                // Row 7 of column 3 is one of the addends in the first run's column-3 total. Every
                // rule reads the grids as they stand, so a wrong value here can break both this
                // sum and that earlier total.
                vdecRht =  dicRptData["8"][7, 5] + dicRptData["10"][7, 5] + dicRptData["12"][7, 5] + dicRptData["14"][7, 5] + dicRptData["16"][7, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行7列3 = 表8行7列5 + 表10行7列5 + 表12行7列5 + 表14行7列5 + 表16行7列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //46	52	=表89行8列3 表8行8列5 + 表10行8列5 + 表12行8列5 + 表14行8列5 + 表16行8列5
                vdecLft =  dicRptData["89"][8, 3];
                // Row 8, like rows 9 to 15 and 17 to 28, is not an addend of the first run's
                // totals. In this method its column-3 cell is checked only by this five-grid sum.
                vdecRht =  dicRptData["8"][8, 5] + dicRptData["10"][8, 5] + dicRptData["12"][8, 5] + dicRptData["14"][8, 5] + dicRptData["16"][8, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行8列3 = 表8行8列5 + 表10行8列5 + 表12行8列5 + 表14行8列5 + 表16行8列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //47	56	=表89行9列3 表8行9列5 + 表10行9列5 + 表12行9列5 + 表14行9列5 + 表16行9列5
                vdecLft =  dicRptData["89"][9, 3];
                // A row whose five source cells are all zero requires [r, 3] of "89" to be exactly
                // zero; any other value, even 0.01, is reported.
                vdecRht =  dicRptData["8"][9, 5] + dicRptData["10"][9, 5] + dicRptData["12"][9, 5] + dicRptData["14"][9, 5] + dicRptData["16"][9, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行9列3 = 表8行9列5 + 表10行9列5 + 表12行9列5 + 表14行9列5 + 表16行9列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //48	60	=表89行10列3 表8行10列5 + 表10行10列5 + 表12行10列5 + 表14行10列5 + 表16行10列5
                vdecLft =  dicRptData["89"][10, 3];
                vdecRht =  dicRptData["8"][10, 5] + dicRptData["10"][10, 5] + dicRptData["12"][10, 5] + dicRptData["14"][10, 5] + dicRptData["16"][10, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行10列3 = 表8行10列5 + 表10行10列5 + 表12行10列5 + 表14行10列5 + 表16行10列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //49	64	=表89行11列3 表8行11列5 + 表10行11列5 + 表12行11列5 + 表14行11列5 + 表16行11列5
                vdecLft =  dicRptData["89"][11, 3];
                vdecRht =  dicRptData["8"][11, 5] + dicRptData["10"][11, 5] + dicRptData["12"][11, 5] + dicRptData["14"][11, 5] + dicRptData["16"][11, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行11列3 = 表8行11列5 + 表10行11列5 + 表12行11列5 + 表14行11列5 + 表16行11列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //50	68	=表89行12列3 表8行12列5 + 表10行12列5 + 表12行12列5 + 表14行12列5 + 表16行12列5
                vdecLft =  dicRptData["89"][12, 3];
                vdecRht =  dicRptData["8"][12, 5] + dicRptData["10"][12, 5] + dicRptData["12"][12, 5] + dicRptData["14"][12, 5] + dicRptData["16"][12, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行12列3 = 表8行12列5 + 表10行12列5 + 表12行12列5 + 表14行12列5 + 表16行12列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //51	72	=表89行13列3 表8行13列5 + 表10行13列5 + 表12行13列5 + 表14行13列5 + 表16行13列5
                vdecLft =  dicRptData["89"][13, 3];
                // The left cell and every source cell share the same first index r, so no rule in
                // this run mixes rows.
                vdecRht =  dicRptData["8"][13, 5] + dicRptData["10"][13, 5] + dicRptData["12"][13, 5] + dicRptData["14"][13, 5] + dicRptData["16"][13, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行13列3 = 表8行13列5 + 表10行13列5 + 表12行13列5 + 表14行13列5 + 表16行13列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //52	76	=表89行14列3 表8行14列5 + 表10行14列5 + 表12行14列5 + 表14行14列5 + 表16行14列5
                vdecLft =  dicRptData["89"][14, 3];
                vdecRht =  dicRptData["8"][14, 5] + dicRptData["10"][14, 5] + dicRptData["12"][14, 5] + dicRptData["14"][14, 5] + dicRptData["16"][14, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行14列3 = 表8行14列5 + 表10行14列5 + 表12行14列5 + 表14行14列5 + 表16行14列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //53	80	=表89行15列3 表8行15列5 + 表10行15列5 + 表12行15列5 + 表14行15列5 + 表16行15列5
                vdecLft =  dicRptData["89"][15, 3];
                vdecRht =  dicRptData["8"][15, 5] + dicRptData["10"][15, 5] + dicRptData["12"][15, 5] + dicRptData["14"][15, 5] + dicRptData["16"][15, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行15列3 = 表8行15列5 + 表10行15列5 + 表12行15列5 + 表14行15列5 + 表16行15列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //54	84	=表89行16列3 表8行16列5 + 表10行16列5 + 表12行16列5 + 表14行16列5 + 表16行16列5
                vdecLft =  dicRptData["89"][16, 3];
                // Row 16 is an addend of the first run's column-3 total, as are rows 7, 29 and 30,
                // so a wrong five-grid sum here can also break that total.
                vdecRht =  dicRptData["8"][16, 5] + dicRptData["10"][16, 5] + dicRptData["12"][16, 5] + dicRptData["14"][16, 5] + dicRptData["16"][16, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行16列3 = 表8行16列5 + 表10行16列5 + 表12行16列5 + 表14行16列5 + 表16行16列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //55	88	=表89行17列3 表8行17列5 + 表10行17列5 + 表12行17列5 + 表14行17列5 + 表16行17列5
                vdecLft =  dicRptData["89"][17, 3];
                vdecRht =  dicRptData["8"][17, 5] + dicRptData["10"][17, 5] + dicRptData["12"][17, 5] + dicRptData["14"][17, 5] + dicRptData["16"][17, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行17列3 = 表8行17列5 + 表10行17列5 + 表12行17列5 + 表14行17列5 + 表16行17列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //56	92	=表89行18列3 表8行18列5 + 表10行18列5 + 表12行18列5 + 表14行18列5 + 表16行18列5
                vdecLft =  dicRptData["89"][18, 3];
                vdecRht =  dicRptData["8"][18, 5] + dicRptData["10"][18, 5] + dicRptData["12"][18, 5] + dicRptData["14"][18, 5] + dicRptData["16"][18, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行18列3 = 表8行18列5 + 表10行18列5 + 表12行18列5 + 表14行18列5 + 表16行18列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //57	96	=表89行19列3 表8行19列5 + 表10行19列5 + 表12行19列5 + 表14行19列5 + 表16行19列5
                vdecLft =  dicRptData["89"][19, 3];
                // This row 19 belongs to grid "89". The row 19 read in the first run belongs to
                // grid "90", so the two are different cells.
                vdecRht =  dicRptData["8"][19, 5] + dicRptData["10"][19, 5] + dicRptData["12"][19, 5] + dicRptData["14"][19, 5] + dicRptData["16"][19, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行19列3 = 表8行19列5 + 表10行19列5 + 表12行19列5 + 表14行19列5 + 表16行19列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //58	100	=表89行20列3 表8行20列5 + 表10行20列5 + 表12行20列5 + 表14行20列5 + 表16行20列5
                vdecLft =  dicRptData["89"][20, 3];
                vdecRht =  dicRptData["8"][20, 5] + dicRptData["10"][20, 5] + dicRptData["12"][20, 5] + dicRptData["14"][20, 5] + dicRptData["16"][20, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行20列3 = 表8行20列5 + 表10行20列5 + 表12行20列5 + 表14行20列5 + 表16行20列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //59	104	=表89行21列3 表8行21列5 + 表10行21列5 + 表12行21列5 + 表14行21列5 + 表16行21列5
                vdecLft =  dicRptData["89"][21, 3];
                vdecRht =  dicRptData["8"][21, 5] + dicRptData["10"][21, 5] + dicRptData["12"][21, 5] + dicRptData["14"][21, 5] + dicRptData["16"][21, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行21列3 = 表8行21列5 + 表10行21列5 + 表12行21列5 + 表14行21列5 + 表16行21列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //60	108	=表89行22列3 表8行22列5 + 表10行22列5 + 表12行22列5 + 表14行22列5 + 表16行22列5
                vdecLft =  dicRptData["89"][22, 3];
                vdecRht =  dicRptData["8"][22, 5] + dicRptData["10"][22, 5] + dicRptData["12"][22, 5] + dicRptData["14"][22, 5] + dicRptData["16"][22, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行22列3 = 表8行22列5 + 表10行22列5 + 表12行22列5 + 表14行22列5 + 表16行22列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //61	112	=表89行23列3 表8行23列5 + 表10行23列5 + 表12行23列5 + 表14行23列5 + 表16行23列5
                vdecLft =  dicRptData["89"][23, 3];
                vdecRht =  dicRptData["8"][23, 5] + dicRptData["10"][23, 5] + dicRptData["12"][23, 5] + dicRptData["14"][23, 5] + dicRptData["16"][23, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行23列3 = 表8行23列5 + 表10行23列5 + 表12行23列5 + 表14行23列5 + 表16行23列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //62	116	=表89行24列3 表8行24列5 + 表10行24列5 + 表12行24列5 + 表14行24列5 + 表16行24列5
                vdecLft =  dicRptData["89"][24, 3];
                vdecRht =  dicRptData["8"][24, 5] + dicRptData["10"][24, 5] + dicRptData["12"][24, 5] + dicRptData["14"][24, 5] + dicRptData["16"][24, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行24列3 = 表8行24列5 + 表10行24列5 + 表12行24列5 + 表14行24列5 + 表16行24列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //63	120	=表89行25列3 表8行25列5 + 表10行25列5 + 表12行25列5 + 表14行25列5 + 表16行25列5
                vdecLft =  dicRptData["89"][25, 3];
                vdecRht =  dicRptData["8"][25, 5] + dicRptData["10"][25, 5] + dicRptData["12"][25, 5] + dicRptData["14"][25, 5] + dicRptData["16"][25, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行25列3 = 表8行25列5 + 表10行25列5 + 表12行25列5 + 表14行25列5 + 表16行25列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //64	124	=表89行26列3 表8行26列5 + 表10行26列5 + 表12行26列5 + 表14行26列5 + 表16行26列5
                vdecLft =  dicRptData["89"][26, 3];
                vdecRht =  dicRptData["8"][26, 5] + dicRptData["10"][26, 5] + dicRptData["12"][26, 5] + dicRptData["14"][26, 5] + dicRptData["16"][26, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行26列3 = 表8行26列5 + 表10行26列5 + 表12行26列5 + 表14行26列5 + 表16行26列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //65	128	=表89行27列3 表8行27列5 + 表10行27列5 + 表12行27列5 + 表14行27列5 + 表16行27列5
                vdecLft =  dicRptData["89"][27, 3];
                vdecRht =  dicRptData["8"][27, 5] + dicRptData["10"][27, 5] + dicRptData["12"][27, 5] + dicRptData["14"][27, 5] + dicRptData["16"][27, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行27列3 = 表8行27列5 + 表10行27列5 + 表12行27列5 + 表14行27列5 + 表16行27列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //66	132	=表89行28列3 表8行28列5 + 表10行28列5 + 表12行28列5 + 表14行28列5 + 表16行28列5
                vdecLft =  dicRptData["89"][28, 3];
                vdecRht =  dicRptData["8"][28, 5] + dicRptData["10"][28, 5] + dicRptData["12"][28, 5] + dicRptData["14"][28, 5] + dicRptData["16"][28, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行28列3 = 表8行28列5 + 表10行28列5 + 表12行28列5 + 表14行28列5 + 表16行28列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //67	136	=表89行29列3 表8行29列5 + 表10行29列5 + 表12行29列5 + 表14行29列5 + 表16行29列5
                vdecLft =  dicRptData["89"][29, 3];
                // Row 29 is an addend of the first run's column-3 total, and together with rows 7,
                // 16 and 30 it links the two runs.
                vdecRht =  dicRptData["8"][29, 5] + dicRptData["10"][29, 5] + dicRptData["12"][29, 5] + dicRptData["14"][29, 5] + dicRptData["16"][29, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行29列3 = 表8行29列5 + 表10行29列5 + 表12行29列5 + 表14行29列5 + 表16行29列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //68	140	=表89行30列3 表8行30列5 + 表10行30列5 + 表12行30列5 + 表14行30列5 + 表16行30列5
                vdecLft =  dicRptData["89"][30, 3];
                // Last rule of the second run. Index 30 is the highest first index read in the
                // method, so every grid read in this run needs at least 31 rows.
                vdecRht =  dicRptData["8"][30, 5] + dicRptData["10"][30, 5] + dicRptData["12"][30, 5] + dicRptData["14"][30, 5] + dicRptData["16"][30, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行30列3 = 表8行30列5 + 表10行30列5 + 表12行30列5 + 表14行30列5 + 表16行30列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }


                //69	508	=表83行6列4 表89行6列4
                vdecLft =  dicRptData["83"][6, 4];
                // Third run, one rule per row r from 6 to 30: cell [r, 4] of "83" must equal cell
                // [r, 4] of "89", with no arithmetic. Grid "83" is read only in column 4 and needs
                // at least 31 rows and 5 columns. Example: 250.00 against 250 matches because
                // decimal equality ignores scale, while 250 against 249.99 appends a line ending
                // "(250==249.99)".
                vdecRht =  dicRptData["89"][6, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行6列4 = 表89行6列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //70	512	=表83行7列4 表89行7列4
                vdecLft =  dicRptData["83"][7, 4];
                // Row 7 of column 4 in "89" is also an addend of the first run's column-4 total,
                // so this equality ties "83" to that total indirectly.
                vdecRht =  dicRptData["89"][7, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行7列4 = 表89行7列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //71	516	=表83行8列4 表89行8列4
                vdecLft =  dicRptData["83"][8, 4];
                vdecRht =  dicRptData["89"][8, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行8列4 = 表89行8列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //72	520	=表83行9列4 表89行9列4
                vdecLft =  dicRptData["83"][9, 4];
                vdecRht =  dicRptData["89"][9, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行9列4 = 表89行9列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //73	524	=表83行10列4 表89行10列4
                vdecLft =  dicRptData["83"][10, 4];
                vdecRht =  dicRptData["89"][10, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行10列4 = 表89行10列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //74	528	=表83行11列4 表89行11列4
                vdecLft =  dicRptData["83"][11, 4];
                // Rules in this run compare single cells without arithmetic, so they cannot
                // overflow. Only an absent key, a null grid or a short array makes them throw.
                vdecRht =  dicRptData["89"][11, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行11列4 = 表89行11列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //75	532	=表83行12列4 表89行12列4
                vdecLft =  dicRptData["83"][12, 4];
                vdecRht =  dicRptData["89"][12, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行12列4 = 表89行12列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //76	536	=表83行13列4 表89行13列4
                vdecLft =  dicRptData["83"][13, 4];
                vdecRht =  dicRptData["89"][13, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行13列4 = 表89行13列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //77	540	=表83行14列4 表89行14列4
                vdecLft =  dicRptData["83"][14, 4];
                vdecRht =  dicRptData["89"][14, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行14列4 = 表89行14列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //78	544	=表83行15列4 表89行15列4
                vdecLft =  dicRptData["83"][15, 4];
                vdecRht =  dicRptData["89"][15, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行15列4 = 表89行15列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //79	548	=表83行16列4 表89行16列4
                vdecLft =  dicRptData["83"][16, 4];
                // Row 16 is an addend of the first run's column totals, so a mismatch here and a
                // broken column-4 total can both trace back to the same cell of "89".
                vdecRht =  dicRptData["89"][16, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行16列4 = 表89行16列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //80	552	=表83行17列4 表89行17列4
                vdecLft =  dicRptData["83"][17, 4];
                vdecRht =  dicRptData["89"][17, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行17列4 = 表89行17列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //81	556	=表83行18列4 表89行18列4
                vdecLft =  dicRptData["83"][18, 4];
                vdecRht =  dicRptData["89"][18, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行18列4 = 表89行18列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //82	560	=表83行19列4 表89行19列4
                vdecLft =  dicRptData["83"][19, 4];
                // Row 19 of column 4 in "89" is not an addend of the first run's totals, so this
                // equality is its only check in the method.
                vdecRht =  dicRptData["89"][19, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行19列4 = 表89行19列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //83	564	=表83行20列4 表89行20列4
                vdecLft =  dicRptData["83"][20, 4];
                vdecRht =  dicRptData["89"][20, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行20列4 = 表89行20列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //84	568	=表83行21列4 表89行21列4
                vdecLft =  dicRptData["83"][21, 4];
                vdecRht =  dicRptData["89"][21, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行21列4 = 表89行21列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //85	572	=表83行22列4 表89行22列4
                vdecLft =  dicRptData["83"][22, 4];
                vdecRht =  dicRptData["89"][22, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行22列4 = 表89行22列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //86	576	=表83行23列4 表89行23列4
                vdecLft =  dicRptData["83"][23, 4];
                // Any mismatches from this run appear in the output after all second-run lines and
                // before any fourth-run lines, in row order.
                vdecRht =  dicRptData["89"][23, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行23列4 = 表89行23列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //87	580	=表83行24列4 表89行24列4
                vdecLft =  dicRptData["83"][24, 4];
                vdecRht =  dicRptData["89"][24, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行24列4 = 表89行24列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //88	584	=表83行25列4 表89行25列4
                vdecLft =  dicRptData["83"][25, 4];
                vdecRht =  dicRptData["89"][25, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行25列4 = 表89行25列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //89	588	=表83行26列4 表89行26列4
                vdecLft =  dicRptData["83"][26, 4];
                vdecRht =  dicRptData["89"][26, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行26列4 = 表89行26列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //90	592	=表83行27列4 表89行27列4
                vdecLft =  dicRptData["83"][27, 4];
                vdecRht =  dicRptData["89"][27, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行27列4 = 表89行27列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //91	596	=表83行28列4 表89行28列4
                vdecLft =  dicRptData["83"][28, 4];
                vdecRht =  dicRptData["89"][28, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行28列4 = 表89行28列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //92	600	=表83行29列4 表89行29列4
                vdecLft =  dicRptData["83"][29, 4];
                vdecRht =  dicRptData["89"][29, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行29列4 = 表89行29列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //93	604	=表83行30列4 表89行30列4
                vdecLft =  dicRptData["83"][30, 4];
                // Last rule of the third run. Rows 29 and 30 of column 4 in "89" are both addends
                // of the first run's column-4 total.
                vdecRht =  dicRptData["89"][30, 4];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表83行30列4 = 表89行30列4 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }

                //94	304	=表89行6列5 表104行6列5 - 表95行6列5
                vdecLft =  dicRptData["89"][6, 5];
                // Fourth run, one rule per row r from 6 to 30: cell [r, 5] of "89" must equal [r,
                // 5] of "104" minus [r, 5] of "95". The right side may be negative, and the match
                // must still be exact. Example for r = 6: 120 minus 45 is 75, so a left value of
                // 70 appends a line ending "(70==75)". Grids "104" and "95" need at least 31 rows
                // and 6 columns.
                vdecRht =  dicRptData["104"][6, 5] - dicRptData["95"][6, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行6列5 = 表104行6列5 - 表95行6列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //95	308	=表89行7列5 表104行7列5 - 表95行7列5
                vdecLft =  dicRptData["89"][7, 5];
                // Row 7 of column 5 is an addend of the first run's column-5 total, so a wrong
                // difference here can also break that total.
                vdecRht =  dicRptData["104"][7, 5] - dicRptData["95"][7, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行7列5 = 表104行7列5 - 表95行7列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //96	312	=表89行8列5 表104行8列5 - 表95行8列5
                vdecLft =  dicRptData["89"][8, 5];
                vdecRht =  dicRptData["104"][8, 5] - dicRptData["95"][8, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行8列5 = 表104行8列5 - 表95行8列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //97	316	=表89行9列5 表104行9列5 - 表95行9列5
                vdecLft =  dicRptData["89"][9, 5];
                vdecRht =  dicRptData["104"][9, 5] - dicRptData["95"][9, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行9列5 = 表104行9列5 - 表95行9列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //98	320	=表89行10列5 表104行10列5 - 表95行10列5
                vdecLft =  dicRptData["89"][10, 5];
                vdecRht =  dicRptData["104"][10, 5] - dicRptData["95"][10, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行10列5 = 表104行10列5 - 表95行10列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //99	324	=表89行11列5 表104行11列5 - 表95行11列5
                vdecLft =  dicRptData["89"][11, 5];
                vdecRht =  dicRptData["104"][11, 5] - dicRptData["95"][11, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行11列5 = 表104行11列5 - 表95行11列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //100	328	=表89行12列5 表104行12列5 - 表95行12列5
                vdecLft =  dicRptData["89"][12, 5];
                vdecRht =  dicRptData["104"][12, 5] - dicRptData["95"][12, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行12列5 = 表104行12列5 - 表95行12列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //101	332	=表89行13列5 表104行13列5 - 表95行13列5
                vdecLft =  dicRptData["89"][13, 5];
                // Subtraction order matters: "95" is taken from "104", so swapping the two source
                // grids flips the sign of the expected value.
                vdecRht =  dicRptData["104"][13, 5] - dicRptData["95"][13, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行13列5 = 表104行13列5 - 表95行13列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //102	336	=表89行14列5 表104行14列5 - 表95行14列5
                vdecLft =  dicRptData["89"][14, 5];
                vdecRht =  dicRptData["104"][14, 5] - dicRptData["95"][14, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行14列5 = 表104行14列5 - 表95行14列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //103	340	=表89行15列5 表104行15列5 - 表95行15列5
                vdecLft =  dicRptData["89"][15, 5];
                vdecRht =  dicRptData["104"][15, 5] - dicRptData["95"][15, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行15列5 = 表104行15列5 - 表95行15列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //104	344	=表89行16列5 表104行16列5 - 表95行16列5
                vdecLft =  dicRptData["89"][16, 5];
                vdecRht =  dicRptData["104"][16, 5] - dicRptData["95"][16, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行16列5 = 表104行16列5 - 表95行16列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //105	348	=表89行17列5 表104行17列5 - 表95行17列5
                vdecLft =  dicRptData["89"][17, 5];
                vdecRht =  dicRptData["104"][17, 5] - dicRptData["95"][17, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行17列5 = 表104行17列5 - 表95行17列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //106	352	=表89行18列5 表104行18列5 - 表95行18列5
                vdecLft =  dicRptData["89"][18, 5];
                // Row 18 of column 5 is not an addend of the first run's totals, so this
                // difference is its only check in the method.
                vdecRht =  dicRptData["104"][18, 5] - dicRptData["95"][18, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行18列5 = 表104行18列5 - 表95行18列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //107	356	=表89行19列5 表104行19列5 - 表95行19列5
                vdecLft =  dicRptData["89"][19, 5];
                vdecRht =  dicRptData["104"][19, 5] - dicRptData["95"][19, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行19列5 = 表104行19列5 - 表95行19列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //108	360	=表89行20列5 表104行20列5 - 表95行20列5
                vdecLft =  dicRptData["89"][20, 5];
                // Column 5 is checked row by row here and totalled in the first run. The first
                // run's column-5 rule therefore checks a total whose addends are held to these
                // differences.
                vdecRht =  dicRptData["104"][20, 5] - dicRptData["95"][20, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行20列5 = 表104行20列5 - 表95行20列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //109	364	=表89行21列5 表104行21列5 - 表95行21列5
                vdecLft =  dicRptData["89"][21, 5];
                vdecRht =  dicRptData["104"][21, 5] - dicRptData["95"][21, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行21列5 = 表104行21列5 - 表95行21列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //110	368	=表89行22列5 表104行22列5 - 表95行22列5
                vdecLft =  dicRptData["89"][22, 5];
                vdecRht =  dicRptData["104"][22, 5] - dicRptData["95"][22, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行22列5 = 表104行22列5 - 表95行22列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //111	372	=表89行23列5 表104行23列5 - 表95行23列5
                vdecLft =  dicRptData["89"][23, 5];
                vdecRht =  dicRptData["104"][23, 5] - dicRptData["95"][23, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行23列5 = 表104行23列5 - 表95行23列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //112	376	=表89行24列5 表104行24列5 - 表95行24列5
                vdecLft =  dicRptData["89"][24, 5];
                vdecRht =  dicRptData["104"][24, 5] - dicRptData["95"][24, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行24列5 = 表104行24列5 - 表95行24列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //113	380	=表89行25列5 表104行25列5 - 表95行25列5
                vdecLft =  dicRptData["89"][25, 5];
                vdecRht =  dicRptData["104"][25, 5] - dicRptData["95"][25, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行25列5 = 表104行25列5 - 表95行25列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //114	384	=表89行26列5 表104行26列5 - 表95行26列5
                vdecLft =  dicRptData["89"][26, 5];
                // Decimal subtraction keeps the larger scale of its operands, so 10.50 minus 0.5
                // gives 10.00, which still equals 10 in the comparison.
                vdecRht =  dicRptData["104"][26, 5] - dicRptData["95"][26, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行26列5 = 表104行26列5 - 表95行26列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //115	388	=表89行27列5 表104行27列5 - 表95行27列5
                vdecLft =  dicRptData["89"][27, 5];
                vdecRht =  dicRptData["104"][27, 5] - dicRptData["95"][27, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行27列5 = 表104行27列5 - 表95行27列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //116	392	=表89行28列5 表104行28列5 - 表95行28列5
                vdecLft =  dicRptData["89"][28, 5];
                vdecRht =  dicRptData["104"][28, 5] - dicRptData["95"][28, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行28列5 = 表104行28列5 - 表95行28列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //117	396	=表89行29列5 表104行29列5 - 表95行29列5
                vdecLft =  dicRptData["89"][29, 5];
                // Row 29 is an addend of the first run's column-5 total, like rows 7, 16 and 30.
                vdecRht =  dicRptData["104"][29, 5] - dicRptData["95"][29, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行29列5 = 表104行29列5 - 表95行29列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                
                //118	400	=表89行30列5 表104行30列5 - 表95行30列5
                vdecLft =  dicRptData["89"][30, 5];
                // Last rule of the fourth run and of the method. Row 30 is the last addend of the
                // first run's column-5 total.
                vdecRht =  dicRptData["104"][30, 5] - dicRptData["95"][30, 5];
                if (vdecLft != vdecRht) {
                  checkErr = checkErr + " 表89行30列5 = 表104行30列5 - 表95行30列5 (" + vdecLft.ToString() + "=="  + vdecRht.ToString()+ ")"+"\r\n";
                }
                // Returns the collected lines in rule order: first-run columns 3 to 27, then the
                // second, third and fourth runs for rows 6 to 30. Any non-empty result ends with
                // CR LF, and an empty string means all hundred rules held. The method only returns
                // the text and shows nothing itself.
                return checkErr;
            }


        }
