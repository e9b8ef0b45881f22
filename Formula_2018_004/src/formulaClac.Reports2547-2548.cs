public partial class formulaClac
{
/// <summary>
/// Checks four cross-report rules: each reads one cell from the array stored under key "27" and one
/// from the array under "24", and requires the first to be no greater than the second. A missing
/// key throws KeyNotFoundException, and a cell index outside the array's bounds throws
/// IndexOutOfRangeException.
/// </summary>
public string checkW2547(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData  )
{
string sValidationInfo = string.Empty;

decimal _39033194_c_1 = new decimal(); 
decimal _39033195_c_2 = new decimal(); 
_39033194_c_1 = dicRptData["27"][11,4];// 营业外支出（24表十：表27！r11c4）
_39033195_c_2 = dicRptData["24"][9,7];// 表24 股权转让所得行次9（表24！r9c7）
// The condition is negated, so equal values pass. For example, 5 against 3 fails and appends "
// 表27行11列4 <= 表24行9列7 (5<=3)".
if(!(_39033194_c_1 <= _39033195_c_2)){

 sValidationInfo +=" 表27行11列4 <= 表24行9列7 (" + _39033194_c_1.ToString() + "<=" + _39033195_c_2.ToString() + ")" + '\r' + '\n';

} 

decimal _39033196_c_1 = new decimal(); 
decimal _39033197_c_2 = new decimal(); 
_39033196_c_1 = dicRptData["27"][12,4];// 营业外支出（25表十：表27！r12c4）
_39033197_c_2 = dicRptData["24"][10,7];// 表24 股权转让所得行次10（表24！r10c7）
if(!(_39033196_c_1 <= _39033197_c_2)){

 sValidationInfo +=" 表27行12列4 <= 表24行10列7 (" + _39033196_c_1.ToString() + "<=" + _39033197_c_2.ToString() + ")" + '\r' + '\n';

} 

decimal _39033198_c_1 = new decimal(); 
decimal _39033199_c_2 = new decimal(); 
// The rows 15 and 16 checks follow the same pattern but compare against column 15 of report "24"
// instead of column 7.
_39033198_c_1 = dicRptData["27"][15,4];// 营业外支出（27表十：表27！r15c4）
_39033199_c_2 = dicRptData["24"][9,15];// 表24 违约金（滞纳金）行次9（表24！r9c15）
if(!(_39033198_c_1 <= _39033199_c_2)){

 sValidationInfo +=" 表27行15列4 <= 表24行9列15 (" + _39033198_c_1.ToString() + "<=" + _39033199_c_2.ToString() + ")" + '\r' + '\n';

} 

decimal _39033200_c_1 = new decimal(); 
decimal _39033201_c_2 = new decimal(); 
_39033200_c_1 = dicRptData["27"][16,4];// 营业外支出（28表十：表27！r16c4）
_39033201_c_2 = dicRptData["24"][10,15];// 表24 违约金（滞纳金）行次10（表24！r10c15）
if(!(_39033200_c_1 <= _39033201_c_2)){

 sValidationInfo +=" 表27行16列4 <= 表24行10列15 (" + _39033200_c_1.ToString() + "<=" + _39033201_c_2.ToString() + ")" + '\r' + '\n';

} 
        // An empty string means every rule passed; otherwise it holds one CR LF terminated line
        // per failed rule.
        return sValidationInfo;
}


/// <summary>
/// Performs no computation and returns the same array reference it was given.
/// </summary>
public decimal[,] ComputeN2547(decimal[,] arrRptData  )
{
	return arrRptData;
}
/// <summary>
/// Always returns an empty formula string.
/// </summary>
public string ComputeNExcel2547(  )
{
	string strExcelFunction = "";
	return strExcelFunction;
}


/// <summary>
/// Runs nine single-array rules and reports every failure, not just the first. In columns 3 to 7,
/// row 6 must equal the sum of rows 7, 8 and 9, and in rows 6 to 9, column 5 must be at least
/// column 4.
/// </summary>
public string checkN2548(decimal[,] arrRptData  )
{
	string sValidationInfo = string.Empty;
	decimal dLeft = new decimal();
	decimal dRight = new decimal();
	dLeft = arrRptData[6,3];
	// Suppose rows 7, 8 and 9 hold 1, 2 and 3, so dRight is 6. If row 6 holds 5, the appended text
	// ends "(5==6)".
	dRight = arrRptData[7,3] + arrRptData[8,3] + arrRptData[9,3];
	if(!(dLeft == dRight))
		sValidationInfo +=" 行6列3 =( 行7列3 + 行8列3 + 行9列3 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[6,4];
	dRight = arrRptData[7,4] + arrRptData[8,4] + arrRptData[9,4];
	if(!(dLeft == dRight))
		sValidationInfo +=" 行6列4 =( 行7列4 + 行8列4 + 行9列4 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[6,5];
	dRight = arrRptData[7,5] + arrRptData[8,5] + arrRptData[9,5];
	if(!(dLeft == dRight))
		sValidationInfo +=" 行6列5 =( 行7列5 + 行8列5 + 行9列5 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[6,6];
	dRight = arrRptData[7,6] + arrRptData[8,6] + arrRptData[9,6];
	if(!(dLeft == dRight))
		sValidationInfo +=" 行6列6 =( 行7列6 + 行8列6 + 行9列6 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[6,7];
	dRight = arrRptData[7,7] + arrRptData[8,7] + arrRptData[9,7];
	if(!(dLeft == dRight))
		sValidationInfo +=" 行6列7 =( 行7列7 + 行8列7 + 行9列7 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n';
	// From here on, each rule compares two columns within the same row.
	dLeft = arrRptData[6,5];
	dRight = arrRptData[6,4];
	if(!(dLeft >= dRight))
		sValidationInfo +=" 行6列5 >= 行6列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[7,5];
	dRight = arrRptData[7,4];
	if(!(dLeft >= dRight))
		sValidationInfo +=" 行7列5 >= 行7列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[8,5];
	dRight = arrRptData[8,4];
	if(!(dLeft >= dRight))
		sValidationInfo +=" 行8列5 >= 行8列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + '\r' + '\n';
	dLeft = arrRptData[9,5];
	dRight = arrRptData[9,4];
	if(!(dLeft >= dRight))
		sValidationInfo +=" 行9列5 >= 行9列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + '\r' + '\n';
        return sValidationInfo;
}
/// <summary>
/// Returns the input array reference unchanged.
/// </summary>
public decimal[,] ComputeN2548(decimal[,] arrRptData  )
{
	return arrRptData;
}
/// <summary>
/// Always returns an empty formula string.
/// </summary>
public string ComputeNExcel2548(  )
{
	string strExcelFunction = "";
	return strExcelFunction;
}


}
