using System;
public partial class formulaClac
{

        
        /// <summary>
        /// Checks three sections of the report grid column by column. It returns one text line for
        /// each section total that does not equal the sum of its detail rows. The first index of
        /// arrRptData is the row and the second is the column, and the message labels use those
        /// same index numbers, with 行 for row and 列 for column. Section one is total row 6 over
        /// rows 7 to 14. Section two is total row 15 over rows 16 to 27. Section three is total row
        /// 30 over rows 31 to 41. Each section is checked in columns 3 to 27, so there are 75
        /// checks in all. The grid must be non-null and at least 42 rows by 28 columns, with zero
        /// lower bounds. Otherwise the first out-of-range read throws, and no message is returned
        /// at all. Rows 0 to 5, 28 and 29 and columns 0 to 2 are never read, so values there have
        /// no effect on the result.
        /// </summary>
        public String checkN2130(decimal[,] arrRptData)
        {
                // Starts empty and only grows by whole lines. Nothing is added for a check that
                // passes, so an empty return means every one of the 75 checks balanced.
                string msg = string.Empty;
                // This zero is never compared. Every check assigns both decInTotal and decDetail
                // before its test, so no value carries over from one check to the next. That is
                // why the checks can be reordered or removed one at a time.
                decimal decInTotal = 0;
                decimal decDetail = 0;


                //"行 6列 3 =( 行 7列 3 + 行 8列 3 + 行 9列 3 + 行 10列 3 + 行 11列 3 + 行 12列 3 + 行 13列 3 + 行 14列 3 )"
                decInTotal = arrRptData[6, 3];
                // Sums detail rows 7 to 14 of column 3 only; the total row 6 is not part of its
                // own sum. Negative cells count as entered, so a total of 0 against details 50 and
                // -50 passes. Example: a total of 120 with details 10, 20, 30, 40 and four zeros
                // gives decDetail 100, and the check below fails. Adding decimals past
                // decimal.MaxValue throws OverflowException rather than wrapping, and that ends
                // the whole method.
                decDetail = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3];
                // Decimal != compares by value and ignores trailing zeros, so 100 and 100.00
                // balance. Inside the last brackets the total comes first and the detail sum
                // second, joined by == as a separator even though they differ, e.g. "(120==100)".
                // Each line starts with a space and ends with \r\n. ToString() formats with the
                // current culture, so the decimal separator in the message follows the machine's
                // settings. The label is written out by hand and is the only place the rule is
                // shown to the user, so it has to change along with the sum above it.
                if(decInTotal != decDetail){msg+=" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 4 =( 行 7列 4 + 行 8列 4 + 行 9列 4 + 行 10列 4 + 行 11列 4 + 行 12列 4 + 行 13列 4 + 行 14列 4 )"
                decInTotal = arrRptData[6, 4];
                // Each column is checked on its own. A mismatch in column 3 does not stop column 4
                // or any later column, and each failing column adds its own line. Every column of
                // this section, 3 to 27, uses the same eight detail rows.
                decDetail = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
                if(decInTotal != decDetail){msg+=" 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 5 =( 行 7列 5 + 行 8列 5 + 行 9列 5 + 行 10列 5 + 行 11列 5 + 行 12列 5 + 行 13列 5 + 行 14列 5 )"
                decInTotal = arrRptData[6, 5];
                decDetail = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
                if(decInTotal != decDetail){msg+=" 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 6 =( 行 7列 6 + 行 8列 6 + 行 9列 6 + 行 10列 6 + 行 11列 6 + 行 12列 6 + 行 13列 6 + 行 14列 6 )"
                decInTotal = arrRptData[6, 6];
                decDetail = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
                if(decInTotal != decDetail){msg+=" 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 7 =( 行 7列 7 + 行 8列 7 + 行 9列 7 + 行 10列 7 + 行 11列 7 + 行 12列 7 + 行 13列 7 + 行 14列 7 )"
                decInTotal = arrRptData[6, 7];
                decDetail = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
                if(decInTotal != decDetail){msg+=" 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 8 =( 行 7列 8 + 行 8列 8 + 行 9列 8 + 行 10列 8 + 行 11列 8 + 行 12列 8 + 行 13列 8 + 行 14列 8 )"
                decInTotal = arrRptData[6, 8];
                decDetail = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
                if(decInTotal != decDetail){msg+=" 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 9 =( 行 7列 9 + 行 8列 9 + 行 9列 9 + 行 10列 9 + 行 11列 9 + 行 12列 9 + 行 13列 9 + 行 14列 9 )"
                decInTotal = arrRptData[6, 9];
                decDetail = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
                if(decInTotal != decDetail){msg+=" 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 10 =( 行 7列 10 + 行 8列 10 + 行 9列 10 + 行 10列 10 + 行 11列 10 + 行 12列 10 + 行 13列 10 + 行 14列 10 )"
                decInTotal = arrRptData[6, 10];
                decDetail = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
                if(decInTotal != decDetail){msg+=" 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 11 =( 行 7列 11 + 行 8列 11 + 行 9列 11 + 行 10列 11 + 行 11列 11 + 行 12列 11 + 行 13列 11 + 行 14列 11 )"
                decInTotal = arrRptData[6, 11];
                decDetail = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
                if(decInTotal != decDetail){msg+=" 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 12 =( 行 7列 12 + 行 8列 12 + 行 9列 12 + 行 10列 12 + 行 11列 12 + 行 12列 12 + 行 13列 12 + 行 14列 12 )"
                decInTotal = arrRptData[6, 12];
                decDetail = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
                if(decInTotal != decDetail){msg+=" 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 13 =( 行 7列 13 + 行 8列 13 + 行 9列 13 + 行 10列 13 + 行 11列 13 + 行 12列 13 + 行 13列 13 + 行 14列 13 )"
                decInTotal = arrRptData[6, 13];
                decDetail = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
                if(decInTotal != decDetail){msg+=" 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 14 =( 行 7列 14 + 行 8列 14 + 行 9列 14 + 行 10列 14 + 行 11列 14 + 行 12列 14 + 行 13列 14 + 行 14列 14 )"
                decInTotal = arrRptData[6, 14];
                // Row 14 is the last detail row of section one. Row 15 sits directly below it but
                // is not added here, because it is the total of section two.
                decDetail = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
                if(decInTotal != decDetail){msg+=" 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 15 =( 行 7列 15 + 行 8列 15 + 行 9列 15 + 行 10列 15 + 行 11列 15 + 行 12列 15 + 行 13列 15 + 行 14列 15 )"
                decInTotal = arrRptData[6, 15];
                decDetail = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
                if(decInTotal != decDetail){msg+=" 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 16 =( 行 7列 16 + 行 8列 16 + 行 9列 16 + 行 10列 16 + 行 11列 16 + 行 12列 16 + 行 13列 16 + 行 14列 16 )"
                decInTotal = arrRptData[6, 16];
                decDetail = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
                if(decInTotal != decDetail){msg+=" 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 17 =( 行 7列 17 + 行 8列 17 + 行 9列 17 + 行 10列 17 + 行 11列 17 + 行 12列 17 + 行 13列 17 + 行 14列 17 )"
                decInTotal = arrRptData[6, 17];
                decDetail = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17];
                if(decInTotal != decDetail){msg+=" 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 18 =( 行 7列 18 + 行 8列 18 + 行 9列 18 + 行 10列 18 + 行 11列 18 + 行 12列 18 + 行 13列 18 + 行 14列 18 )"
                decInTotal = arrRptData[6, 18];
                decDetail = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18];
                if(decInTotal != decDetail){msg+=" 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 19 =( 行 7列 19 + 行 8列 19 + 行 9列 19 + 行 10列 19 + 行 11列 19 + 行 12列 19 + 行 13列 19 + 行 14列 19 )"
                decInTotal = arrRptData[6, 19];
                decDetail = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19];
                if(decInTotal != decDetail){msg+=" 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 20 =( 行 7列 20 + 行 8列 20 + 行 9列 20 + 行 10列 20 + 行 11列 20 + 行 12列 20 + 行 13列 20 + 行 14列 20 )"
                decInTotal = arrRptData[6, 20];
                decDetail = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20];
                if(decInTotal != decDetail){msg+=" 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 21 =( 行 7列 21 + 行 8列 21 + 行 9列 21 + 行 10列 21 + 行 11列 21 + 行 12列 21 + 行 13列 21 + 行 14列 21 )"
                decInTotal = arrRptData[6, 21];
                decDetail = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21];
                if(decInTotal != decDetail){msg+=" 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 22 =( 行 7列 22 + 行 8列 22 + 行 9列 22 + 行 10列 22 + 行 11列 22 + 行 12列 22 + 行 13列 22 + 行 14列 22 )"
                decInTotal = arrRptData[6, 22];
                decDetail = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22];
                if(decInTotal != decDetail){msg+=" 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 23 =( 行 7列 23 + 行 8列 23 + 行 9列 23 + 行 10列 23 + 行 11列 23 + 行 12列 23 + 行 13列 23 + 行 14列 23 )"
                decInTotal = arrRptData[6, 23];
                decDetail = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23];
                if(decInTotal != decDetail){msg+=" 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 24 =( 行 7列 24 + 行 8列 24 + 行 9列 24 + 行 10列 24 + 行 11列 24 + 行 12列 24 + 行 13列 24 + 行 14列 24 )"
                decInTotal = arrRptData[6, 24];
                decDetail = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24];
                if(decInTotal != decDetail){msg+=" 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 25 =( 行 7列 25 + 行 8列 25 + 行 9列 25 + 行 10列 25 + 行 11列 25 + 行 12列 25 + 行 13列 25 + 行 14列 25 )"
                decInTotal = arrRptData[6, 25];
                decDetail = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25];
                if(decInTotal != decDetail){msg+=" 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 26 =( 行 7列 26 + 行 8列 26 + 行 9列 26 + 行 10列 26 + 行 11列 26 + 行 12列 26 + 行 13列 26 + 行 14列 26 )"
                decInTotal = arrRptData[6, 26];
                decDetail = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26];
                if(decInTotal != decDetail){msg+=" 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 6列 27 =( 行 7列 27 + 行 8列 27 + 行 9列 27 + 行 10列 27 + 行 11列 27 + 行 12列 27 + 行 13列 27 + 行 14列 27 )"
                decInTotal = arrRptData[6, 27];
                // Column 27 is the highest column read anywhere, so the second dimension needs a
                // length of at least 28.
                decDetail = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27];
                // This is the last check of section one. Lines are appended in the order the
                // checks run, so any line from section one comes before every line from section
                // two.
                if(decInTotal != decDetail){msg+=" 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 3 =( 行 16列 3 + 行 17列 3 + 行 18列 3 + 行 19列 3 + 行 20列 3 + 行 21列 3 + 行 22列 3 + 行 23列 3 + 行 24列 3 + 行 25列 3 + 行 26列 3 + 行 27列 3 )"
                decInTotal = arrRptData[15, 3];
                // Section two sums twelve detail rows, 16 to 27, against total row 15. Row 15 is
                // not one of section one's detail rows, so its value is checked only against its
                // own details and is never summed into row 6. Example: a detail of 5 in each of
                // the twelve rows gives decDetail 60.
                decDetail = arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];
                // The label lists all twelve detail rows. If a row is added to or dropped from the
                // sum, the label has to be edited the same way, or the message will describe a
                // rule other than the one checked.
                if(decInTotal != decDetail){msg+=" 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 4 =( 行 16列 4 + 行 17列 4 + 行 18列 4 + 行 19列 4 + 行 20列 4 + 行 21列 4 + 行 22列 4 + 行 23列 4 + 行 24列 4 + 行 25列 4 + 行 26列 4 + 行 27列 4 )"
                decInTotal = arrRptData[15, 4];
                // From column 4 on, section two repeats the column-3 rule with the same twelve
                // rows, and each column passes or fails on its own.
                decDetail = arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];
                if(decInTotal != decDetail){msg+=" 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 5 =( 行 16列 5 + 行 17列 5 + 行 18列 5 + 行 19列 5 + 行 20列 5 + 行 21列 5 + 行 22列 5 + 行 23列 5 + 行 24列 5 + 行 25列 5 + 行 26列 5 + 行 27列 5 )"
                decInTotal = arrRptData[15, 5];
                decDetail = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];
                if(decInTotal != decDetail){msg+=" 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 6 =( 行 16列 6 + 行 17列 6 + 行 18列 6 + 行 19列 6 + 行 20列 6 + 行 21列 6 + 行 22列 6 + 行 23列 6 + 行 24列 6 + 行 25列 6 + 行 26列 6 + 行 27列 6 )"
                decInTotal = arrRptData[15, 6];
                decDetail = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];
                if(decInTotal != decDetail){msg+=" 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 7 =( 行 16列 7 + 行 17列 7 + 行 18列 7 + 行 19列 7 + 行 20列 7 + 行 21列 7 + 行 22列 7 + 行 23列 7 + 行 24列 7 + 行 25列 7 + 行 26列 7 + 行 27列 7 )"
                decInTotal = arrRptData[15, 7];
                decDetail = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];
                if(decInTotal != decDetail){msg+=" 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 8 =( 行 16列 8 + 行 17列 8 + 行 18列 8 + 行 19列 8 + 行 20列 8 + 行 21列 8 + 行 22列 8 + 行 23列 8 + 行 24列 8 + 行 25列 8 + 行 26列 8 + 行 27列 8 )"
                decInTotal = arrRptData[15, 8];
                decDetail = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];
                if(decInTotal != decDetail){msg+=" 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 9 =( 行 16列 9 + 行 17列 9 + 行 18列 9 + 行 19列 9 + 行 20列 9 + 行 21列 9 + 行 22列 9 + 行 23列 9 + 行 24列 9 + 行 25列 9 + 行 26列 9 + 行 27列 9 )"
                decInTotal = arrRptData[15, 9];
                decDetail = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];
                if(decInTotal != decDetail){msg+=" 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 10 =( 行 16列 10 + 行 17列 10 + 行 18列 10 + 行 19列 10 + 行 20列 10 + 行 21列 10 + 行 22列 10 + 行 23列 10 + 行 24列 10 + 行 25列 10 + 行 26列 10 + 行 27列 10 )"
                decInTotal = arrRptData[15, 10];
                decDetail = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];
                if(decInTotal != decDetail){msg+=" 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 11 =( 行 16列 11 + 行 17列 11 + 行 18列 11 + 行 19列 11 + 行 20列 11 + 行 21列 11 + 行 22列 11 + 行 23列 11 + 行 24列 11 + 行 25列 11 + 行 26列 11 + 行 27列 11 )"
                decInTotal = arrRptData[15, 11];
                decDetail = arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];
                if(decInTotal != decDetail){msg+=" 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 12 =( 行 16列 12 + 行 17列 12 + 行 18列 12 + 行 19列 12 + 行 20列 12 + 行 21列 12 + 行 22列 12 + 行 23列 12 + 行 24列 12 + 行 25列 12 + 行 26列 12 + 行 27列 12 )"
                decInTotal = arrRptData[15, 12];
                decDetail = arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];
                if(decInTotal != decDetail){msg+=" 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 13 =( 行 16列 13 + 行 17列 13 + 行 18列 13 + 行 19列 13 + 行 20列 13 + 行 21列 13 + 行 22列 13 + 行 23列 13 + 行 24列 13 + 行 25列 13 + 行 26列 13 + 行 27列 13 )"
                decInTotal = arrRptData[15, 13];
                decDetail = arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];
                if(decInTotal != decDetail){msg+=" 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 14 =( 行 16列 14 + 行 17列 14 + 行 18列 14 + 行 19列 14 + 行 20列 14 + 行 21列 14 + 行 22列 14 + 行 23列 14 + 行 24列 14 + 行 25列 14 + 行 26列 14 + 行 27列 14 )"
                decInTotal = arrRptData[15, 14];
                decDetail = arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];
                if(decInTotal != decDetail){msg+=" 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 15 =( 行 16列 15 + 行 17列 15 + 行 18列 15 + 行 19列 15 + 行 20列 15 + 行 21列 15 + 行 22列 15 + 行 23列 15 + 行 24列 15 + 行 25列 15 + 行 26列 15 + 行 27列 15 )"
                decInTotal = arrRptData[15, 15];
                decDetail = arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];
                if(decInTotal != decDetail){msg+=" 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 16 =( 行 16列 16 + 行 17列 16 + 行 18列 16 + 行 19列 16 + 行 20列 16 + 行 21列 16 + 行 22列 16 + 行 23列 16 + 行 24列 16 + 行 25列 16 + 行 26列 16 + 行 27列 16 )"
                decInTotal = arrRptData[15, 16];
                decDetail = arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];
                if(decInTotal != decDetail){msg+=" 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 17 =( 行 16列 17 + 行 17列 17 + 行 18列 17 + 行 19列 17 + 行 20列 17 + 行 21列 17 + 行 22列 17 + 行 23列 17 + 行 24列 17 + 行 25列 17 + 行 26列 17 + 行 27列 17 )"
                decInTotal = arrRptData[15, 17];
                decDetail = arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17];
                if(decInTotal != decDetail){msg+=" 行15列17 =( 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 18 =( 行 16列 18 + 行 17列 18 + 行 18列 18 + 行 19列 18 + 行 20列 18 + 行 21列 18 + 行 22列 18 + 行 23列 18 + 行 24列 18 + 行 25列 18 + 行 26列 18 + 行 27列 18 )"
                decInTotal = arrRptData[15, 18];
                decDetail = arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18];
                if(decInTotal != decDetail){msg+=" 行15列18 =( 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 19 =( 行 16列 19 + 行 17列 19 + 行 18列 19 + 行 19列 19 + 行 20列 19 + 行 21列 19 + 行 22列 19 + 行 23列 19 + 行 24列 19 + 行 25列 19 + 行 26列 19 + 行 27列 19 )"
                decInTotal = arrRptData[15, 19];
                decDetail = arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19];
                if(decInTotal != decDetail){msg+=" 行15列19 =( 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 20 =( 行 16列 20 + 行 17列 20 + 行 18列 20 + 行 19列 20 + 行 20列 20 + 行 21列 20 + 行 22列 20 + 行 23列 20 + 行 24列 20 + 行 25列 20 + 行 26列 20 + 行 27列 20 )"
                decInTotal = arrRptData[15, 20];
                decDetail = arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20];
                if(decInTotal != decDetail){msg+=" 行15列20 =( 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 21 =( 行 16列 21 + 行 17列 21 + 行 18列 21 + 行 19列 21 + 行 20列 21 + 行 21列 21 + 行 22列 21 + 行 23列 21 + 行 24列 21 + 行 25列 21 + 行 26列 21 + 行 27列 21 )"
                decInTotal = arrRptData[15, 21];
                decDetail = arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21];
                if(decInTotal != decDetail){msg+=" 行15列21 =( 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 22 =( 行 16列 22 + 行 17列 22 + 行 18列 22 + 行 19列 22 + 行 20列 22 + 行 21列 22 + 行 22列 22 + 行 23列 22 + 行 24列 22 + 行 25列 22 + 行 26列 22 + 行 27列 22 )"
                decInTotal = arrRptData[15, 22];
                decDetail = arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22];
                if(decInTotal != decDetail){msg+=" 行15列22 =( 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 23 =( 行 16列 23 + 行 17列 23 + 行 18列 23 + 行 19列 23 + 行 20列 23 + 行 21列 23 + 行 22列 23 + 行 23列 23 + 行 24列 23 + 行 25列 23 + 行 26列 23 + 行 27列 23 )"
                decInTotal = arrRptData[15, 23];
                decDetail = arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23];
                if(decInTotal != decDetail){msg+=" 行15列23 =( 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 24 =( 行 16列 24 + 行 17列 24 + 行 18列 24 + 行 19列 24 + 行 20列 24 + 行 21列 24 + 行 22列 24 + 行 23列 24 + 行 24列 24 + 行 25列 24 + 行 26列 24 + 行 27列 24 )"
                decInTotal = arrRptData[15, 24];
                decDetail = arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24];
                if(decInTotal != decDetail){msg+=" 行15列24 =( 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 25 =( 行 16列 25 + 行 17列 25 + 行 18列 25 + 行 19列 25 + 行 20列 25 + 行 21列 25 + 行 22列 25 + 行 23列 25 + 行 24列 25 + 行 25列 25 + 行 26列 25 + 行 27列 25 )"
                decInTotal = arrRptData[15, 25];
                decDetail = arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25];
                if(decInTotal != decDetail){msg+=" 行15列25 =( 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 26 =( 行 16列 26 + 行 17列 26 + 行 18列 26 + 行 19列 26 + 行 20列 26 + 行 21列 26 + 行 22列 26 + 行 23列 26 + 行 24列 26 + 行 25列 26 + 行 26列 26 + 行 27列 26 )"
                decInTotal = arrRptData[15, 26];
                decDetail = arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26];
                if(decInTotal != decDetail){msg+=" 行15列26 =( 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 15列 27 =( 行 16列 27 + 行 17列 27 + 行 18列 27 + 行 19列 27 + 行 20列 27 + 行 21列 27 + 行 22列 27 + 行 23列 27 + 行 24列 27 + 行 25列 27 + 行 26列 27 + 行 27列 27 )"
                decInTotal = arrRptData[15, 27];
                // Row 27 is the last detail row of section two. Rows 28 and 29, between this
                // section and the next, are not part of any check.
                decDetail = arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27];
                if(decInTotal != decDetail){msg+=" 行15列27 =( 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 3 =( 行 31列 3 + 行 32列 3 + 行 33列 3 + 行 34列 3 + 行 35列 3 + 行 36列 3 + 行 37列 3 + 行 38列 3 + 行 39列 3 + 行 40列 3 + 行 41列 3 )"
                decInTotal = arrRptData[30, 3];
                // Section three sums eleven detail rows, 31 to 41, against total row 30; that is
                // one row fewer than section two. Row 41 is the highest row read anywhere, so the
                // first dimension needs a length of at least 42.
                decDetail = arrRptData[31, 3] + arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3] + arrRptData[40, 3] + arrRptData[41, 3];
                // Sections never depend on each other. A mismatch here is reported even when both
                // earlier sections balanced in the same column.
                if(decInTotal != decDetail){msg+=" 行30列3 =( 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 4 =( 行 31列 4 + 行 32列 4 + 行 33列 4 + 行 34列 4 + 行 35列 4 + 行 36列 4 + 行 37列 4 + 行 38列 4 + 行 39列 4 + 行 40列 4 + 行 41列 4 )"
                decInTotal = arrRptData[30, 4];
                decDetail = arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4] + arrRptData[40, 4] + arrRptData[41, 4];
                if(decInTotal != decDetail){msg+=" 行30列4 =( 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 5 =( 行 31列 5 + 行 32列 5 + 行 33列 5 + 行 34列 5 + 行 35列 5 + 行 36列 5 + 行 37列 5 + 行 38列 5 + 行 39列 5 + 行 40列 5 + 行 41列 5 )"
                decInTotal = arrRptData[30, 5];
                // Example: a detail of 1.5 in each of the eleven rows gives decDetail 16.5. A
                // total of 16.50 then passes, while 16.4 fails and is shown as (16.4==16.5) in a
                // culture that uses a period as the separator.
                decDetail = arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5] + arrRptData[40, 5] + arrRptData[41, 5];
                if(decInTotal != decDetail){msg+=" 行30列5 =( 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 6 =( 行 31列 6 + 行 32列 6 + 行 33列 6 + 行 34列 6 + 行 35列 6 + 行 36列 6 + 行 37列 6 + 行 38列 6 + 行 39列 6 + 行 40列 6 + 行 41列 6 )"
                decInTotal = arrRptData[30, 6];
                decDetail = arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6] + arrRptData[40, 6] + arrRptData[41, 6];
                if(decInTotal != decDetail){msg+=" 行30列6 =( 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 7 =( 行 31列 7 + 行 32列 7 + 行 33列 7 + 行 34列 7 + 行 35列 7 + 行 36列 7 + 行 37列 7 + 行 38列 7 + 行 39列 7 + 行 40列 7 + 行 41列 7 )"
                decInTotal = arrRptData[30, 7];
                decDetail = arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7] + arrRptData[40, 7] + arrRptData[41, 7];
                if(decInTotal != decDetail){msg+=" 行30列7 =( 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 8 =( 行 31列 8 + 行 32列 8 + 行 33列 8 + 行 34列 8 + 行 35列 8 + 行 36列 8 + 行 37列 8 + 行 38列 8 + 行 39列 8 + 行 40列 8 + 行 41列 8 )"
                decInTotal = arrRptData[30, 8];
                decDetail = arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8] + arrRptData[40, 8] + arrRptData[41, 8];
                if(decInTotal != decDetail){msg+=" 行30列8 =( 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 9 =( 行 31列 9 + 行 32列 9 + 行 33列 9 + 行 34列 9 + 行 35列 9 + 行 36列 9 + 行 37列 9 + 行 38列 9 + 行 39列 9 + 行 40列 9 + 行 41列 9 )"
                decInTotal = arrRptData[30, 9];
                decDetail = arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9] + arrRptData[40, 9] + arrRptData[41, 9];
                if(decInTotal != decDetail){msg+=" 行30列9 =( 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 10 =( 行 31列 10 + 行 32列 10 + 行 33列 10 + 行 34列 10 + 行 35列 10 + 行 36列 10 + 行 37列 10 + 行 38列 10 + 行 39列 10 + 行 40列 10 + 行 41列 10 )"
                decInTotal = arrRptData[30, 10];
                decDetail = arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10] + arrRptData[40, 10] + arrRptData[41, 10];
                if(decInTotal != decDetail){msg+=" 行30列10 =( 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 11 =( 行 31列 11 + 行 32列 11 + 行 33列 11 + 行 34列 11 + 行 35列 11 + 行 36列 11 + 行 37列 11 + 行 38列 11 + 行 39列 11 + 行 40列 11 + 行 41列 11 )"
                decInTotal = arrRptData[30, 11];
                decDetail = arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11] + arrRptData[40, 11] + arrRptData[41, 11];
                if(decInTotal != decDetail){msg+=" 行30列11 =( 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 12 =( 行 31列 12 + 行 32列 12 + 行 33列 12 + 行 34列 12 + 行 35列 12 + 行 36列 12 + 行 37列 12 + 行 38列 12 + 行 39列 12 + 行 40列 12 + 行 41列 12 )"
                decInTotal = arrRptData[30, 12];
                decDetail = arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12] + arrRptData[40, 12] + arrRptData[41, 12];
                if(decInTotal != decDetail){msg+=" 行30列12 =( 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 13 =( 行 31列 13 + 行 32列 13 + 行 33列 13 + 行 34列 13 + 行 35列 13 + 行 36列 13 + 行 37列 13 + 行 38列 13 + 行 39列 13 + 行 40列 13 + 行 41列 13 )"
                decInTotal = arrRptData[30, 13];
                decDetail = arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13] + arrRptData[40, 13] + arrRptData[41, 13];
                if(decInTotal != decDetail){msg+=" 行30列13 =( 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 14 =( 行 31列 14 + 行 32列 14 + 行 33列 14 + 行 34列 14 + 行 35列 14 + 行 36列 14 + 行 37列 14 + 行 38列 14 + 行 39列 14 + 行 40列 14 + 行 41列 14 )"
                decInTotal = arrRptData[30, 14];
                decDetail = arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14] + arrRptData[40, 14] + arrRptData[41, 14];
                if(decInTotal != decDetail){msg+=" 行30列14 =( 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 15 =( 行 31列 15 + 行 32列 15 + 行 33列 15 + 行 34列 15 + 行 35列 15 + 行 36列 15 + 行 37列 15 + 行 38列 15 + 行 39列 15 + 行 40列 15 + 行 41列 15 )"
                decInTotal = arrRptData[30, 15];
                decDetail = arrRptData[31, 15] + arrRptData[32, 15] + arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15] + arrRptData[36, 15] + arrRptData[37, 15] + arrRptData[38, 15] + arrRptData[39, 15] + arrRptData[40, 15] + arrRptData[41, 15];
                if(decInTotal != decDetail){msg+=" 行30列15 =( 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 + 行40列15 + 行41列15 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 16 =( 行 31列 16 + 行 32列 16 + 行 33列 16 + 行 34列 16 + 行 35列 16 + 行 36列 16 + 行 37列 16 + 行 38列 16 + 行 39列 16 + 行 40列 16 + 行 41列 16 )"
                decInTotal = arrRptData[30, 16];
                decDetail = arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16] + arrRptData[40, 16] + arrRptData[41, 16];
                if(decInTotal != decDetail){msg+=" 行30列16 =( 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 17 =( 行 31列 17 + 行 32列 17 + 行 33列 17 + 行 34列 17 + 行 35列 17 + 行 36列 17 + 行 37列 17 + 行 38列 17 + 行 39列 17 + 行 40列 17 + 行 41列 17 )"
                decInTotal = arrRptData[30, 17];
                decDetail = arrRptData[31, 17] + arrRptData[32, 17] + arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17] + arrRptData[38, 17] + arrRptData[39, 17] + arrRptData[40, 17] + arrRptData[41, 17];
                if(decInTotal != decDetail){msg+=" 行30列17 =( 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 + 行40列17 + 行41列17 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 18 =( 行 31列 18 + 行 32列 18 + 行 33列 18 + 行 34列 18 + 行 35列 18 + 行 36列 18 + 行 37列 18 + 行 38列 18 + 行 39列 18 + 行 40列 18 + 行 41列 18 )"
                decInTotal = arrRptData[30, 18];
                decDetail = arrRptData[31, 18] + arrRptData[32, 18] + arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18] + arrRptData[36, 18] + arrRptData[37, 18] + arrRptData[38, 18] + arrRptData[39, 18] + arrRptData[40, 18] + arrRptData[41, 18];
                if(decInTotal != decDetail){msg+=" 行30列18 =( 行31列18 + 行32列18 + 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 + 行39列18 + 行40列18 + 行41列18 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 19 =( 行 31列 19 + 行 32列 19 + 行 33列 19 + 行 34列 19 + 行 35列 19 + 行 36列 19 + 行 37列 19 + 行 38列 19 + 行 39列 19 + 行 40列 19 + 行 41列 19 )"
                decInTotal = arrRptData[30, 19];
                decDetail = arrRptData[31, 19] + arrRptData[32, 19] + arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19] + arrRptData[36, 19] + arrRptData[37, 19] + arrRptData[38, 19] + arrRptData[39, 19] + arrRptData[40, 19] + arrRptData[41, 19];
                if(decInTotal != decDetail){msg+=" 行30列19 =( 行31列19 + 行32列19 + 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 + 行39列19 + 行40列19 + 行41列19 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 20 =( 行 31列 20 + 行 32列 20 + 行 33列 20 + 行 34列 20 + 行 35列 20 + 行 36列 20 + 行 37列 20 + 行 38列 20 + 行 39列 20 + 行 40列 20 + 行 41列 20 )"
                decInTotal = arrRptData[30, 20];
                decDetail = arrRptData[31, 20] + arrRptData[32, 20] + arrRptData[33, 20] + arrRptData[34, 20] + arrRptData[35, 20] + arrRptData[36, 20] + arrRptData[37, 20] + arrRptData[38, 20] + arrRptData[39, 20] + arrRptData[40, 20] + arrRptData[41, 20];
                if(decInTotal != decDetail){msg+=" 行30列20 =( 行31列20 + 行32列20 + 行33列20 + 行34列20 + 行35列20 + 行36列20 + 行37列20 + 行38列20 + 行39列20 + 行40列20 + 行41列20 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 21 =( 行 31列 21 + 行 32列 21 + 行 33列 21 + 行 34列 21 + 行 35列 21 + 行 36列 21 + 行 37列 21 + 行 38列 21 + 行 39列 21 + 行 40列 21 + 行 41列 21 )"
                decInTotal = arrRptData[30, 21];
                decDetail = arrRptData[31, 21] + arrRptData[32, 21] + arrRptData[33, 21] + arrRptData[34, 21] + arrRptData[35, 21] + arrRptData[36, 21] + arrRptData[37, 21] + arrRptData[38, 21] + arrRptData[39, 21] + arrRptData[40, 21] + arrRptData[41, 21];
                if(decInTotal != decDetail){msg+=" 行30列21 =( 行31列21 + 行32列21 + 行33列21 + 行34列21 + 行35列21 + 行36列21 + 行37列21 + 行38列21 + 行39列21 + 行40列21 + 行41列21 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 22 =( 行 31列 22 + 行 32列 22 + 行 33列 22 + 行 34列 22 + 行 35列 22 + 行 36列 22 + 行 37列 22 + 行 38列 22 + 行 39列 22 + 行 40列 22 + 行 41列 22 )"
                decInTotal = arrRptData[30, 22];
                decDetail = arrRptData[31, 22] + arrRptData[32, 22] + arrRptData[33, 22] + arrRptData[34, 22] + arrRptData[35, 22] + arrRptData[36, 22] + arrRptData[37, 22] + arrRptData[38, 22] + arrRptData[39, 22] + arrRptData[40, 22] + arrRptData[41, 22];
                if(decInTotal != decDetail){msg+=" 行30列22 =( 行31列22 + 行32列22 + 行33列22 + 行34列22 + 行35列22 + 行36列22 + 行37列22 + 行38列22 + 行39列22 + 行40列22 + 行41列22 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 23 =( 行 31列 23 + 行 32列 23 + 行 33列 23 + 行 34列 23 + 行 35列 23 + 行 36列 23 + 行 37列 23 + 行 38列 23 + 行 39列 23 + 行 40列 23 + 行 41列 23 )"
                decInTotal = arrRptData[30, 23];
                decDetail = arrRptData[31, 23] + arrRptData[32, 23] + arrRptData[33, 23] + arrRptData[34, 23] + arrRptData[35, 23] + arrRptData[36, 23] + arrRptData[37, 23] + arrRptData[38, 23] + arrRptData[39, 23] + arrRptData[40, 23] + arrRptData[41, 23];
                if(decInTotal != decDetail){msg+=" 行30列23 =( 行31列23 + 行32列23 + 行33列23 + 行34列23 + 行35列23 + 行36列23 + 行37列23 + 行38列23 + 行39列23 + 行40列23 + 行41列23 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 24 =( 行 31列 24 + 行 32列 24 + 行 33列 24 + 行 34列 24 + 行 35列 24 + 行 36列 24 + 行 37列 24 + 行 38列 24 + 行 39列 24 + 行 40列 24 + 行 41列 24 )"
                decInTotal = arrRptData[30, 24];
                decDetail = arrRptData[31, 24] + arrRptData[32, 24] + arrRptData[33, 24] + arrRptData[34, 24] + arrRptData[35, 24] + arrRptData[36, 24] + arrRptData[37, 24] + arrRptData[38, 24] + arrRptData[39, 24] + arrRptData[40, 24] + arrRptData[41, 24];
                if(decInTotal != decDetail){msg+=" 行30列24 =( 行31列24 + 行32列24 + 行33列24 + 行34列24 + 行35列24 + 行36列24 + 行37列24 + 行38列24 + 行39列24 + 行40列24 + 行41列24 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 25 =( 行 31列 25 + 行 32列 25 + 行 33列 25 + 行 34列 25 + 行 35列 25 + 行 36列 25 + 行 37列 25 + 行 38列 25 + 行 39列 25 + 行 40列 25 + 行 41列 25 )"
                decInTotal = arrRptData[30, 25];
                decDetail = arrRptData[31, 25] + arrRptData[32, 25] + arrRptData[33, 25] + arrRptData[34, 25] + arrRptData[35, 25] + arrRptData[36, 25] + arrRptData[37, 25] + arrRptData[38, 25] + arrRptData[39, 25] + arrRptData[40, 25] + arrRptData[41, 25];
                if(decInTotal != decDetail){msg+=" 行30列25 =( 行31列25 + 行32列25 + 行33列25 + 行34列25 + 行35列25 + 行36列25 + 行37列25 + 行38列25 + 行39列25 + 行40列25 + 行41列25 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 26 =( 行 31列 26 + 行 32列 26 + 行 33列 26 + 行 34列 26 + 行 35列 26 + 行 36列 26 + 行 37列 26 + 行 38列 26 + 行 39列 26 + 行 40列 26 + 行 41列 26 )"
                decInTotal = arrRptData[30, 26];
                decDetail = arrRptData[31, 26] + arrRptData[32, 26] + arrRptData[33, 26] + arrRptData[34, 26] + arrRptData[35, 26] + arrRptData[36, 26] + arrRptData[37, 26] + arrRptData[38, 26] + arrRptData[39, 26] + arrRptData[40, 26] + arrRptData[41, 26];
                if(decInTotal != decDetail){msg+=" 行30列26 =( 行31列26 + 行32列26 + 行33列26 + 行34列26 + 行35列26 + 行36列26 + 行37列26 + 行38列26 + 行39列26 + 行40列26 + 行41列26 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                //"行 30列 27 =( 行 31列 27 + 行 32列 27 + 行 33列 27 + 行 34列 27 + 行 35列 27 + 行 36列 27 + 行 37列 27 + 行 38列 27 + 行 39列 27 + 行 40列 27 + 行 41列 27 )"
                decInTotal = arrRptData[30, 27];
                // [41, 27] is the last and highest cell read. A grid one row or one column short
                // throws IndexOutOfRangeException at its first read outside the bounds, which may
                // come well before this line.
                decDetail = arrRptData[31, 27] + arrRptData[32, 27] + arrRptData[33, 27] + arrRptData[34, 27] + arrRptData[35, 27] + arrRptData[36, 27] + arrRptData[37, 27] + arrRptData[38, 27] + arrRptData[39, 27] + arrRptData[40, 27] + arrRptData[41, 27];
                // Every line ends with \r\n, so a non-empty result always ends with a line break.
                // Splitting it on that separator leaves an empty last entry.
                if(decInTotal != decDetail){msg+=" 行30列27 =( 行31列27 + 行32列27 + 行33列27 + 行34列27 + 行35列27 + 行36列27 + 行37列27 + 行38列27 + 行39列27 + 行40列27 + 行41列27 )("+decInTotal.ToString()+"=="+decDetail.ToString()+")"+"\r\n";}

                // Returns an empty string when all 75 checks balance. Otherwise it returns up to
                // 75 lines, ordered by section (rows 6, 15, 30) and, within a section, by column
                // from 3 to 27. The grid is only read here and never written.
                return msg;
        }
}
