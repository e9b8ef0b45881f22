public partial class formulaClac
{
		/// <summary>
		/// Runs 70 fixed checks on one two-dimensional decimal table and returns a text report of
		/// every check that fails. The checks cover rows 6 through 12 under ten column groups, and
		/// in each one a head cell must be at least as large as one partner cell or the sum of its
		/// partner cells. The table must have at least 13 rows and 40 columns, because index 12 and
		/// column 39 are read. A smaller array throws IndexOutOfRangeException, and a null array
		/// throws NullReferenceException, before any report is built.
		/// </summary>
		public string checkN3153( decimal[ , ] arrRptData)
		{
			// The report starts empty and only ever grows, so an empty return means every check
			// passed. Each failure appends its own line, so the line order follows the code order:
			// column group by column group, and row 6 to row 12 within each group.
			string	strRlst  = string.Empty; 

			// The zero starting values are never read, because every check assigns both x1 and x2
			// before comparing them. The two variables are reused by all 70 checks. x1 always
			// holds the single head cell, and x2 holds either one partner cell or the sum of
			// several.
			decimal x1 = new decimal(0); 
			decimal x2 = new decimal(0); 

			//行6列4 >= 行6列5   
			x1  = arrRptData[6,4];       
			// The first group compares column 4 against column 5 in the same row, for each row
			// from 6 to 12. No sum is involved, so x2 is just the raw partner cell.
			x2  = arrRptData[6,5];       
 
			// The negated test fails only when x1 is strictly less than x2, so equal values pass.
			// For example, 5 against 5 passes and adds nothing, while 5 against 8 fails and
			// appends a line.
			if ( !(x1 >=  x2))
			{ 
			    // With arrRptData[6,4] = 5 and arrRptData[6,5] = 8, this appends " 行6列4 >= 行6列5
			    // (5>=8)" followed by CR LF. Each failure line starts with a space and ends with
			    // "\r\n", including the last one.
			    strRlst  = strRlst + " 行6列4 >= 行6列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列4 >= 行7列5   
			x1  = arrRptData[7,4];       
			x2  = arrRptData[7,5];       
 
			if ( !(x1 >=  x2))
			{ 
			    // A failure does not stop the method, and later checks still run. If rows 6 and 7
			    // both fail, the report holds two lines, in that order.
			    strRlst  = strRlst + " 行7列4 >= 行7列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列4 >= 行8列5   
			x1  = arrRptData[8,4];       
			x2  = arrRptData[8,5];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列4 >= 行8列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列4 >= 行9列5   
			x1  = arrRptData[9,4];       
			x2  = arrRptData[9,5];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列4 >= 行9列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列4 >= 行10列5   
			x1  = arrRptData[10,4];       
			x2  = arrRptData[10,5];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列4 >= 行10列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列4 >= 行11列5   
			x1  = arrRptData[11,4];       
			x2  = arrRptData[11,5];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列4 >= 行11列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列4 >= 行12列5   
			x1  = arrRptData[12,4];       
			x2  = arrRptData[12,5];       
 
			if ( !(x1 >=  x2))
			{ 
			    // Row 12 is the last row checked in every group. Rows below 6 and above 12 are
			    // never read, so their contents cannot affect the report.
			    strRlst  = strRlst + " 行12列4 >= 行12列5 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列7 >=( 行6列8 + 行6列9 + 行6列10 ) 
			x1  = arrRptData[6,7];       
			// x2 is the sum of the three partner cells in columns 8 to 10. For example, if
			// arrRptData[6,7] = 10 and columns 8, 9 and 10 hold 4, 3 and 5, then x2 = 12 and the
			// check fails because 10 < 12.
			x2  = arrRptData[6,8] + arrRptData[6,9] + arrRptData[6,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    // The message prints the computed sum, not the individual parts. The example above
			    // gives "(10>=12)", so finding the cell that caused the failure means re-reading
			    // the three columns. Summed-rule messages have no space before the opening
			    // parenthesis, unlike the single-cell messages.
			    strRlst  = strRlst + " 行6列7 >=( 行6列8 + 行6列9 + 行6列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列7 >=( 行7列8 + 行7列9 + 行7列10 ) 
			x1  = arrRptData[7,7];       
			x2  = arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列7 >=( 行7列8 + 行7列9 + 行7列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列7 >=( 行8列8 + 行8列9 + 行8列10 ) 
			x1  = arrRptData[8,7];       
			x2  = arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列7 >=( 行8列8 + 行8列9 + 行8列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列7 >=( 行9列8 + 行9列9 + 行9列10 ) 
			x1  = arrRptData[9,7];       
			x2  = arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列7 >=( 行9列8 + 行9列9 + 行9列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列7 >=( 行10列8 + 行10列9 + 行10列10 ) 
			x1  = arrRptData[10,7];       
			x2  = arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列7 >=( 行10列8 + 行10列9 + 行10列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列7 >=( 行11列8 + 行11列9 + 行11列10 ) 
			x1  = arrRptData[11,7];       
			x2  = arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列7 >=( 行11列8 + 行11列9 + 行11列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列7 >=( 行12列8 + 行12列9 + 行12列10 ) 
			x1  = arrRptData[12,7];       
			x2  = arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列7 >=( 行12列8 + 行12列9 + 行12列10 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列11 >=( 行6列12 + 行6列13 ) 
			x1  = arrRptData[6,11];       
			// This is a two-part sum of columns 12 and 13 against head column 11. Decimal addition
			// throws OverflowException if a sum goes beyond the decimal range. That exception
			// escapes the method, and the report built so far is lost.
			x2  = arrRptData[6,12] + arrRptData[6,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行6列11 >=( 行6列12 + 行6列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列11 >=( 行7列12 + 行7列13 ) 
			x1  = arrRptData[7,11];       
			x2  = arrRptData[7,12] + arrRptData[7,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列11 >=( 行7列12 + 行7列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列11 >=( 行8列12 + 行8列13 ) 
			x1  = arrRptData[8,11];       
			x2  = arrRptData[8,12] + arrRptData[8,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列11 >=( 行8列12 + 行8列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列11 >=( 行9列12 + 行9列13 ) 
			x1  = arrRptData[9,11];       
			x2  = arrRptData[9,12] + arrRptData[9,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列11 >=( 行9列12 + 行9列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列11 >=( 行10列12 + 行10列13 ) 
			x1  = arrRptData[10,11];       
			x2  = arrRptData[10,12] + arrRptData[10,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列11 >=( 行10列12 + 行10列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列11 >=( 行11列12 + 行11列13 ) 
			x1  = arrRptData[11,11];       
			x2  = arrRptData[11,12] + arrRptData[11,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列11 >=( 行11列12 + 行11列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列11 >=( 行12列12 + 行12列13 ) 
			x1  = arrRptData[12,11];       
			x2  = arrRptData[12,12] + arrRptData[12,13] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列11 >=( 行12列12 + 行12列13 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列14 >=( 行6列15 + 行6列16 + 行6列17 + 行6列18 ) 
			x1  = arrRptData[6,14];       
			// This is a four-part sum of columns 15 to 18 against head column 14. Negative parts
			// lower the sum: with the head at 0 and parts 2, -3, 0 and 0, x2 = -1 and the check
			// passes.
			x2  = arrRptData[6,15] + arrRptData[6,16] + arrRptData[6,17] + arrRptData[6,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    // Concatenating a decimal uses its ToString(), which formats with the current
			    // culture and keeps the value's scale. So 1.50 prints as "1.50", and the decimal
			    // separator can differ between machines that produce the same report.
			    strRlst  = strRlst + " 行6列14 >=( 行6列15 + 行6列16 + 行6列17 + 行6列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列14 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 ) 
			x1  = arrRptData[7,14];       
			x2  = arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列14 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列14 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 ) 
			x1  = arrRptData[8,14];       
			x2  = arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列14 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列14 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 ) 
			x1  = arrRptData[9,14];       
			x2  = arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列14 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列14 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 ) 
			x1  = arrRptData[10,14];       
			x2  = arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列14 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列14 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 ) 
			x1  = arrRptData[11,14];       
			x2  = arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列14 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列14 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 ) 
			x1  = arrRptData[12,14];       
			x2  = arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列14 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列19 >=( 行6列20 + 行6列21 ) 
			x1  = arrRptData[6,19];       
			// The column groups sit next to each other. Each head column is followed directly by
			// its parts, and the next group's head comes right after the last part. Here head 19
			// has parts 20 and 21, and head 22 follows.
			x2  = arrRptData[6,20] + arrRptData[6,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    // The rule text in this message must stay in step with the cells read above. The
			    // string is written by hand, so changing an index without changing the text makes
			    // the report name the wrong cells.
			    strRlst  = strRlst + " 行6列19 >=( 行6列20 + 行6列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列19 >=( 行7列20 + 行7列21 ) 
			x1  = arrRptData[7,19];       
			x2  = arrRptData[7,20] + arrRptData[7,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列19 >=( 行7列20 + 行7列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列19 >=( 行8列20 + 行8列21 ) 
			x1  = arrRptData[8,19];       
			x2  = arrRptData[8,20] + arrRptData[8,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列19 >=( 行8列20 + 行8列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列19 >=( 行9列20 + 行9列21 ) 
			x1  = arrRptData[9,19];       
			x2  = arrRptData[9,20] + arrRptData[9,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列19 >=( 行9列20 + 行9列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列19 >=( 行10列20 + 行10列21 ) 
			x1  = arrRptData[10,19];       
			x2  = arrRptData[10,20] + arrRptData[10,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列19 >=( 行10列20 + 行10列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列19 >=( 行11列20 + 行11列21 ) 
			x1  = arrRptData[11,19];       
			x2  = arrRptData[11,20] + arrRptData[11,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列19 >=( 行11列20 + 行11列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列19 >=( 行12列20 + 行12列21 ) 
			x1  = arrRptData[12,19];       
			x2  = arrRptData[12,20] + arrRptData[12,21] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列19 >=( 行12列20 + 行12列21 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列22 >=( 行6列23 + 行6列24 + 行6列25 + 行6列26 ) 
			x1  = arrRptData[6,22];       
			// Head column 22 is compared with the sum of four parts, columns 23 to 26. The pattern
			// matches the earlier four-part group on columns 14 to 18.
			x2  = arrRptData[6,23] + arrRptData[6,24] + arrRptData[6,25] + arrRptData[6,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行6列22 >=( 行6列23 + 行6列24 + 行6列25 + 行6列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列22 >=( 行7列23 + 行7列24 + 行7列25 + 行7列26 ) 
			x1  = arrRptData[7,22];       
			x2  = arrRptData[7,23] + arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列22 >=( 行7列23 + 行7列24 + 行7列25 + 行7列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列22 >=( 行8列23 + 行8列24 + 行8列25 + 行8列26 ) 
			x1  = arrRptData[8,22];       
			x2  = arrRptData[8,23] + arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    // Row 8 follows the same rule as the other rows in this group. Only the row index
			    // and the message text change from block to block.
			    strRlst  = strRlst + " 行8列22 >=( 行8列23 + 行8列24 + 行8列25 + 行8列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列22 >=( 行9列23 + 行9列24 + 行9列25 + 行9列26 ) 
			x1  = arrRptData[9,22];       
			x2  = arrRptData[9,23] + arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列22 >=( 行9列23 + 行9列24 + 行9列25 + 行9列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列22 >=( 行10列23 + 行10列24 + 行10列25 + 行10列26 ) 
			x1  = arrRptData[10,22];       
			x2  = arrRptData[10,23] + arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列22 >=( 行10列23 + 行10列24 + 行10列25 + 行10列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列22 >=( 行11列23 + 行11列24 + 行11列25 + 行11列26 ) 
			x1  = arrRptData[11,22];       
			x2  = arrRptData[11,23] + arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列22 >=( 行11列23 + 行11列24 + 行11列25 + 行11列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列22 >=( 行12列23 + 行12列24 + 行12列25 + 行12列26 ) 
			x1  = arrRptData[12,22];       
			x2  = arrRptData[12,23] + arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列22 >=( 行12列23 + 行12列24 + 行12列25 + 行12列26 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列27 >=( 行6列28 + 行6列29 ) 
			x1  = arrRptData[6,27];       
			// Head column 27 is compared with the two parts in columns 28 and 29. As in every
			// summed rule, the sum is built before the comparison, so equality between head and
			// sum still passes.
			x2  = arrRptData[6,28] + arrRptData[6,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行6列27 >=( 行6列28 + 行6列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列27 >=( 行7列28 + 行7列29 ) 
			x1  = arrRptData[7,27];       
			x2  = arrRptData[7,28] + arrRptData[7,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列27 >=( 行7列28 + 行7列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列27 >=( 行8列28 + 行8列29 ) 
			x1  = arrRptData[8,27];       
			x2  = arrRptData[8,28] + arrRptData[8,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列27 >=( 行8列28 + 行8列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列27 >=( 行9列28 + 行9列29 ) 
			x1  = arrRptData[9,27];       
			x2  = arrRptData[9,28] + arrRptData[9,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列27 >=( 行9列28 + 行9列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列27 >=( 行10列28 + 行10列29 ) 
			x1  = arrRptData[10,27];       
			x2  = arrRptData[10,28] + arrRptData[10,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列27 >=( 行10列28 + 行10列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列27 >=( 行11列28 + 行11列29 ) 
			x1  = arrRptData[11,27];       
			x2  = arrRptData[11,28] + arrRptData[11,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列27 >=( 行11列28 + 行11列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列27 >=( 行12列28 + 行12列29 ) 
			x1  = arrRptData[12,27];       
			x2  = arrRptData[12,28] + arrRptData[12,29] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列27 >=( 行12列28 + 行12列29 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列30 >=( 行6列31 + 行6列32 + 行6列33 + 行6列34 ) 
			x1  = arrRptData[6,30];       
			// Head column 30 is compared with the four parts in columns 31 to 34. The numbers 30
			// to 34 here are column indexes into the second dimension of the array.
			x2  = arrRptData[6,31] + arrRptData[6,32] + arrRptData[6,33] + arrRptData[6,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行6列30 >=( 行6列31 + 行6列32 + 行6列33 + 行6列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列30 >=( 行7列31 + 行7列32 + 行7列33 + 行7列34 ) 
			x1  = arrRptData[7,30];       
			x2  = arrRptData[7,31] + arrRptData[7,32] + arrRptData[7,33] + arrRptData[7,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列30 >=( 行7列31 + 行7列32 + 行7列33 + 行7列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列30 >=( 行8列31 + 行8列32 + 行8列33 + 行8列34 ) 
			x1  = arrRptData[8,30];       
			x2  = arrRptData[8,31] + arrRptData[8,32] + arrRptData[8,33] + arrRptData[8,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列30 >=( 行8列31 + 行8列32 + 行8列33 + 行8列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列30 >=( 行9列31 + 行9列32 + 行9列33 + 行9列34 ) 
			x1  = arrRptData[9,30];       
			x2  = arrRptData[9,31] + arrRptData[9,32] + arrRptData[9,33] + arrRptData[9,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列30 >=( 行9列31 + 行9列32 + 行9列33 + 行9列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列30 >=( 行10列31 + 行10列32 + 行10列33 + 行10列34 ) 
			x1  = arrRptData[10,30];       
			x2  = arrRptData[10,31] + arrRptData[10,32] + arrRptData[10,33] + arrRptData[10,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列30 >=( 行10列31 + 行10列32 + 行10列33 + 行10列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列30 >=( 行11列31 + 行11列32 + 行11列33 + 行11列34 ) 
			x1  = arrRptData[11,30];       
			x2  = arrRptData[11,31] + arrRptData[11,32] + arrRptData[11,33] + arrRptData[11,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列30 >=( 行11列31 + 行11列32 + 行11列33 + 行11列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列30 >=( 行12列31 + 行12列32 + 行12列33 + 行12列34 ) 
			x1  = arrRptData[12,30];       
			x2  = arrRptData[12,31] + arrRptData[12,32] + arrRptData[12,33] + arrRptData[12,34] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列30 >=( 行12列31 + 行12列32 + 行12列33 + 行12列34 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列35 >=( 行6列36 + 行6列37 ) 
			x1  = arrRptData[6,35];       
			// Head column 35 is compared with the two parts in columns 36 and 37, in each of rows
			// 6 to 12.
			x2  = arrRptData[6,36] + arrRptData[6,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行6列35 >=( 行6列36 + 行6列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列35 >=( 行7列36 + 行7列37 ) 
			x1  = arrRptData[7,35];       
			x2  = arrRptData[7,36] + arrRptData[7,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列35 >=( 行7列36 + 行7列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列35 >=( 行8列36 + 行8列37 ) 
			x1  = arrRptData[8,35];       
			x2  = arrRptData[8,36] + arrRptData[8,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列35 >=( 行8列36 + 行8列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列35 >=( 行9列36 + 行9列37 ) 
			x1  = arrRptData[9,35];       
			x2  = arrRptData[9,36] + arrRptData[9,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列35 >=( 行9列36 + 行9列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列35 >=( 行10列36 + 行10列37 ) 
			x1  = arrRptData[10,35];       
			x2  = arrRptData[10,36] + arrRptData[10,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列35 >=( 行10列36 + 行10列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列35 >=( 行11列36 + 行11列37 ) 
			x1  = arrRptData[11,35];       
			x2  = arrRptData[11,36] + arrRptData[11,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列35 >=( 行11列36 + 行11列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列35 >=( 行12列36 + 行12列37 ) 
			x1  = arrRptData[12,35];       
			x2  = arrRptData[12,36] + arrRptData[12,37] ;       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行12列35 >=( 行12列36 + 行12列37 )("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行6列38 >= 行6列39   
			x1  = arrRptData[6,38];       
			// The last group returns to a single-cell comparison, column 38 against column 39.
			// Column 39 is the highest index read anywhere, which sets the 40-column minimum for
			// the array.
			x2  = arrRptData[6,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行6列38 >= 行6列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行7列38 >= 行7列39   
			x1  = arrRptData[7,38];       
			x2  = arrRptData[7,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行7列38 >= 行7列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行8列38 >= 行8列39   
			x1  = arrRptData[8,38];       
			x2  = arrRptData[8,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行8列38 >= 行8列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行9列38 >= 行9列39   
			x1  = arrRptData[9,38];       
			x2  = arrRptData[9,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行9列38 >= 行9列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行10列38 >= 行10列39   
			x1  = arrRptData[10,38];       
			x2  = arrRptData[10,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行10列38 >= 行10列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行11列38 >= 行11列39   
			x1  = arrRptData[11,38];       
			x2  = arrRptData[11,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    strRlst  = strRlst + " 行11列38 >= 行11列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			
 
			//行12列38 >= 行12列39   
			x1  = arrRptData[12,38];       
			x2  = arrRptData[12,39];       
 
			if ( !(x1 >=  x2))
			{ 
			    // Row 12 of the column 38 and 39 group is the final check. When it fails, its line
			    // is the last one in the report.
			    strRlst  = strRlst + " 行12列38 >= 行12列39 ("+ x1+ ">="+ x2+")"+ "\r\n" ;
			}; 
			

			

			// The result is never null: either the empty string from the start, or one CR
			// LF-terminated line per failed check. At most 70 lines can be returned, one per
			// check.
			return	strRlst; 
		}

}
