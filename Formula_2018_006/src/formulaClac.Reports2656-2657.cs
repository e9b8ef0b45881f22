/*
 * Cross-checks figures between reports held in a dictionary of two-dimensional decimal arrays
 * keyed by report number, and gives reports 2656 and 2657 their compute, Excel-formula and check
 * methods. The check for 2656 reads column 5 of rows 6 to 22 in report "46" and compares each with
 * column 21 of report "60" three rows further down, adding one error line per mismatch. The other
 * three methods return their input or an empty string without further work.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
/// <summary>
/// Returns an empty string when all 17 pairs match; otherwise it returns one CRLF-terminated line
/// per mismatch, in row order, quoting both cells and their values. A missing "46" or "60" key
/// throws KeyNotFoundException, and an array too small for row 25 or column 21 throws
/// IndexOutOfRangeException.
/// </summary>
public string checkW2656(Dictionary<string, Decimal[,]> dicRptData)
		{
			string errMsg = string.Empty;

			Decimal v = 0;
			Decimal vMinus = 0;
			v = dicRptData["46"][6, 5];
			vMinus = dicRptData["60"][9, 21];
			// Decimal comparison is by numeric value, so 120.5 against 120.50 adds no message even
			// though the two print differently.
			if (v!= vMinus)
				{
				errMsg += " 表46行6列5 = 表60行9列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			// Each following block repeats the pattern with both rows shifted by one, so row 7 of
			// report 46 pairs with row 10 of report 60, and the last pair is row 22 against row
			// 25.
			v = dicRptData["46"][7, 5];
			vMinus = dicRptData["60"][10, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行7列5 = 表60行10列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][8, 5];
			vMinus = dicRptData["60"][11, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行8列5 = 表60行11列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][9, 5];
			vMinus = dicRptData["60"][12, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行9列5 = 表60行12列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][10, 5];
			vMinus = dicRptData["60"][13, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行10列5 = 表60行13列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][11, 5];
			vMinus = dicRptData["60"][14, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行11列5 = 表60行14列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][12, 5];
			vMinus = dicRptData["60"][15, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行12列5 = 表60行15列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][13, 5];
			vMinus = dicRptData["60"][16, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行13列5 = 表60行16列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][14, 5];
			vMinus = dicRptData["60"][17, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行14列5 = 表60行17列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][15, 5];
			vMinus = dicRptData["60"][18, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行15列5 = 表60行18列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][16, 5];
			vMinus = dicRptData["60"][19, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行16列5 = 表60行19列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][17, 5];
			vMinus = dicRptData["60"][20, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行17列5 = 表60行20列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][18, 5];
			vMinus = dicRptData["60"][21, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行18列5 = 表60行21列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][19, 5];
			vMinus = dicRptData["60"][22, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行19列5 = 表60行22列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][20, 5];
			vMinus = dicRptData["60"][23, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行20列5 = 表60行23列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][21, 5];
			vMinus = dicRptData["60"][24, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行21列5 = 表60行24列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			v = dicRptData["46"][22, 5];
			vMinus = dicRptData["60"][25, 21];
			if (v!= vMinus)
				{
				errMsg += " 表46行22列5 = 表60行25列21 (" + v.ToString() + "==" + vMinus.ToString() + ")"+ '\r'+ '\n';
			}

			return errMsg;
		}
/// <summary>
/// Returns the same array reference unchanged, so no cells are computed for report 2656.
/// </summary>
public Decimal[,] ComputeN2656(Decimal[,] arrRptData)
		{
			return arrRptData;
		}
/// <summary>
/// The empty string supplies no Excel formula code for report 2656.
/// </summary>
public string ComputeNExcel2656()
		{
			String strExcelCode = "";
			return strExcelCode;
		}
/// <summary>
/// Ignores arrRptData and always returns an empty string, which reads as no errors for report 2657.
/// </summary>
public string checkN2657(Decimal[,] arrRptData)
		{
			string errMsg = string.Empty;
			return errMsg;
		}
}
