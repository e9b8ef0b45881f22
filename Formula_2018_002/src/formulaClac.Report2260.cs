public partial class formulaClac {
    /// <summary>
    /// Checks table "40" against other tables in the same dictionary and returns one text line per
    /// cell that does not match. Each dictionary value is a two-dimensional decimal array, indexed
    /// with the row first and the column second. The checks run in a fixed order: first column 3
    /// for rows 6 to 25, then rows 26 and 27, then column 4 for rows 6 to 27. A missing key such as
    /// "37" throws KeyNotFoundException. An array too small for any index used here throws
    /// IndexOutOfRangeException. Either exception stops the method, and no partial text is
    /// returned.
    /// </summary>
    public string checkW2260(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
         
        // Collects the message lines. Each mismatch appends a non-empty line, so the caller gets
        // an empty string only when every comparison matched.
        string s = string.Empty;
        // v1 holds the target cell from table "40", and v2 holds the value it must equal. Both are
        // overwritten before every comparison, so their zero start values are never compared.
        decimal v1 = new decimal(0);
        decimal v2 = new decimal(0);
        // Rows 6 to 25 use the same rule. Column 3 of table "40" must equal the sum of column 5 in
        // tables "4" through "9" at the same row. Adding or removing a source table means editing
        // both the sum and the matching message text, because the message is written out by hand.
        v1 = dicRptData["40"][(6),(3)];
        // Example: if tables "4" to "9" hold 1, 2, 3, 0, 0, 4 at row 6, column 5, then v2 is 10.
        // Decimal addition is exact, so no rounding tolerance is needed; a stored 10.00 still
        // equals 10.
        v2 = dicRptData["4"][(6),(5)] + dicRptData["5"][(6),(5)] + dicRptData["6"][(6),(5)] + dicRptData["7"][(6),(5)] + dicRptData["8"][(6),(5)] + dicRptData["9"][(6),(5)];
		// Decimal inequality compares numeric value, not scale. If v1 is 9 and v2 is 10, the
		// appended line ends in "(9==10)" followed by CR LF. The "==" is only a separator between
		// the two values and does not mean they were equal. Each line starts with a space. The
		// "表…行…列…" labels reuse the same row and column numbers as the array indices.
		if ( v1 != v2 ) 
		{s += " 表40行6列3 = 表4行6列5 + 表5行6列5 + 表6行6列5 + 表7行6列5 + 表8行6列5 + 表9行6列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(7),(3)];
        v2 = dicRptData["4"][(7),(5)] + dicRptData["5"][(7),(5)] + dicRptData["6"][(7),(5)] + dicRptData["7"][(7),(5)] + dicRptData["8"][(7),(5)] + dicRptData["9"][(7),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行7列3 = 表4行7列5 + 表5行7列5 + 表6行7列5 + 表7行7列5 + 表8行7列5 + 表9行7列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(8),(3)];
        v2 = dicRptData["4"][(8),(5)] + dicRptData["5"][(8),(5)] + dicRptData["6"][(8),(5)] + dicRptData["7"][(8),(5)] + dicRptData["8"][(8),(5)] + dicRptData["9"][(8),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行8列3 = 表4行8列5 + 表5行8列5 + 表6行8列5 + 表7行8列5 + 表8行8列5 + 表9行8列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(9),(3)];
        v2 = dicRptData["4"][(9),(5)] + dicRptData["5"][(9),(5)] + dicRptData["6"][(9),(5)] + dicRptData["7"][(9),(5)] + dicRptData["8"][(9),(5)] + dicRptData["9"][(9),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行9列3 = 表4行9列5 + 表5行9列5 + 表6行9列5 + 表7行9列5 + 表8行9列5 + 表9行9列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// The message text must list exactly the tables summed on the line below it. Otherwise a
		// mismatch report names the wrong operands.
		v1 = dicRptData["40"][(10),(3)];
        v2 = dicRptData["4"][(10),(5)] + dicRptData["5"][(10),(5)] + dicRptData["6"][(10),(5)] + dicRptData["7"][(10),(5)] + dicRptData["8"][(10),(5)] + dicRptData["9"][(10),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行10列3 = 表4行10列5 + 表5行10列5 + 表6行10列5 + 表7行10列5 + 表8行10列5 + 表9行10列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(11),(3)];
        v2 = dicRptData["4"][(11),(5)] + dicRptData["5"][(11),(5)] + dicRptData["6"][(11),(5)] + dicRptData["7"][(11),(5)] + dicRptData["8"][(11),(5)] + dicRptData["9"][(11),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行11列3 = 表4行11列5 + 表5行11列5 + 表6行11列5 + 表7行11列5 + 表8行11列5 + 表9行11列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(12),(3)];
        v2 = dicRptData["4"][(12),(5)] + dicRptData["5"][(12),(5)] + dicRptData["6"][(12),(5)] + dicRptData["7"][(12),(5)] + dicRptData["8"][(12),(5)] + dicRptData["9"][(12),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行12列3 = 表4行12列5 + 表5行12列5 + 表6行12列5 + 表7行12列5 + 表8行12列5 + 表9行12列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(13),(3)];
        v2 = dicRptData["4"][(13),(5)] + dicRptData["5"][(13),(5)] + dicRptData["6"][(13),(5)] + dicRptData["7"][(13),(5)] + dicRptData["8"][(13),(5)] + dicRptData["9"][(13),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行13列3 = 表4行13列5 + 表5行13列5 + 表6行13列5 + 表7行13列5 + 表8行13列5 + 表9行13列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(14),(3)];
        v2 = dicRptData["4"][(14),(5)] + dicRptData["5"][(14),(5)] + dicRptData["6"][(14),(5)] + dicRptData["7"][(14),(5)] + dicRptData["8"][(14),(5)] + dicRptData["9"][(14),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行14列3 = 表4行14列5 + 表5行14列5 + 表6行14列5 + 表7行14列5 + 表8行14列5 + 表9行14列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(15),(3)];
        v2 = dicRptData["4"][(15),(5)] + dicRptData["5"][(15),(5)] + dicRptData["6"][(15),(5)] + dicRptData["7"][(15),(5)] + dicRptData["8"][(15),(5)] + dicRptData["9"][(15),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行15列3 = 表4行15列5 + 表5行15列5 + 表6行15列5 + 表7行15列5 + 表8行15列5 + 表9行15列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(16),(3)];
        v2 = dicRptData["4"][(16),(5)] + dicRptData["5"][(16),(5)] + dicRptData["6"][(16),(5)] + dicRptData["7"][(16),(5)] + dicRptData["8"][(16),(5)] + dicRptData["9"][(16),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行16列3 = 表4行16列5 + 表5行16列5 + 表6行16列5 + 表7行16列5 + 表8行16列5 + 表9行16列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(17),(3)];
        v2 = dicRptData["4"][(17),(5)] + dicRptData["5"][(17),(5)] + dicRptData["6"][(17),(5)] + dicRptData["7"][(17),(5)] + dicRptData["8"][(17),(5)] + dicRptData["9"][(17),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行17列3 = 表4行17列5 + 表5行17列5 + 表6行17列5 + 表7行17列5 + 表8行17列5 + 表9行17列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(18),(3)];
        v2 = dicRptData["4"][(18),(5)] + dicRptData["5"][(18),(5)] + dicRptData["6"][(18),(5)] + dicRptData["7"][(18),(5)] + dicRptData["8"][(18),(5)] + dicRptData["9"][(18),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行18列3 = 表4行18列5 + 表5行18列5 + 表6行18列5 + 表7行18列5 + 表8行18列5 + 表9行18列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(19),(3)];
        v2 = dicRptData["4"][(19),(5)] + dicRptData["5"][(19),(5)] + dicRptData["6"][(19),(5)] + dicRptData["7"][(19),(5)] + dicRptData["8"][(19),(5)] + dicRptData["9"][(19),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行19列3 = 表4行19列5 + 表5行19列5 + 表6行19列5 + 表7行19列5 + 表8行19列5 + 表9行19列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(20),(3)];
        v2 = dicRptData["4"][(20),(5)] + dicRptData["5"][(20),(5)] + dicRptData["6"][(20),(5)] + dicRptData["7"][(20),(5)] + dicRptData["8"][(20),(5)] + dicRptData["9"][(20),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行20列3 = 表4行20列5 + 表5行20列5 + 表6行20列5 + 表7行20列5 + 表8行20列5 + 表9行20列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(21),(3)];
        v2 = dicRptData["4"][(21),(5)] + dicRptData["5"][(21),(5)] + dicRptData["6"][(21),(5)] + dicRptData["7"][(21),(5)] + dicRptData["8"][(21),(5)] + dicRptData["9"][(21),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行21列3 = 表4行21列5 + 表5行21列5 + 表6行21列5 + 表7行21列5 + 表8行21列5 + 表9行21列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(22),(3)];
        v2 = dicRptData["4"][(22),(5)] + dicRptData["5"][(22),(5)] + dicRptData["6"][(22),(5)] + dicRptData["7"][(22),(5)] + dicRptData["8"][(22),(5)] + dicRptData["9"][(22),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行22列3 = 表4行22列5 + 表5行22列5 + 表6行22列5 + 表7行22列5 + 表8行22列5 + 表9行22列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(23),(3)];
        v2 = dicRptData["4"][(23),(5)] + dicRptData["5"][(23),(5)] + dicRptData["6"][(23),(5)] + dicRptData["7"][(23),(5)] + dicRptData["8"][(23),(5)] + dicRptData["9"][(23),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行23列3 = 表4行23列5 + 表5行23列5 + 表6行23列5 + 表7行23列5 + 表8行23列5 + 表9行23列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(24),(3)];
        v2 = dicRptData["4"][(24),(5)] + dicRptData["5"][(24),(5)] + dicRptData["6"][(24),(5)] + dicRptData["7"][(24),(5)] + dicRptData["8"][(24),(5)] + dicRptData["9"][(24),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行24列3 = 表4行24列5 + 表5行24列5 + 表6行24列5 + 表7行24列5 + 表8行24列5 + 表9行24列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(25),(3)];
        v2 = dicRptData["4"][(25),(5)] + dicRptData["5"][(25),(5)] + dicRptData["6"][(25),(5)] + dicRptData["7"][(25),(5)] + dicRptData["8"][(25),(5)] + dicRptData["9"][(25),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行25列3 = 表4行25列5 + 表5行25列5 + 表6行25列5 + 表7行25列5 + 表8行25列5 + 表9行25列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// Rows 26 and 27 use a narrower rule than rows 6 to 25. Only tables "7" and "9"
		// contribute, so values in tables "4", "5", "6" and "8" at these rows do not affect the
		// result.
		v1 = dicRptData["40"][(26),(3)];
        v2 = dicRptData["7"][(26),(5)] + dicRptData["9"][(26),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行26列3 = 表7行26列5 + 表9行26列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// Row 27 repeats the two-table rule of row 26.
		v1 = dicRptData["40"][(27),(3)];
        v2 = dicRptData["7"][(27),(5)] + dicRptData["9"][(27),(5)];
		if ( v1 != v2 ) 
		{s += " 表40行27列3 = 表7行27列5 + 表9行27列5 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// Column 4 checks start here. Column 4 of table "40" must equal column 4 of table "37",
		// cell for cell, for rows 6 to 27. Unlike the column 3 checks, there is no summing. These
		// checks run after all column 3 checks, so column 4 lines always follow column 3 lines in
		// the output.
		v1 = dicRptData["40"][(6),(4)];
        v2 = dicRptData["37"][(6),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行6列4 = 表37行6列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(7),(4)];
        v2 = dicRptData["37"][(7),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行7列4 = 表37行7列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(8),(4)];
        v2 = dicRptData["37"][(8),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行8列4 = 表37行8列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(9),(4)];
        v2 = dicRptData["37"][(9),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行9列4 = 表37行9列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(10),(4)];
        v2 = dicRptData["37"][(10),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行10列4 = 表37行10列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(11),(4)];
        v2 = dicRptData["37"][(11),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行11列4 = 表37行11列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(12),(4)];
        v2 = dicRptData["37"][(12),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行12列4 = 表37行12列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// Row 13 uses the same one-to-one copy rule from table "37" as every other column 4 row.
		v1 = dicRptData["40"][(13),(4)];
        v2 = dicRptData["37"][(13),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行13列4 = 表37行13列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(14),(4)];
        v2 = dicRptData["37"][(14),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行14列4 = 表37行14列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(15),(4)];
        v2 = dicRptData["37"][(15),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行15列4 = 表37行15列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(16),(4)];
        v2 = dicRptData["37"][(16),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行16列4 = 表37行16列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(17),(4)];
        v2 = dicRptData["37"][(17),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行17列4 = 表37行17列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(18),(4)];
        v2 = dicRptData["37"][(18),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行18列4 = 表37行18列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(19),(4)];
        v2 = dicRptData["37"][(19),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行19列4 = 表37行19列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// Rows 20 onward of column 4 follow the same rule. They still cover rows 26 and 27, where
		// column 3 uses only two source tables.
		v1 = dicRptData["40"][(20),(4)];
        v2 = dicRptData["37"][(20),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行20列4 = 表37行20列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(21),(4)];
        v2 = dicRptData["37"][(21),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行21列4 = 表37行21列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(22),(4)];
        v2 = dicRptData["37"][(22),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行22列4 = 表37行22列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(23),(4)];
        v2 = dicRptData["37"][(23),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行23列4 = 表37行23列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(24),(4)];
        v2 = dicRptData["37"][(24),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行24列4 = 表37行24列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(25),(4)];
        v2 = dicRptData["37"][(25),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行25列4 = 表37行25列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		v1 = dicRptData["40"][(26),(4)];
        v2 = dicRptData["37"][(26),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行26列4 = 表37行26列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		// Row 27 is the last row checked in either column. Cells past row 27 or outside columns 3
		// to 5 are never read.
		v1 = dicRptData["40"][(27),(4)];
        v2 = dicRptData["37"][(27),(4)];
		if ( v1 != v2 ) 
		{s += " 表40行27列4 = 表37行27列4 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';}
		
        // Returns every mismatch line, joined in check order. Callers can split the result on CR
        // LF to get one failed rule per line.
        return s;
    }
	
	
	/// <summary>
	/// Returns the same array reference it was given, with no cell changed. A caller that expects
	/// computed cells in this array gets back exactly the values it passed in. Null input is
	/// returned as null, without an exception.
	/// </summary>
	public decimal[,] ComputeN2260(decimal[,] arrRptData)
	{
	    
        // Writing into the returned array also changes the caller's original array, because both
        // names refer to one object.
        return arrRptData;
	}
	
	/// <summary>
	/// Takes no input and always returns an empty string, whatever data has been loaded.
	/// </summary>
	public string ComputeNExcel2260()
	{
	    // Stays empty because nothing is appended before the return. A caller that joins this
	    // result with other text adds nothing to it.
	    string sContext = "";
        return sContext;
	}
}
