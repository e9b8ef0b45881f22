public partial class formulaClac {
    /// <summary>
    /// Checks one sum rule in each of columns 3 through 31 of two report arrays. In each column,
    /// row 7 of the "75" array must equal the sum of rows 8, 17 and 29 of "75" plus rows 7, 19 and
    /// 31 of "76". Each of the 29 checks is written out as its own block, and each failed check
    /// appends one line to the result. An empty return therefore means every column balanced.
    /// </summary>
    public string checkW2175(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
      // Shared by all 29 blocks, like right below it. Each block overwrites both before comparing,
      // so no value carries over from the previous column.
      decimal left=0;
      decimal right =0;
      // Collects failure lines in column order, from column 3 up to column 31. It starts empty, so
      // a fully balanced report returns exactly string.Empty.
      string str= string.Empty;
      // Both keys "75" and "76" must be present, or the dictionary indexer throws
      // KeyNotFoundException here or in the next statement. Indices are zero-based, so "75" needs
      // at least 30 rows and "76" at least 32 rows. Both need at least 32 columns for the column
      // 31 check.
      left = dicRptData["75"][ 7 , 3];
      // The six terms are added left to right in decimal, which throws OverflowException instead
      // of wrapping if the total leaves decimal's range. Comparison ignores scale, so 100.00
      // against 100 passes. Example: left 100 and terms 10, 20, 30, 15, 5 and 10 give right = 90,
      // so " 表75行7列3 = ... (100==90)" plus CR LF is appended. Both values print through decimal
      // ToString, which follows the current culture and keeps the stored scale.
      right =dicRptData["75"][ 8 , 3]+
      dicRptData["75"][ 17 , 3]+
      dicRptData["75"][ 29 , 3]+
      dicRptData["76"][ 7 , 3]+
      dicRptData["76"][ 19 , 3]+
      dicRptData["76"][ 31 , 3];    if (left != right)     str=str+ " 表75行7列3 = 表75行8列3 + 表75行17列3 + 表75行29列3 + 表76行7列3 + 表76行19列3 + 表76行31列3 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      // Same rule for column 4. In each message, 表, 行 and 列 label the dictionary key, the row
      // index and the column index, and the numbers match the array indices directly. So "表75行8列4"
      // points at dicRptData["75"][8, 4].
      left = dicRptData["75"][ 7 , 4];
      right =dicRptData["75"][ 8 , 4]+
      dicRptData["75"][ 17 , 4]+
      dicRptData["75"][ 29 , 4]+
      dicRptData["76"][ 7 , 4]+
      dicRptData["76"][ 19 , 4]+
      dicRptData["76"][ 31 , 4];    if (left != right)     str=str+ " 表75行7列4 = 表75行8列4 + 表75行17列4 + 表75行29列4 + 表76行7列4 + 表76行19列4 + 表76行31列4 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      // Columns 5 onward repeat the block with only the column index and its message text changed.
      // When a rule is edited, every block's arithmetic and its message string must change
      // together, or the report will describe a formula different from the one computed.
      left = dicRptData["75"][ 7 , 5];
      right =dicRptData["75"][ 8 , 5]+
      dicRptData["75"][ 17 , 5]+
      dicRptData["75"][ 29 , 5]+
      dicRptData["76"][ 7 , 5]+
      dicRptData["76"][ 19 , 5]+
      dicRptData["76"][ 31 , 5];    if (left != right)     str=str+ " 表75行7列5 = 表75行8列5 + 表75行17列5 + 表75行29列5 + 表76行7列5 + 表76行19列5 + 表76行31列5 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 6];
      right =dicRptData["75"][ 8 , 6]+
      dicRptData["75"][ 17 , 6]+
      dicRptData["75"][ 29 , 6]+
      dicRptData["76"][ 7 , 6]+
      dicRptData["76"][ 19 , 6]+
      dicRptData["76"][ 31 , 6];    if (left != right)     str=str+ " 表75行7列6 = 表75行8列6 + 表75行17列6 + 表75行29列6 + 表76行7列6 + 表76行19列6 + 表76行31列6 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 7];
      right =dicRptData["75"][ 8 , 7]+
      dicRptData["75"][ 17 , 7]+
      dicRptData["75"][ 29 , 7]+
      dicRptData["76"][ 7 , 7]+
      dicRptData["76"][ 19 , 7]+
      dicRptData["76"][ 31 , 7];    if (left != right)     str=str+ " 表75行7列7 = 表75行8列7 + 表75行17列7 + 表75行29列7 + 表76行7列7 + 表76行19列7 + 表76行31列7 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 8];
      right =dicRptData["75"][ 8 , 8]+
      dicRptData["75"][ 17 , 8]+
      dicRptData["75"][ 29 , 8]+
      dicRptData["76"][ 7 , 8]+
      dicRptData["76"][ 19 , 8]+
      dicRptData["76"][ 31 , 8];    if (left != right)     str=str+ " 表75行7列8 = 表75行8列8 + 表75行17列8 + 表75行29列8 + 表76行7列8 + 表76行19列8 + 表76行31列8 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 9];
      right =dicRptData["75"][ 8 , 9]+
      dicRptData["75"][ 17 , 9]+
      dicRptData["75"][ 29 , 9]+
      dicRptData["76"][ 7 , 9]+
      dicRptData["76"][ 19 , 9]+
      dicRptData["76"][ 31 , 9];    if (left != right)     str=str+ " 表75行7列9 = 表75行8列9 + 表75行17列9 + 表75行29列9 + 表76行7列9 + 表76行19列9 + 表76行31列9 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 10];
      right =dicRptData["75"][ 8 , 10]+
      dicRptData["75"][ 17 , 10]+
      dicRptData["75"][ 29 , 10]+
      dicRptData["76"][ 7 , 10]+
      dicRptData["76"][ 19 , 10]+
      dicRptData["76"][ 31 , 10];    if (left != right)     str=str+ " 表75行7列10 = 表75行8列10 + 表75行17列10 + 表75行29列10 + 表76行7列10 + 表76行19列10 + 表76行31列10 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      // A failed column does not stop later columns from being checked. One call can therefore
      // report several columns at once, up to all 29.
      left = dicRptData["75"][ 7 , 11];
      right =dicRptData["75"][ 8 , 11]+
      dicRptData["75"][ 17 , 11]+
      dicRptData["75"][ 29 , 11]+
      dicRptData["76"][ 7 , 11]+
      dicRptData["76"][ 19 , 11]+
      dicRptData["76"][ 31 , 11];    if (left != right)     str=str+ " 表75行7列11 = 表75行8列11 + 表75行17列11 + 表75行29列11 + 表76行7列11 + 表76行19列11 + 表76行31列11 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 12];
      right =dicRptData["75"][ 8 , 12]+
      dicRptData["75"][ 17 , 12]+
      dicRptData["75"][ 29 , 12]+
      dicRptData["76"][ 7 , 12]+
      dicRptData["76"][ 19 , 12]+
      dicRptData["76"][ 31 , 12];    if (left != right)     str=str+ " 表75行7列12 = 表75行8列12 + 表75行17列12 + 表75行29列12 + 表76行7列12 + 表76行19列12 + 表76行31列12 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 13];
      right =dicRptData["75"][ 8 , 13]+
      dicRptData["75"][ 17 , 13]+
      dicRptData["75"][ 29 , 13]+
      dicRptData["76"][ 7 , 13]+
      dicRptData["76"][ 19 , 13]+
      dicRptData["76"][ 31 , 13];    if (left != right)     str=str+ " 表75行7列13 = 表75行8列13 + 表75行17列13 + 表75行29列13 + 表76行7列13 + 表76行19列13 + 表76行31列13 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 14];
      right =dicRptData["75"][ 8 , 14]+
      dicRptData["75"][ 17 , 14]+
      dicRptData["75"][ 29 , 14]+
      dicRptData["76"][ 7 , 14]+
      dicRptData["76"][ 19 , 14]+
      dicRptData["76"][ 31 , 14];    if (left != right)     str=str+ " 表75行7列14 = 表75行8列14 + 表75行17列14 + 表75行29列14 + 表76行7列14 + 表76行19列14 + 表76行31列14 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 15];
      right =dicRptData["75"][ 8 , 15]+
      dicRptData["75"][ 17 , 15]+
      dicRptData["75"][ 29 , 15]+
      dicRptData["76"][ 7 , 15]+
      dicRptData["76"][ 19 , 15]+
      dicRptData["76"][ 31 , 15];    if (left != right)     str=str+ " 表75行7列15 = 表75行8列15 + 表75行17列15 + 表75行29列15 + 表76行7列15 + 表76行19列15 + 表76行31列15 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 16];
      right =dicRptData["75"][ 8 , 16]+
      dicRptData["75"][ 17 , 16]+
      dicRptData["75"][ 29 , 16]+
      dicRptData["76"][ 7 , 16]+
      dicRptData["76"][ 19 , 16]+
      dicRptData["76"][ 31 , 16];    if (left != right)     str=str+ " 表75行7列16 = 表75行8列16 + 表75行17列16 + 表75行29列16 + 表76行7列16 + 表76行19列16 + 表76行31列16 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 17];
      right =dicRptData["75"][ 8 , 17]+
      dicRptData["75"][ 17 , 17]+
      dicRptData["75"][ 29 , 17]+
      dicRptData["76"][ 7 , 17]+
      dicRptData["76"][ 19 , 17]+
      dicRptData["76"][ 31 , 17];    if (left != right)     str=str+ " 表75行7列17 = 表75行8列17 + 表75行17列17 + 表75行29列17 + 表76行7列17 + 表76行19列17 + 表76行31列17 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      // "75" contributes rows 8, 17 and 29, while "76" contributes rows 7, 19 and 31. The two
      // arrays are indexed separately, so the same row number names different cells in each. Row 7
      // of "76" is a summand, while row 7 of "75" is the total being checked.
      left = dicRptData["75"][ 7 , 18];
      right =dicRptData["75"][ 8 , 18]+
      dicRptData["75"][ 17 , 18]+
      dicRptData["75"][ 29 , 18]+
      dicRptData["76"][ 7 , 18]+
      dicRptData["76"][ 19 , 18]+
      dicRptData["76"][ 31 , 18];    if (left != right)     str=str+ " 表75行7列18 = 表75行8列18 + 表75行17列18 + 表75行29列18 + 表76行7列18 + 表76行19列18 + 表76行31列18 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 19];
      right =dicRptData["75"][ 8 , 19]+
      dicRptData["75"][ 17 , 19]+
      dicRptData["75"][ 29 , 19]+
      dicRptData["76"][ 7 , 19]+
      dicRptData["76"][ 19 , 19]+
      dicRptData["76"][ 31 , 19];    if (left != right)     str=str+ " 表75行7列19 = 表75行8列19 + 表75行17列19 + 表75行29列19 + 表76行7列19 + 表76行19列19 + 表76行31列19 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 20];
      right =dicRptData["75"][ 8 , 20]+
      dicRptData["75"][ 17 , 20]+
      dicRptData["75"][ 29 , 20]+
      dicRptData["76"][ 7 , 20]+
      dicRptData["76"][ 19 , 20]+
      dicRptData["76"][ 31 , 20];    if (left != right)     str=str+ " 表75行7列20 = 表75行8列20 + 表75行17列20 + 表75行29列20 + 表76行7列20 + 表76行19列20 + 表76行31列20 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 21];
      right =dicRptData["75"][ 8 , 21]+
      dicRptData["75"][ 17 , 21]+
      dicRptData["75"][ 29 , 21]+
      dicRptData["76"][ 7 , 21]+
      dicRptData["76"][ 19 , 21]+
      dicRptData["76"][ 31 , 21];    if (left != right)     str=str+ " 表75行7列21 = 表75行8列21 + 表75行17列21 + 表75行29列21 + 表76行7列21 + 表76行19列21 + 表76行31列21 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 22];
      right =dicRptData["75"][ 8 , 22]+
      dicRptData["75"][ 17 , 22]+
      dicRptData["75"][ 29 , 22]+
      dicRptData["76"][ 7 , 22]+
      dicRptData["76"][ 19 , 22]+
      dicRptData["76"][ 31 , 22];    if (left != right)     str=str+ " 表75行7列22 = 表75行8列22 + 表75行17列22 + 表75行29列22 + 表76行7列22 + 表76行19列22 + 表76行31列22 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 23];
      right =dicRptData["75"][ 8 , 23]+
      dicRptData["75"][ 17 , 23]+
      dicRptData["75"][ 29 , 23]+
      dicRptData["76"][ 7 , 23]+
      dicRptData["76"][ 19 , 23]+
      dicRptData["76"][ 31 , 23];    if (left != right)     str=str+ " 表75行7列23 = 表75行8列23 + 表75行17列23 + 表75行29列23 + 表76行7列23 + 表76行19列23 + 表76行31列23 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      // Each block appends only when left and right differ. A column whose cells are all zero,
      // which is the default for an unset decimal array element, compares 0 with 0 and adds
      // nothing.
      left = dicRptData["75"][ 7 , 24];
      right =dicRptData["75"][ 8 , 24]+
      dicRptData["75"][ 17 , 24]+
      dicRptData["75"][ 29 , 24]+
      dicRptData["76"][ 7 , 24]+
      dicRptData["76"][ 19 , 24]+
      dicRptData["76"][ 31 , 24];    if (left != right)     str=str+ " 表75行7列24 = 表75行8列24 + 表75行17列24 + 表75行29列24 + 表76行7列24 + 表76行19列24 + 表76行31列24 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 25];
      right =dicRptData["75"][ 8 , 25]+
      dicRptData["75"][ 17 , 25]+
      dicRptData["75"][ 29 , 25]+
      dicRptData["76"][ 7 , 25]+
      dicRptData["76"][ 19 , 25]+
      dicRptData["76"][ 31 , 25];    if (left != right)     str=str+ " 表75行7列25 = 表75行8列25 + 表75行17列25 + 表75行29列25 + 表76行7列25 + 表76行19列25 + 表76行31列25 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 26];
      right =dicRptData["75"][ 8 , 26]+
      dicRptData["75"][ 17 , 26]+
      dicRptData["75"][ 29 , 26]+
      dicRptData["76"][ 7 , 26]+
      dicRptData["76"][ 19 , 26]+
      dicRptData["76"][ 31 , 26];    if (left != right)     str=str+ " 表75行7列26 = 表75行8列26 + 表75行17列26 + 表75行29列26 + 表76行7列26 + 表76行19列26 + 表76行31列26 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 27];
      right =dicRptData["75"][ 8 , 27]+
      dicRptData["75"][ 17 , 27]+
      dicRptData["75"][ 29 , 27]+
      dicRptData["76"][ 7 , 27]+
      dicRptData["76"][ 19 , 27]+
      dicRptData["76"][ 31 , 27];    if (left != right)     str=str+ " 表75行7列27 = 表75行8列27 + 表75行17列27 + 表75行29列27 + 表76行7列27 + 表76行19列27 + 表76行31列27 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 28];
      right =dicRptData["75"][ 8 , 28]+
      dicRptData["75"][ 17 , 28]+
      dicRptData["75"][ 29 , 28]+
      dicRptData["76"][ 7 , 28]+
      dicRptData["76"][ 19 , 28]+
      dicRptData["76"][ 31 , 28];    if (left != right)     str=str+ " 表75行7列28 = 表75行8列28 + 表75行17列28 + 表75行29列28 + 表76行7列28 + 表76行19列28 + 表76行31列28 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 29];
      right =dicRptData["75"][ 8 , 29]+
      dicRptData["75"][ 17 , 29]+
      dicRptData["75"][ 29 , 29]+
      dicRptData["76"][ 7 , 29]+
      dicRptData["76"][ 19 , 29]+
      dicRptData["76"][ 31 , 29];    if (left != right)     str=str+ " 表75行7列29 = 表75行8列29 + 表75行17列29 + 表75行29列29 + 表76行7列29 + 表76行19列29 + 表76行31列29 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      left = dicRptData["75"][ 7 , 30];
      right =dicRptData["75"][ 8 , 30]+
      dicRptData["75"][ 17 , 30]+
      dicRptData["75"][ 29 , 30]+
      dicRptData["76"][ 7 , 30]+
      dicRptData["76"][ 19 , 30]+
      dicRptData["76"][ 31 , 30];    if (left != right)     str=str+ " 表75行7列30 = 表75行8列30 + 表75行17列30 + 表75行29列30 + 表76行7列30 + 表76行19列30 + 表76行31列30 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
      // Column 31 is the last and highest column index read. It is what sets the 32-column minimum
      // for both arrays.
      left = dicRptData["75"][ 7 , 31];
      right =dicRptData["75"][ 8 , 31]+
      dicRptData["75"][ 17 , 31]+
      dicRptData["75"][ 29 , 31]+
      dicRptData["76"][ 7 , 31]+
      dicRptData["76"][ 19 , 31]+
      dicRptData["76"][ 31 , 31];    if (left != right)     str=str+ " 表75行7列31 = 表75行8列31 + 表75行17列31 + 表75行29列31 + 表76行7列31 + 表76行19列31 + 表76行31列31 (" + left.ToString()+ "==" + right.ToString() + ")" + '\r' + '\n';
     // Returns the accumulated lines. Each line ends in CR LF, so a non-empty result ends with a
     // line break. Splitting it on "\r\n" yields one entry per failed column plus a trailing empty
     // entry.
     return str;
}
    /// <summary>
    /// Returns the very array instance it receives, without copying it or changing any cell. The
    /// caller gets back the exact object it passed in, null included, and later writes through
    /// either reference affect the same data.
    /// </summary>
    public decimal[,] ComputeN2175(decimal[,] arrRptData)
   {
       // No cell is computed or filled in here. Any values the caller expects to be derived must
       // already be present in arrRptData before this call.
       return arrRptData;
   }
   /// <summary>
   /// Takes no input and reads no state.
   /// </summary>
   public string ComputeNExcel2175()
   {
       // Starts from an empty string and returns it unchanged, so every call yields "" and never
       // null.
       string strAns = "";
       return strAns;
   }
}
