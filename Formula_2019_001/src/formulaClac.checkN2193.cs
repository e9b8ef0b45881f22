public partial class formulaClac { 
        //-- N2193 --                
        public string checkN2193(decimal[,] arrRptData) {
            string chkMsg = string.Empty;
            decimal chkCell = 0;
            decimal chkCount = 0;
            string chkTerms = string.Empty;
            // Each group row holds a total that must equal the five rows below it; for example,
            // row 6 is checked against rows 7 to 11, so the groups span rows 6 to 35.
            int[] groupRows = new int[] { 6, 12, 18, 24, 30 };
            // Each group column must equal the seven columns to its right; for example, column 5
            // is checked against columns 6 to 12, and column 37 reads up to column 44.
            int[] groupCols = new int[] { 5, 13, 21, 29, 37 };

            foreach (int row in groupRows) {
                // Every column from 4 to 44 is checked, including the group columns, so the array
                // needs at least 45 columns.
                for (int col = 4; col <= 44; col++) {
                    chkCell = (arrRptData[row, col]);
                    chkCount = (arrRptData[(row + 1), col]);
                    for (int offset = 2; offset <= 5; offset++) {
                        chkCount = (chkCount + (arrRptData[(row + offset), col]));
                    }
                    // Decimals are compared exactly, with no tolerance for rounding.
                    if (!(chkCell == chkCount)) {
                        chkTerms = cellName((row + 1), col);
                        for (int offset = 2; offset <= 5; offset++) {
                            chkTerms = (chkTerms + " + " + cellName((row + offset), col));
                        }
                        // Each mismatch adds one line giving the formula and both values, ending
                        // in CR LF.
                        chkMsg = (chkMsg + " " + cellName(row, col) + " =( " + chkTerms + " )(" + chkCell.ToString() + "==" + 
                                    chkCount.ToString() + ")" + ((char)(13)).ToString() + ((char)(10)).ToString());
                    }
                }
            }

            foreach (int col in groupCols) {
                // Rows 6 to 35 are checked, which also covers the group total rows.
                for (int row = 6; row <= 35; row++) {
                    chkCell = (arrRptData[row, col]);
                    chkCount = (arrRptData[row, (col + 1)]);
                    for (int offset = 2; offset <= 7; offset++) {
                        chkCount = (chkCount + (arrRptData[row, (col + offset)]));
                    }
                    if (!(chkCell == chkCount)) {
                        chkTerms = cellName(row, (col + 1));
                        for (int offset = 2; offset <= 7; offset++) {
                            chkTerms = (chkTerms + " + " + cellName(row, (col + offset)));
                        }
                        chkMsg = (chkMsg + " " + cellName(row, col) + " =( " + chkTerms + " )(" + chkCell.ToString() + "==" + 
                                    chkCount.ToString() + ")" + ((char)(13)).ToString() + ((char)(10)).ToString());
                    }
                }
            }
            // An empty result means every check passed; row checks are listed before column
            // checks.
            return chkMsg;
        }

        private static string cellName(int row, int col) {
            // For example, cellName(7, 4) returns 行7列4.
            return ("行" + row.ToString() + "列" + col.ToString());
        }
    }
