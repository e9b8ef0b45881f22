/*
 * Checks that fixed cells in a set of report grids add up across tables, where each grid is a
 * decimal[,] looked up by a table-number string key, and collects a message for every equation
 * that fails. The method runs two fixed families of checks one after another. For rows 6 through
 * 26, table 84 column 3 must equal that row's column 4 summed over tables 4, 6, 8, 10, 12, 14, 16
 * and 18. For columns 3 through 27, table 84 row 6 must equal table 84 row 7 plus table 85 rows 6,
 * 19, 31 and 32 in the same column. The checks share only two scratch variables and the growing
 * result string, so no check depends on another's outcome, and their order only decides the order
 * of the messages.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// The dictionary must hold the keys "4", "6", "8", "10", "12", "14", "16", "18", "84" and
	/// "85", or the first missing lookup throws KeyNotFoundException and no partial result is
	/// returned. For arrays indexed from zero, the indices used here need tables 4 to 18 to have at
	/// least 27 rows and 5 columns, table 84 at least 27 rows and 28 columns, and table 85 at least
	/// 33 rows and 28 columns; smaller arrays throw IndexOutOfRangeException. A null dictionary or
	/// a null grid throws NullReferenceException. The method reads no instance state.
	/// </summary>
	public string checkW2404(Dictionary<string, decimal[,]> dicRptData)
	{
		// Holds the failure messages. It starts empty rather than null, so a run in which all 46
		// equations hold returns an empty string, and callers can test for that.
		string result = string.Empty;
		// Scratch value for the single cell on the left of the current equation. Each check
		// overwrites it before comparing, so the initial zero is never compared and no value
		// carries over from one check to the next.
		decimal leftData = 0;
		// Scratch value for the sum on the right of the current equation, overwritten by every
		// check just as the left value is.
		decimal rightData = 0;

		//表84行6列3 = 表4行6列4 + 表6行6列4 + 表8行6列4 + 表10行6列4 + 表12行6列4 + 表14行6列4 + 表16行6列4 + 表18行6列4 
		leftData = dicRptData["84"][6,3];
		// Decimal addition is exact at this scale, so 0.1 + 0.2 gives exactly 0.3 and no rounding
		// drift builds up across the eight terms, unlike with double. A sum beyond the decimal
		// range, about 7.9e28, throws OverflowException and stops the whole method.
		rightData = dicRptData["4"][6,4] + dicRptData["6"][6,4] + dicRptData["8"][6,4] + dicRptData["10"][6,4] + dicRptData["12"][6,4] + dicRptData["14"][6,4] + dicRptData["16"][6,4] + dicRptData["18"][6,4];
		// The comparison is exact with no tolerance: 100.00 against 100.01 is reported. Decimal
		// equality compares values and ignores scale, so 5.0 and 5.00 count as equal and produce
		// no message.
		if (leftData != rightData) {
			// Builds one message per failed check: a leading space, the equation text naming cells
			// by table, row and column, then both values in parentheses, then CRLF. The "=="
			// inside the parentheses is only a separator and appears even though the two values
			// differ. For example, if the left cell is 100 and the eight cells sum to 98, the line
			// ends in "(100==98)". Each char is added to an existing string from left to right, so
			// '\r' and '\n' are appended as characters. Decimal ToString uses the current
			// culture's decimal separator.
			result = result + " 表84行6列3 = 表4行6列4 + 表6行6列4 + 表8行6列4 + 表10行6列4 + 表12行6列4 + 表14行6列4 + 表16行6列4 + 表18行6列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行7列3 = 表4行7列4 + 表6行7列4 + 表8行7列4 + 表10行7列4 + 表12行7列4 + 表14行7列4 + 表16行7列4 + 表18行7列4 
		leftData = dicRptData["84"][7,3];
		// Cell [7,3] of table 84 is also a term on the right side of the column-3 check in the
		// second family, so a wrong value here can give messages in both families.
		rightData = dicRptData["4"][7,4] + dicRptData["6"][7,4] + dicRptData["8"][7,4] + dicRptData["10"][7,4] + dicRptData["12"][7,4] + dicRptData["14"][7,4] + dicRptData["16"][7,4] + dicRptData["18"][7,4];
		if (leftData != rightData) {
			result = result + " 表84行7列3 = 表4行7列4 + 表6行7列4 + 表8行7列4 + 表10行7列4 + 表12行7列4 + 表14行7列4 + 表16行7列4 + 表18行7列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行8列3 = 表4行8列4 + 表6行8列4 + 表8行8列4 + 表10行8列4 + 表12行8列4 + 表14行8列4 + 表16行8列4 + 表18行8列4 
		leftData = dicRptData["84"][8,3];
		// Every check in this first family keeps the same pair of columns, 3 on the left and 4 on
		// the right, and moves down one row. Only the row index changes between blocks.
		rightData = dicRptData["4"][8,4] + dicRptData["6"][8,4] + dicRptData["8"][8,4] + dicRptData["10"][8,4] + dicRptData["12"][8,4] + dicRptData["14"][8,4] + dicRptData["16"][8,4] + dicRptData["18"][8,4];
		if (leftData != rightData) {
			result = result + " 表84行8列3 = 表4行8列4 + 表6行8列4 + 表8行8列4 + 表10行8列4 + 表12行8列4 + 表14行8列4 + 表16行8列4 + 表18行8列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行9列3 = 表4行9列4 + 表6行9列4 + 表8行9列4 + 表10行9列4 + 表12行9列4 + 表14行9列4 + 表16行9列4 + 表18行9列4 
		leftData = dicRptData["84"][9,3];
		rightData = dicRptData["4"][9,4] + dicRptData["6"][9,4] + dicRptData["8"][9,4] + dicRptData["10"][9,4] + dicRptData["12"][9,4] + dicRptData["14"][9,4] + dicRptData["16"][9,4] + dicRptData["18"][9,4];
		if (leftData != rightData) {
			result = result + " 表84行9列3 = 表4行9列4 + 表6行9列4 + 表8行9列4 + 表10行9列4 + 表12行9列4 + 表14行9列4 + 表16行9列4 + 表18行9列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行10列3 = 表4行10列4 + 表6行10列4 + 表8行10列4 + 表10行10列4 + 表12行10列4 + 表14行10列4 + 表16行10列4 + 表18行10列4 
		leftData = dicRptData["84"][10,3];
		// The eight tables on the right are always the even-numbered keys from "4" to "18". The
		// same rows are read from each of them, so all eight must share the same layout.
		rightData = dicRptData["4"][10,4] + dicRptData["6"][10,4] + dicRptData["8"][10,4] + dicRptData["10"][10,4] + dicRptData["12"][10,4] + dicRptData["14"][10,4] + dicRptData["16"][10,4] + dicRptData["18"][10,4];
		if (leftData != rightData) {
			result = result + " 表84行10列3 = 表4行10列4 + 表6行10列4 + 表8行10列4 + 表10行10列4 + 表12行10列4 + 表14行10列4 + 表16行10列4 + 表18行10列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行11列3 = 表4行11列4 + 表6行11列4 + 表8行11列4 + 表10行11列4 + 表12行11列4 + 表14行11列4 + 表16行11列4 + 表18行11列4 
		leftData = dicRptData["84"][11,3];
		rightData = dicRptData["4"][11,4] + dicRptData["6"][11,4] + dicRptData["8"][11,4] + dicRptData["10"][11,4] + dicRptData["12"][11,4] + dicRptData["14"][11,4] + dicRptData["16"][11,4] + dicRptData["18"][11,4];
		if (leftData != rightData) {
			result = result + " 表84行11列3 = 表4行11列4 + 表6行11列4 + 表8行11列4 + 表10行11列4 + 表12行11列4 + 表14行11列4 + 表16行11列4 + 表18行11列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行12列3 = 表4行12列4 + 表6行12列4 + 表8行12列4 + 表10行12列4 + 表12行12列4 + 表14行12列4 + 表16行12列4 + 表18行12列4 
		leftData = dicRptData["84"][12,3];
		// A mismatch here does not stop later checks. Each failed equation adds its own line, so
		// several faulty rows give several lines in the order the rows are checked.
		rightData = dicRptData["4"][12,4] + dicRptData["6"][12,4] + dicRptData["8"][12,4] + dicRptData["10"][12,4] + dicRptData["12"][12,4] + dicRptData["14"][12,4] + dicRptData["16"][12,4] + dicRptData["18"][12,4];
		if (leftData != rightData) {
			result = result + " 表84行12列3 = 表4行12列4 + 表6行12列4 + 表8行12列4 + 表10行12列4 + 表12行12列4 + 表14行12列4 + 表16行12列4 + 表18行12列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行13列3 = 表4行13列4 + 表6行13列4 + 表8行13列4 + 表10行13列4 + 表12行13列4 + 表14行13列4 + 表16行13列4 + 表18行13列4 
		leftData = dicRptData["84"][13,3];
		rightData = dicRptData["4"][13,4] + dicRptData["6"][13,4] + dicRptData["8"][13,4] + dicRptData["10"][13,4] + dicRptData["12"][13,4] + dicRptData["14"][13,4] + dicRptData["16"][13,4] + dicRptData["18"][13,4];
		if (leftData != rightData) {
			result = result + " 表84行13列3 = 表4行13列4 + 表6行13列4 + 表8行13列4 + 表10行13列4 + 表12行13列4 + 表14行13列4 + 表16行13列4 + 表18行13列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行14列3 = 表4行14列4 + 表6行14列4 + 表8行14列4 + 表10行14列4 + 表12行14列4 + 表14行14列4 + 表16行14列4 + 表18行14列4 
		leftData = dicRptData["84"][14,3];
		rightData = dicRptData["4"][14,4] + dicRptData["6"][14,4] + dicRptData["8"][14,4] + dicRptData["10"][14,4] + dicRptData["12"][14,4] + dicRptData["14"][14,4] + dicRptData["16"][14,4] + dicRptData["18"][14,4];
		if (leftData != rightData) {
			result = result + " 表84行14列3 = 表4行14列4 + 表6行14列4 + 表8行14列4 + 表10行14列4 + 表12行14列4 + 表14行14列4 + 表16行14列4 + 表18行14列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行15列3 = 表4行15列4 + 表6行15列4 + 表8行15列4 + 表10行15列4 + 表12行15列4 + 表14行15列4 + 表16行15列4 + 表18行15列4 
		leftData = dicRptData["84"][15,3];
		// No check writes to the arrays. The method only reads the grids, and the same input
		// always gives the same result string.
		rightData = dicRptData["4"][15,4] + dicRptData["6"][15,4] + dicRptData["8"][15,4] + dicRptData["10"][15,4] + dicRptData["12"][15,4] + dicRptData["14"][15,4] + dicRptData["16"][15,4] + dicRptData["18"][15,4];
		if (leftData != rightData) {
			result = result + " 表84行15列3 = 表4行15列4 + 表6行15列4 + 表8行15列4 + 表10行15列4 + 表12行15列4 + 表14行15列4 + 表16行15列4 + 表18行15列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行16列3 = 表4行16列4 + 表6行16列4 + 表8行16列4 + 表10行16列4 + 表12行16列4 + 表14行16列4 + 表16行16列4 + 表18行16列4 
		leftData = dicRptData["84"][16,3];
		rightData = dicRptData["4"][16,4] + dicRptData["6"][16,4] + dicRptData["8"][16,4] + dicRptData["10"][16,4] + dicRptData["12"][16,4] + dicRptData["14"][16,4] + dicRptData["16"][16,4] + dicRptData["18"][16,4];
		if (leftData != rightData) {
			result = result + " 表84行16列3 = 表4行16列4 + 表6行16列4 + 表8行16列4 + 表10行16列4 + 表12行16列4 + 表14行16列4 + 表16行16列4 + 表18行16列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行17列3 = 表4行17列4 + 表6行17列4 + 表8行17列4 + 表10行17列4 + 表12行17列4 + 表14行17列4 + 表16行17列4 + 表18行17列4 
		leftData = dicRptData["84"][17,3];
		rightData = dicRptData["4"][17,4] + dicRptData["6"][17,4] + dicRptData["8"][17,4] + dicRptData["10"][17,4] + dicRptData["12"][17,4] + dicRptData["14"][17,4] + dicRptData["16"][17,4] + dicRptData["18"][17,4];
		if (leftData != rightData) {
			result = result + " 表84行17列3 = 表4行17列4 + 表6行17列4 + 表8行17列4 + 表10行17列4 + 表12行17列4 + 表14行17列4 + 表16行17列4 + 表18行17列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行18列3 = 表4行18列4 + 表6行18列4 + 表8行18列4 + 表10行18列4 + 表12行18列4 + 表14行18列4 + 表16行18列4 + 表18行18列4 
		leftData = dicRptData["84"][18,3];
		// Rows from 6 onward are checked, so any data in rows 0 to 5 of these tables plays no part
		// in these equations.
		rightData = dicRptData["4"][18,4] + dicRptData["6"][18,4] + dicRptData["8"][18,4] + dicRptData["10"][18,4] + dicRptData["12"][18,4] + dicRptData["14"][18,4] + dicRptData["16"][18,4] + dicRptData["18"][18,4];
		if (leftData != rightData) {
			result = result + " 表84行18列3 = 表4行18列4 + 表6行18列4 + 表8行18列4 + 表10行18列4 + 表12行18列4 + 表14行18列4 + 表16行18列4 + 表18行18列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行19列3 = 表4行19列4 + 表6行19列4 + 表8行19列4 + 表10行19列4 + 表12行19列4 + 表14行19列4 + 表16行19列4 + 表18行19列4 
		leftData = dicRptData["84"][19,3];
		rightData = dicRptData["4"][19,4] + dicRptData["6"][19,4] + dicRptData["8"][19,4] + dicRptData["10"][19,4] + dicRptData["12"][19,4] + dicRptData["14"][19,4] + dicRptData["16"][19,4] + dicRptData["18"][19,4];
		if (leftData != rightData) {
			result = result + " 表84行19列3 = 表4行19列4 + 表6行19列4 + 表8行19列4 + 表10行19列4 + 表12行19列4 + 表14行19列4 + 表16行19列4 + 表18行19列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行20列3 = 表4行20列4 + 表6行20列4 + 表8行20列4 + 表10行20列4 + 表12行20列4 + 表14行20列4 + 表16行20列4 + 表18行20列4 
		leftData = dicRptData["84"][20,3];
		rightData = dicRptData["4"][20,4] + dicRptData["6"][20,4] + dicRptData["8"][20,4] + dicRptData["10"][20,4] + dicRptData["12"][20,4] + dicRptData["14"][20,4] + dicRptData["16"][20,4] + dicRptData["18"][20,4];
		if (leftData != rightData) {
			result = result + " 表84行20列3 = 表4行20列4 + 表6行20列4 + 表8行20列4 + 表10行20列4 + 表12行20列4 + 表14行20列4 + 表16行20列4 + 表18行20列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行21列3 = 表4行21列4 + 表6行21列4 + 表8行21列4 + 表10行21列4 + 表12行21列4 + 表14行21列4 + 表16行21列4 + 表18行21列4 
		leftData = dicRptData["84"][21,3];
		rightData = dicRptData["4"][21,4] + dicRptData["6"][21,4] + dicRptData["8"][21,4] + dicRptData["10"][21,4] + dicRptData["12"][21,4] + dicRptData["14"][21,4] + dicRptData["16"][21,4] + dicRptData["18"][21,4];
		if (leftData != rightData) {
			result = result + " 表84行21列3 = 表4行21列4 + 表6行21列4 + 表8行21列4 + 表10行21列4 + 表12行21列4 + 表14行21列4 + 表16行21列4 + 表18行21列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行22列3 = 表4行22列4 + 表6行22列4 + 表8行22列4 + 表10行22列4 + 表12行22列4 + 表14行22列4 + 表16行22列4 + 表18行22列4 
		leftData = dicRptData["84"][22,3];
		// When one of the eight source cells is wrong, only the row that holds it fails. Other
		// rows are summed on their own and are not affected.
		rightData = dicRptData["4"][22,4] + dicRptData["6"][22,4] + dicRptData["8"][22,4] + dicRptData["10"][22,4] + dicRptData["12"][22,4] + dicRptData["14"][22,4] + dicRptData["16"][22,4] + dicRptData["18"][22,4];
		if (leftData != rightData) {
			result = result + " 表84行22列3 = 表4行22列4 + 表6行22列4 + 表8行22列4 + 表10行22列4 + 表12行22列4 + 表14行22列4 + 表16行22列4 + 表18行22列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行23列3 = 表4行23列4 + 表6行23列4 + 表8行23列4 + 表10行23列4 + 表12行23列4 + 表14行23列4 + 表16行23列4 + 表18行23列4 
		leftData = dicRptData["84"][23,3];
		rightData = dicRptData["4"][23,4] + dicRptData["6"][23,4] + dicRptData["8"][23,4] + dicRptData["10"][23,4] + dicRptData["12"][23,4] + dicRptData["14"][23,4] + dicRptData["16"][23,4] + dicRptData["18"][23,4];
		if (leftData != rightData) {
			result = result + " 表84行23列3 = 表4行23列4 + 表6行23列4 + 表8行23列4 + 表10行23列4 + 表12行23列4 + 表14行23列4 + 表16行23列4 + 表18行23列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行24列3 = 表4行24列4 + 表6行24列4 + 表8行24列4 + 表10行24列4 + 表12行24列4 + 表14行24列4 + 表16行24列4 + 表18行24列4 
		leftData = dicRptData["84"][24,3];
		rightData = dicRptData["4"][24,4] + dicRptData["6"][24,4] + dicRptData["8"][24,4] + dicRptData["10"][24,4] + dicRptData["12"][24,4] + dicRptData["14"][24,4] + dicRptData["16"][24,4] + dicRptData["18"][24,4];
		if (leftData != rightData) {
			result = result + " 表84行24列3 = 表4行24列4 + 表6行24列4 + 表8行24列4 + 表10行24列4 + 表12行24列4 + 表14行24列4 + 表16行24列4 + 表18行24列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行25列3 = 表4行25列4 + 表6行25列4 + 表8行25列4 + 表10行25列4 + 表12行25列4 + 表14行25列4 + 表16行25列4 + 表18行25列4 
		leftData = dicRptData["84"][25,3];
		rightData = dicRptData["4"][25,4] + dicRptData["6"][25,4] + dicRptData["8"][25,4] + dicRptData["10"][25,4] + dicRptData["12"][25,4] + dicRptData["14"][25,4] + dicRptData["16"][25,4] + dicRptData["18"][25,4];
		if (leftData != rightData) {
			result = result + " 表84行25列3 = 表4行25列4 + 表6行25列4 + 表8行25列4 + 表10行25列4 + 表12行25列4 + 表14行25列4 + 表16行25列4 + 表18行25列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行26列3 = 表4行26列4 + 表6行26列4 + 表8行26列4 + 表10行26列4 + 表12行26列4 + 表14行26列4 + 表16行26列4 + 表18行26列4 
		leftData = dicRptData["84"][26,3];
		// Row 26 is the last row this family checks. It is the reason tables 4 to 18 and table 84
		// need at least 27 rows.
		rightData = dicRptData["4"][26,4] + dicRptData["6"][26,4] + dicRptData["8"][26,4] + dicRptData["10"][26,4] + dicRptData["12"][26,4] + dicRptData["14"][26,4] + dicRptData["16"][26,4] + dicRptData["18"][26,4];
		if (leftData != rightData) {
			result = result + " 表84行26列3 = 表4行26列4 + 表6行26列4 + 表8行26列4 + 表10行26列4 + 表12行26列4 + 表14行26列4 + 表16行26列4 + 表18行26列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列3 = 表84行7列3 + 表85行6列3 + 表85行19列3 + 表85行31列3 + 表85行32列3 
		leftData = dicRptData["84"][6,3];
		// The second family starts here and moves across columns while the rows stay fixed. Cell
		// [6,3] of table 84 was already compared with tables 4 to 18 in the first check above, so
		// one wrong value in that cell can fail both equations.
		rightData = dicRptData["84"][7,3] + dicRptData["85"][6,3] + dicRptData["85"][19,3] + dicRptData["85"][31,3] + dicRptData["85"][32,3];
		if (leftData != rightData) {
			result = result + " 表84行6列3 = 表84行7列3 + 表85行6列3 + 表85行19列3 + 表85行31列3 + 表85行32列3 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列4 = 表84行7列4 + 表85行6列4 + 表85行19列4 + 表85行31列4 + 表85行32列4 
		leftData = dicRptData["84"][6,4];
		// Column 4 of table 84 appears only in this family. The first family reads column 4 from
		// the even-numbered tables, never from table 84 itself.
		rightData = dicRptData["84"][7,4] + dicRptData["85"][6,4] + dicRptData["85"][19,4] + dicRptData["85"][31,4] + dicRptData["85"][32,4];
		if (leftData != rightData) {
			result = result + " 表84行6列4 = 表84行7列4 + 表85行6列4 + 表85行19列4 + 表85行31列4 + 表85行32列4 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列5 = 表84行7列5 + 表85行6列5 + 表85行19列5 + 表85行31列5 + 表85行32列5 
		leftData = dicRptData["84"][6,5];
		// Worked example: if table 84 has 500 at [6,5] and 200 at [7,5], and table 85 has 100, 50,
		// 100 and 50 at rows 6, 19, 31 and 32 of column 5, the right side is 200 + 100 + 50 + 100
		// + 50 = 500, so no message is added.
		rightData = dicRptData["84"][7,5] + dicRptData["85"][6,5] + dicRptData["85"][19,5] + dicRptData["85"][31,5] + dicRptData["85"][32,5];
		if (leftData != rightData) {
			result = result + " 表84行6列5 = 表84行7列5 + 表85行6列5 + 表85行19列5 + 表85行31列5 + 表85行32列5 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列6 = 表84行7列6 + 表85行6列6 + 表85行19列6 + 表85行31列6 + 表85行32列6 
		leftData = dicRptData["84"][6,6];
		rightData = dicRptData["84"][7,6] + dicRptData["85"][6,6] + dicRptData["85"][19,6] + dicRptData["85"][31,6] + dicRptData["85"][32,6];
		if (leftData != rightData) {
			result = result + " 表84行6列6 = 表84行7列6 + 表85行6列6 + 表85行19列6 + 表85行31列6 + 表85行32列6 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列7 = 表84行7列7 + 表85行6列7 + 表85行19列7 + 表85行31列7 + 表85行32列7 
		leftData = dicRptData["84"][6,7];
		rightData = dicRptData["84"][7,7] + dicRptData["85"][6,7] + dicRptData["85"][19,7] + dicRptData["85"][31,7] + dicRptData["85"][32,7];
		if (leftData != rightData) {
			result = result + " 表84行6列7 = 表84行7列7 + 表85行6列7 + 表85行19列7 + 表85行31列7 + 表85行32列7 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列8 = 表84行7列8 + 表85行6列8 + 表85行19列8 + 表85行31列8 + 表85行32列8 
		leftData = dicRptData["84"][6,8];
		rightData = dicRptData["84"][7,8] + dicRptData["85"][6,8] + dicRptData["85"][19,8] + dicRptData["85"][31,8] + dicRptData["85"][32,8];
		if (leftData != rightData) {
			result = result + " 表84行6列8 = 表84行7列8 + 表85行6列8 + 表85行19列8 + 表85行31列8 + 表85行32列8 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列9 = 表84行7列9 + 表85行6列9 + 表85行19列9 + 表85行31列9 + 表85行32列9 
		leftData = dicRptData["84"][6,9];
		// The five terms are always the same rows of the same two tables. Only the column index
		// moves, one step per block, from 3 to 27.
		rightData = dicRptData["84"][7,9] + dicRptData["85"][6,9] + dicRptData["85"][19,9] + dicRptData["85"][31,9] + dicRptData["85"][32,9];
		if (leftData != rightData) {
			result = result + " 表84行6列9 = 表84行7列9 + 表85行6列9 + 表85行19列9 + 表85行31列9 + 表85行32列9 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列10 = 表84行7列10 + 表85行6列10 + 表85行19列10 + 表85行31列10 + 表85行32列10 
		leftData = dicRptData["84"][6,10];
		rightData = dicRptData["84"][7,10] + dicRptData["85"][6,10] + dicRptData["85"][19,10] + dicRptData["85"][31,10] + dicRptData["85"][32,10];
		if (leftData != rightData) {
			result = result + " 表84行6列10 = 表84行7列10 + 表85行6列10 + 表85行19列10 + 表85行31列10 + 表85行32列10 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列11 = 表84行7列11 + 表85行6列11 + 表85行19列11 + 表85行31列11 + 表85行32列11 
		leftData = dicRptData["84"][6,11];
		rightData = dicRptData["84"][7,11] + dicRptData["85"][6,11] + dicRptData["85"][19,11] + dicRptData["85"][31,11] + dicRptData["85"][32,11];
		if (leftData != rightData) {
			result = result + " 表84行6列11 = 表84行7列11 + 表85行6列11 + 表85行19列11 + 表85行31列11 + 表85行32列11 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列12 = 表84行7列12 + 表85行6列12 + 表85行19列12 + 表85行31列12 + 表85行32列12 
		leftData = dicRptData["84"][6,12];
		rightData = dicRptData["84"][7,12] + dicRptData["85"][6,12] + dicRptData["85"][19,12] + dicRptData["85"][31,12] + dicRptData["85"][32,12];
		if (leftData != rightData) {
			result = result + " 表84行6列12 = 表84行7列12 + 表85行6列12 + 表85行19列12 + 表85行31列12 + 表85行32列12 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列13 = 表84行7列13 + 表85行6列13 + 表85行19列13 + 表85行31列13 + 表85行32列13 
		leftData = dicRptData["84"][6,13];
		// Table 85 rows other than 6, 19, 31 and 32 do not take part in these equations, so
		// changing them never affects this result.
		rightData = dicRptData["84"][7,13] + dicRptData["85"][6,13] + dicRptData["85"][19,13] + dicRptData["85"][31,13] + dicRptData["85"][32,13];
		if (leftData != rightData) {
			result = result + " 表84行6列13 = 表84行7列13 + 表85行6列13 + 表85行19列13 + 表85行31列13 + 表85行32列13 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列14 = 表84行7列14 + 表85行6列14 + 表85行19列14 + 表85行31列14 + 表85行32列14 
		leftData = dicRptData["84"][6,14];
		rightData = dicRptData["84"][7,14] + dicRptData["85"][6,14] + dicRptData["85"][19,14] + dicRptData["85"][31,14] + dicRptData["85"][32,14];
		if (leftData != rightData) {
			result = result + " 表84行6列14 = 表84行7列14 + 表85行6列14 + 表85行19列14 + 表85行31列14 + 表85行32列14 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列15 = 表84行7列15 + 表85行6列15 + 表85行19列15 + 表85行31列15 + 表85行32列15 
		leftData = dicRptData["84"][6,15];
		rightData = dicRptData["84"][7,15] + dicRptData["85"][6,15] + dicRptData["85"][19,15] + dicRptData["85"][31,15] + dicRptData["85"][32,15];
		if (leftData != rightData) {
			result = result + " 表84行6列15 = 表84行7列15 + 表85行6列15 + 表85行19列15 + 表85行31列15 + 表85行32列15 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列16 = 表84行7列16 + 表85行6列16 + 表85行19列16 + 表85行31列16 + 表85行32列16 
		leftData = dicRptData["84"][6,16];
		rightData = dicRptData["84"][7,16] + dicRptData["85"][6,16] + dicRptData["85"][19,16] + dicRptData["85"][31,16] + dicRptData["85"][32,16];
		if (leftData != rightData) {
			result = result + " 表84行6列16 = 表84行7列16 + 表85行6列16 + 表85行19列16 + 表85行31列16 + 表85行32列16 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列17 = 表84行7列17 + 表85行6列17 + 表85行19列17 + 表85行31列17 + 表85行32列17 
		leftData = dicRptData["84"][6,17];
		// Overflow is possible here as in the first family. Five large terms whose sum passes the
		// decimal range throw instead of reporting a mismatch.
		rightData = dicRptData["84"][7,17] + dicRptData["85"][6,17] + dicRptData["85"][19,17] + dicRptData["85"][31,17] + dicRptData["85"][32,17];
		if (leftData != rightData) {
			result = result + " 表84行6列17 = 表84行7列17 + 表85行6列17 + 表85行19列17 + 表85行31列17 + 表85行32列17 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列18 = 表84行7列18 + 表85行6列18 + 表85行19列18 + 表85行31列18 + 表85行32列18 
		leftData = dicRptData["84"][6,18];
		rightData = dicRptData["84"][7,18] + dicRptData["85"][6,18] + dicRptData["85"][19,18] + dicRptData["85"][31,18] + dicRptData["85"][32,18];
		if (leftData != rightData) {
			result = result + " 表84行6列18 = 表84行7列18 + 表85行6列18 + 表85行19列18 + 表85行31列18 + 表85行32列18 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列19 = 表84行7列19 + 表85行6列19 + 表85行19列19 + 表85行31列19 + 表85行32列19 
		leftData = dicRptData["84"][6,19];
		rightData = dicRptData["84"][7,19] + dicRptData["85"][6,19] + dicRptData["85"][19,19] + dicRptData["85"][31,19] + dicRptData["85"][32,19];
		if (leftData != rightData) {
			result = result + " 表84行6列19 = 表84行7列19 + 表85行6列19 + 表85行19列19 + 表85行31列19 + 表85行32列19 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列20 = 表84行7列20 + 表85行6列20 + 表85行19列20 + 表85行31列20 + 表85行32列20 
		leftData = dicRptData["84"][6,20];
		rightData = dicRptData["84"][7,20] + dicRptData["85"][6,20] + dicRptData["85"][19,20] + dicRptData["85"][31,20] + dicRptData["85"][32,20];
		if (leftData != rightData) {
			result = result + " 表84行6列20 = 表84行7列20 + 表85行6列20 + 表85行19列20 + 表85行31列20 + 表85行32列20 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列21 = 表84行7列21 + 表85行6列21 + 表85行19列21 + 表85行31列21 + 表85行32列21 
		leftData = dicRptData["84"][6,21];
		rightData = dicRptData["84"][7,21] + dicRptData["85"][6,21] + dicRptData["85"][19,21] + dicRptData["85"][31,21] + dicRptData["85"][32,21];
		if (leftData != rightData) {
			result = result + " 表84行6列21 = 表84行7列21 + 表85行6列21 + 表85行19列21 + 表85行31列21 + 表85行32列21 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列22 = 表84行7列22 + 表85行6列22 + 表85行19列22 + 表85行31列22 + 表85行32列22 
		leftData = dicRptData["84"][6,22];
		// Messages from this family come after those of the first family, ordered by column, so
		// the result string lists rows first and then columns.
		rightData = dicRptData["84"][7,22] + dicRptData["85"][6,22] + dicRptData["85"][19,22] + dicRptData["85"][31,22] + dicRptData["85"][32,22];
		if (leftData != rightData) {
			result = result + " 表84行6列22 = 表84行7列22 + 表85行6列22 + 表85行19列22 + 表85行31列22 + 表85行32列22 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列23 = 表84行7列23 + 表85行6列23 + 表85行19列23 + 表85行31列23 + 表85行32列23 
		leftData = dicRptData["84"][6,23];
		rightData = dicRptData["84"][7,23] + dicRptData["85"][6,23] + dicRptData["85"][19,23] + dicRptData["85"][31,23] + dicRptData["85"][32,23];
		if (leftData != rightData) {
			result = result + " 表84行6列23 = 表84行7列23 + 表85行6列23 + 表85行19列23 + 表85行31列23 + 表85行32列23 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列24 = 表84行7列24 + 表85行6列24 + 表85行19列24 + 表85行31列24 + 表85行32列24 
		leftData = dicRptData["84"][6,24];
		rightData = dicRptData["84"][7,24] + dicRptData["85"][6,24] + dicRptData["85"][19,24] + dicRptData["85"][31,24] + dicRptData["85"][32,24];
		if (leftData != rightData) {
			result = result + " 表84行6列24 = 表84行7列24 + 表85行6列24 + 表85行19列24 + 表85行31列24 + 表85行32列24 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列25 = 表84行7列25 + 表85行6列25 + 表85行19列25 + 表85行31列25 + 表85行32列25 
		leftData = dicRptData["84"][6,25];
		rightData = dicRptData["84"][7,25] + dicRptData["85"][6,25] + dicRptData["85"][19,25] + dicRptData["85"][31,25] + dicRptData["85"][32,25];
		if (leftData != rightData) {
			result = result + " 表84行6列25 = 表84行7列25 + 表85行6列25 + 表85行19列25 + 表85行31列25 + 表85行32列25 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列26 = 表84行7列26 + 表85行6列26 + 表85行19列26 + 表85行31列26 + 表85行32列26 
		leftData = dicRptData["84"][6,26];
		// Each right side includes table 84 row 7 of the same column, so row 7 must be filled in
		// before row 6 can balance.
		rightData = dicRptData["84"][7,26] + dicRptData["85"][6,26] + dicRptData["85"][19,26] + dicRptData["85"][31,26] + dicRptData["85"][32,26];
		if (leftData != rightData) {
			result = result + " 表84行6列26 = 表84行7列26 + 表85行6列26 + 表85行19列26 + 表85行31列26 + 表85行32列26 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		//表84行6列27 = 表84行7列27 + 表85行6列27 + 表85行19列27 + 表85行31列27 + 表85行32列27 
		leftData = dicRptData["84"][6,27];
		// Column 27 is the widest index used. It is the reason tables 84 and 85 need at least 28
		// columns, and row 32 is the reason table 85 needs at least 33 rows.
		rightData = dicRptData["84"][7,27] + dicRptData["85"][6,27] + dicRptData["85"][19,27] + dicRptData["85"][31,27] + dicRptData["85"][32,27];
		if (leftData != rightData) {
			result = result + " 表84行6列27 = 表84行7列27 + 表85行6列27 + 表85行19列27 + 表85行31列27 + 表85行32列27 (" + leftData.ToString() + "==" + rightData.ToString() + ")" + '\r' + '\n';
		}

		// The method returns only after all 46 checks (21 rows, then 25 columns) have run. The
		// result holds between zero and 46 CRLF-terminated lines, one for each failed equation.
		return result;
	}
}
