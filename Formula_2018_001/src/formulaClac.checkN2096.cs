    public partial class formulaClac
    {
        public string checkN2096(decimal[,] arrRptData)
        {
            string retVal = string.Empty;
            decimal valLeft = 0, valRight = 0;
            
            valLeft = arrRptData[6, 3];
            valRight = (arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3]);
            if (valLeft != valRight)
            {
                retVal += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[6, 4];
            valRight = (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4]);
            if (valLeft != valRight)
            {
                // The label text is written out by hand rather than built from the indices. If an
                // index in the two lines above changes and this text does not, the message will
                // point at the wrong cells.
                retVal += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 5. Say [9,5] is 2 too high. This check then fails with a right side 2 larger
            // than the left. The row 9 check against column 3 further down also fails, because
            // [9,5] is one of its addends too.
            valLeft = arrRptData[6, 5];
            valRight = (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5]);
            if (valLeft != valRight)
            {
                retVal += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 6. This check and the other column checks for columns 4 to 12 read the same
            // cells that the row checks of rows 6 to 17 add across. So one block of the grid is
            // checked in both directions.
            valLeft = arrRptData[6, 6];
            valRight = (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6]);
            if (valLeft != valRight)
            {
                retVal += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 7. A grid whose cells are all zero passes this check and every other one,
            // since zero equals a sum of zeros. Such a grid makes the method return an empty
            // string.
            valLeft = arrRptData[6, 7];
            valRight = (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7]);
            if (valLeft != valRight)
            {
                retVal += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 8. Negative entries are summed like any other value. For example, 10 in row 6
            // against 12 and -2 in rows 7 and 8, with zeros elsewhere, passes.
            valLeft = arrRptData[6, 8];
            valRight = (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8]);
            if (valLeft != valRight)
            {
                retVal += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 9. Checks only read the array and compare. Nothing is written back, so the
            // grid is left as it was whatever the outcome.
            valLeft = arrRptData[6, 9];
            valRight = (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9]);
            if (valLeft != valRight)
            {
                retVal += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 10. Here the total sits above its parts: index 6 is the total and indices 7
            // to 17 are the parts.
            valLeft = arrRptData[6, 10];
            valRight = (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10]);
            if (valLeft != valRight)
            {
                retVal += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 11. Messages appear in the order the checks run. All failures from this first
            // group come before any from the row 18 group, and the row-based groups come last.
            valLeft = arrRptData[6, 11];
            valRight = (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11]);
            if (valLeft != valRight)
            {
                retVal += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 12 is the last column whose row-6 cell is summed into [6,3] further down. If
            // the row checks for rows 6 to 17 and the column checks for columns 4 to 12 all pass,
            // the column 3 check above must pass too. The chain is: [6,3] equals row 6 across,
            // which equals every column below added together, which equals column 3 below.
            valLeft = arrRptData[6, 12];
            valRight = (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 13 has two roles. Here it is checked down like any other column; in the last
            // group it is the total that columns 14 to 22 must add up to in each row. By the same
            // reasoning as for column 3, this check follows once columns 14 to 22 pass here and
            // the column 13 row checks pass for rows 6 to 17.
            valLeft = arrRptData[6, 13];
            valRight = (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13]);
            if (valLeft != valRight)
            {
                retVal += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 14 is the first of the nine addend columns of the second half. Its cells in
            // rows 6 to 17 also feed the column 13 row checks in the last group.
            valLeft = arrRptData[6, 14];
            valRight = (arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14]);
            if (valLeft != valRight)
            {
                retVal += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 15. Suppose a value in one of rows 7 to 17 is entered in the wrong column of
            // the same half. Its row check still passes, but two column checks fail: one too high
            // and one too low by the same amount.
            valLeft = arrRptData[6, 15];
            valRight = (arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15]);
            if (valLeft != valRight)
            {
                retVal += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 16. Row 18 and the rows below it are outside this group's sums. They are
            // covered only by the row 18 group and the row-based groups.
            valLeft = arrRptData[6, 16];
            valRight = (arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16]);
            if (valLeft != valRight)
            {
                retVal += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 17. Both sides are recomputed from the array on every call. Fixing one cell
            // and calling again re-evaluates every equation that cell takes part in.
            valLeft = arrRptData[6, 17];
            valRight = (arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17]);
            if (valLeft != valRight)
            {
                retVal += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 18. The printed values use decimal's default string form, which keeps the
            // stored scale and follows the current culture. So 98.50 prints as 98.50, and a
            // culture with a comma decimal separator shows 98,50.
            valLeft = arrRptData[6, 18];
            valRight = (arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18]);
            if (valLeft != valRight)
            {
                retVal += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 19. Every failing check adds its own line; nothing merges or removes
            // duplicates. One wrong cell can therefore be named in several lines.
            valLeft = arrRptData[6, 19];
            valRight = (arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19]);
            if (valLeft != valRight)
            {
                retVal += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 20. At most 94 lines can be produced, one per check. Each append builds a new
            // string from the old one plus the new line.
            valLeft = arrRptData[6, 20];
            valRight = (arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20]);
            if (valLeft != valRight)
            {
                retVal += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 21. Each check in this group reads twelve cells: one total and eleven parts.
            valLeft = arrRptData[6, 21];
            valRight = (arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21]);
            if (valLeft != valRight)
            {
                retVal += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 22 is the rightmost column read anywhere in the method, which is why the
            // array needs at least 23 columns.
            valLeft = arrRptData[6, 22];
            valRight = (arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }

            // Second group: in each of columns 3 to 22, row 18 must equal the sum of the ten cells
            // in rows 19 to 28. Row 18 is outside rows 7 to 17, so it is neither a part of row 6
            // nor counted in it, and the two blocks are checked separately.
            valLeft = arrRptData[18, 3];
            // Ten addends here, against eleven in the first group. Rows 29 to 32 are read only by
            // the row checks further down and have no column total.
            valRight = (arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3]);
            if (valLeft != valRight)
            {
                retVal += " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 4. [18,4] is also an addend of the row 18 check against column 3. This links
            // this group to the row-based groups, just as row 6 links the first group.
            valLeft = arrRptData[18, 4];
            valRight = (arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4]);
            if (valLeft != valRight)
            {
                retVal += " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 5, worked example: with [19,5] = 3, [20,5] = 4 and zeros in rows 21 to 28,
            // [18,5] must be 7. If it holds 8, the line ends with (8==7).
            valLeft = arrRptData[18, 5];
            valRight = (arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5]);
            if (valLeft != valRight)
            {
                retVal += " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 6. An error in [18,6] alone breaks this check and the row 18 check against
            // column 3, giving two lines.
            valLeft = arrRptData[18, 6];
            valRight = (arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6]);
            if (valLeft != valRight)
            {
                retVal += " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 7. Values in rows 19 to 28 of this column also enter their own rows' checks
            // against column 3. So the block of rows 18 to 28 by columns 3 to 12 is checked in
            // both directions.
            valLeft = arrRptData[18, 7];
            valRight = (arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7]);
            if (valLeft != valRight)
            {
                retVal += " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 8. As in the first group, the column 3 check of this group is implied once
            // two sets pass: the checks against column 3 for rows 18 to 28, and the checks for
            // columns 4 to 12 here.
            valLeft = arrRptData[18, 8];
            valRight = (arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8]);
            if (valLeft != valRight)
            {
                retVal += " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 9. Only the cell values matter, not which rows are filled. A column whose
            // whole amount sits in a single row passes as long as row 18 matches.
            valLeft = arrRptData[18, 9];
            valRight = (arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9]);
            if (valLeft != valRight)
            {
                retVal += " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 10. Decimal holds about 28 significant digits, so typical report figures add
            // exactly. Only sums near the decimal maximum of about 7.9e28 would overflow.
            valLeft = arrRptData[18, 10];
            valRight = (arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10]);
            if (valLeft != valRight)
            {
                retVal += " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 11. A decimal array element that was never assigned holds zero and is summed
            // as zero. It cannot be told apart from an entered zero.
            valLeft = arrRptData[18, 11];
            valRight = (arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11]);
            if (valLeft != valRight)
            {
                retVal += " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 12. Cells [18,12] to [28,12] are also the last addends in the row checks
            // against column 3. This column closes the first-half block of the row 18 group.
            valLeft = arrRptData[18, 12];
            valRight = (arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 13 again has two roles. It is checked here like any other column, and in the
            // last group it is the row total for columns 14 to 22 in rows 18 to 28.
            valLeft = arrRptData[18, 13];
            valRight = (arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13]);
            if (valLeft != valRight)
            {
                retVal += " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 14. From here to column 22, the cells in rows 18 to 28 are addends of the
            // column 13 row checks.
            valLeft = arrRptData[18, 14];
            valRight = (arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14]);
            if (valLeft != valRight)
            {
                retVal += " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 15. If the parts are rounded separately from the total, the check can fail by
            // a few hundredths. For example, parts of 0.34 and 0.34 against a stored total of 0.67
            // fail by 0.01.
            valLeft = arrRptData[18, 15];
            valRight = (arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15]);
            if (valLeft != valRight)
            {
                retVal += " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 16. The line shows both values, so a reader can see which way the error goes.
            // A right side larger than the left means the parts add up to more than the stored
            // total.
            valLeft = arrRptData[18, 16];
            valRight = (arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16]);
            if (valLeft != valRight)
            {
                retVal += " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 17. The ten row indices 19 to 28 are written out in both the sum and the
            // label. Adding a row to this block means editing both, in every column of the group.
            valLeft = arrRptData[18, 17];
            valRight = (arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17]);
            if (valLeft != valRight)
            {
                retVal += " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 18. In each label, the number after 行 is the row index and the number after 列
            // is the column index. So 行18列18 here names the diagonal cell [18,18], which is the
            // total being checked.
            valLeft = arrRptData[18, 18];
            valRight = (arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18]);
            if (valLeft != valRight)
            {
                retVal += " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 19, example: ten addends of 1.5 sum to 15.0. That equals a stored total of
            // 15, because decimal equality ignores the trailing zero.
            valLeft = arrRptData[18, 19];
            valRight = (arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19]);
            if (valLeft != valRight)
            {
                retVal += " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 20. The result is plain text with no structured form. A caller that wants to
            // know which cells failed has to read the row and column numbers from the labels.
            valLeft = arrRptData[18, 20];
            valRight = (arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20]);
            if (valLeft != valRight)
            {
                retVal += " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 21. Like every check in this group, it reads nothing beyond row 28.
            valLeft = arrRptData[18, 21];
            valRight = (arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21]);
            if (valLeft != valRight)
            {
                retVal += " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Column 22 is the last column check. The two row-based groups follow.
            valLeft = arrRptData[18, 22];
            valRight = (arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Third group: for each row from 6 to 32, column 3 must equal the sum of the nine
            // cells in columns 4 to 12. This first check shares its total [6,3] with the first
            // column check of the first group. A wrong [6,3] therefore produces two lines.
            valLeft = arrRptData[6, 3];
            // Nine addends, columns 4 through 12. Column 13 is left out because it is the total of
            // the other half.
            valRight = (arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12]);
            if (valLeft != valRight)
            {
                // In row-check labels the row number stays fixed and the column number runs from 4
                // to 12, matching the addends above.
                retVal += " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 7 is the first addend row of the first group. Each of its cells in columns 4 to
            // 12 is also added into a column check against row 6.
            valLeft = arrRptData[7, 3];
            valRight = (arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 8, example: [8,4] = 2, [8,5] = 3 and zeros in columns 6 to 12 require [8,3] = 5.
            // A stored 4 appends a line ending in (4==5).
            valLeft = arrRptData[8, 3];
            valRight = (arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 9. Suppose a value is typed into column 13 instead of column 12. It drops out of
            // this sum, so the row fails here. The column 13 check of the same row, in the last
            // group, also fails because its total now carries the extra amount.
            valLeft = arrRptData[9, 3];
            valRight = (arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[10, 3];
            valRight = (arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 11. Both sides come from the same row, so this check cannot catch a value
            // shifted between two of columns 4 to 12. Such a shift is caught only by the column
            // checks of the first two groups, which cover rows 6 to 28.
            valLeft = arrRptData[11, 3];
            valRight = (arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[12, 3];
            valRight = (arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 13 lies inside the block that the first group also checks column by column.
            valLeft = arrRptData[13, 3];
            valRight = (arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[14, 3];
            valRight = (arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[15, 3];
            valRight = (arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 16. A row check reads only its own row's cells, so values in other rows cannot
            // make it fail.
            valLeft = arrRptData[16, 3];
            valRight = (arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 17 is the last row summed into row 6 by the first group.
            valLeft = arrRptData[17, 3];
            valRight = (arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 18 holds the totals of the second group. This check ties its column 3 total to
            // its parts across the row, as row 6 does for the first block.
            valLeft = arrRptData[18, 3];
            valRight = (arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 19 is the first addend row of the second group.
            valLeft = arrRptData[19, 3];
            valRight = (arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[20, 3];
            valRight = (arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[21, 3];
            valRight = (arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[22, 3];
            valRight = (arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[23, 3];
            valRight = (arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 24, example: columns 4 to 12 holding 1, 2, 3, 0, 0, 0, 0, 0, 4 sum to 10, so
            // [24,3] must be 10.
            valLeft = arrRptData[24, 3];
            valRight = (arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[25, 3];
            valRight = (arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[26, 3];
            valRight = (arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[27, 3];
            valRight = (arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 28 is the last row that any column check covers.
            valLeft = arrRptData[28, 3];
            valRight = (arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Rows 29 to 32 are read only by the row checks of the last two groups. No column
            // total includes them, so for these rows only the row sums are compared.
            valLeft = arrRptData[29, 3];
            valRight = (arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[30, 3];
            valRight = (arrRptData[30, 4] + arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[31, 3];
            valRight = (arrRptData[31, 4] + arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行31列3 =( 行31列4 + 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 32 is the highest row index read, which is why the array needs at least 33 rows.
            // The second half of the grid follows, with the same rows.
            valLeft = arrRptData[32, 3];
            valRight = (arrRptData[32, 4] + arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12]);
            if (valLeft != valRight)
            {
                retVal += " 行32列3 =( 行32列4 + 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }

            // Fourth group: for each row from 6 to 32, column 13 must equal the sum of the nine
            // cells in columns 14 to 22. [6,13] is also the total that the column 13 check in the
            // first group compares against rows 7 to 17.
            valLeft = arrRptData[6, 13];
            // Only columns 14 to 22 are added. The two halves are checked apart, and no check
            // relates column 3 to column 13.
            valRight = (arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 7. A wrong [7,15] shows up here and in the column 15 check of the first group:
            // two lines naming the same cell.
            valLeft = arrRptData[7, 13];
            valRight = (arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[8, 13];
            valRight = (arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 9. The labels list columns 14 up to 22 in the order they are added.
            valLeft = arrRptData[9, 13];
            valRight = (arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[10, 13];
            valRight = (arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[11, 13];
            valRight = (arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 12, example: [12,14] = 50 and [12,22] = 25, with zeros between, give 75. So
            // [12,13] must be 75.
            valLeft = arrRptData[12, 13];
            valRight = (arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[13, 13];
            valRight = (arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[14, 13];
            valRight = (arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[15, 13];
            valRight = (arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行15列13 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[16, 13];
            valRight = (arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行16列13 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 17 is the last row of the first block in this half.
            valLeft = arrRptData[17, 13];
            valRight = (arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行17列13 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 18. [18,13] is both this row's total and the column 13 total of the second group
            // against rows 19 to 28.
            valLeft = arrRptData[18, 13];
            valRight = (arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行18列13 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[19, 13];
            valRight = (arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行19列13 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 20. Its cells in columns 14 to 22 also feed the column checks of the second
            // group, where row 18 is their total.
            valLeft = arrRptData[20, 13];
            valRight = (arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行20列13 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[21, 13];
            valRight = (arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行21列13 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[22, 13];
            valRight = (arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行22列13 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 23. The decimal sum takes the largest scale among its addends, so 1.5 + 2.25
            // gives 3.75. A total stored as 3.750 still passes.
            valLeft = arrRptData[23, 13];
            valRight = (arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行23列13 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[24, 13];
            valRight = (arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行24列13 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[25, 13];
            valRight = (arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行25列13 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[26, 13];
            valRight = (arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行26列13 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[27, 13];
            valRight = (arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行27列13 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 28 is the last row in this half that also has a column check behind it.
            valLeft = arrRptData[28, 13];
            valRight = (arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行28列13 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 29. From here to row 32, cells are covered only by this row check and its
            // first-half counterpart.
            valLeft = arrRptData[29, 13];
            valRight = (arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行29列13 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            valLeft = arrRptData[30, 13];
            valRight = (arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行30列13 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 31, checked only across its own row.
            valLeft = arrRptData[31, 13];
            valRight = (arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行31列13 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 + 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Row 32 is the final check. After it, the gathered text is returned as it stands.
            valLeft = arrRptData[32, 13];
            valRight = (arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22]);
            if (valLeft != valRight)
            {
                retVal += " 行32列13 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 + 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 )("
                  + valLeft.ToString() + "==" + valRight.ToString() + ")" + (char)13 + (char)10;
            }
            // Each line in the result ends in CR LF, so a non-empty result also ends with a line
            // break. An empty string means all 94 checks passed.
            return retVal;
        }
    }
