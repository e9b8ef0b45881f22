/*
 * Cross-checks two cells of report table 73 against table 1, returning one CRLF-ended message per
 * mismatch; the compute methods return their input or an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
	public string checkW2321(Dictionary<string, decimal[,]> dicRptData)
	{
		string errMsg =string.Empty;
			decimal decData1 = 0;
			decimal decData2 =0;
		
			// A missing table key or out-of-range index throws rather than producing a message.
			decData1=dicRptData["73"][7,35];
			decData2=dicRptData["1"][8,9];
			if(decData1!=decData2)
			{
				errMsg =errMsg+" 表73行7列35 = 表1行8列9 (" +decData1.ToString()+"=="+decData2.ToString()+")"+'\r'+'\n';
			}
			
			decData1=dicRptData["73"][7,36];
			decData2=dicRptData["1"][8,10];
			if(decData1!=decData2)
			{
				errMsg =errMsg+" 表73行7列36 = 表1行8列10 (" +decData1.ToString()+"=="+decData2.ToString()+")"+'\r'+'\n';
			}
		// An empty result means both comparisons matched.
		return errMsg;
	}

	public decimal[,] ComputeN2321(decimal[,] arrRptData)
	{
		return arrRptData;
	}

	public String	ComputeNExcel2321()
	{
		String	res	=	"";

		return res;
	}
}
