public partial class formulaClac{
/// <summary>
/// Checks fixed cell rules on arrRptData, indexed [row,col], and returns one CRLF-ended message per
/// failed rule, or an empty string if all pass. The array needs at least 25 rows and 34 columns, or
/// indexing throws.
/// </summary>
public string checkN2381(decimal[,]arrRptData){string messages=string.Empty;
// For each column 3..33, row 8 must equal the sum of rows 9..24.
for(int col=3;col<=33;col++){messages=AppendIfNotEqual(messages," "+CellName(8,col)+" =( "+JoinColumnCells(9,24,col)+" )(",arrRptData[8,col],SumColumnCells(arrRptData,9,24,col));}
// Each pair {a,b} requires column a >= column b in every row 7..24, e.g. column 3 >= column 4.
int[,]pairs={{3,4},{3,5},{3,6},{3,7},{7,8}};
for(int p=0;p<pairs.GetLength(0);p++){for(int row=7;row<=24;row++){messages=AppendIfLess(messages," "+CellName(row,pairs[p,0])+" >= "+CellName(row,pairs[p,1])+" (",arrRptData[row,pairs[p,0]],arrRptData[row,pairs[p,1]]);}}
// Column 3 must equal the sum of each column group separately, e.g. columns 8..15, then 16..19.
int[,]ranges={{8,15},{16,19},{20,23},{24,31},{32,33}};
for(int r=0;r<ranges.GetLength(0);r++){for(int row=7;row<=24;row++){messages=AppendIfNotEqual(messages," "+CellName(row,3)+" =( "+JoinRowCells(row,ranges[r,0],ranges[r,1])+" )(",arrRptData[row,3],SumRowCells(arrRptData,row,ranges[r,0],ranges[r,1]));}}
for(int row=7;row<=24;row++){messages=AppendIfLess(messages," "+CellName(row,16)+" >= "+CellName(row,20)+" (",arrRptData[row,16],arrRptData[row,20]);}
// Width 2 compares columns 16+17 with 20+21; width 3 compares 16..18 with 20..22.
for(int width=2;width<=3;width++){for(int row=7;row<=24;row++){messages=AppendIfLess(messages,"( "+JoinRowCells(row,16,15+width)+" )>=( "+JoinRowCells(row,20,19+width)+" )(",SumRowCells(arrRptData,row,16,15+width),SumRowCells(arrRptData,row,20,19+width));}}
// Entry i applies to row 11+i, so rows 11..22 are checked; column 7 must be at least the sum of
// columns 9..lastCols[i], e.g. row 11 sums 9..10.
int[]lastCols={10,13,11,13,10,12,11,12,10,11,11,11};
for(int i=0;i<lastCols.Length;i++){int row=11+i;messages=AppendIfLess(messages," "+CellName(row,7)+" >=( "+JoinRowCells(row,9,lastCols[i])+" )(",arrRptData[row,7],SumRowCells(arrRptData,row,9,lastCols[i]));}
return messages;}
private static string CellName(int row,int col){return "行"+row.ToString()+"列"+col.ToString();}
private static string JoinRowCells(int row,int firstCol,int lastCol){string text=CellName(row,firstCol);for(int col=firstCol+1;col<=lastCol;col++){text=text+" + "+CellName(row,col);}return text;}
private static string JoinColumnCells(int firstRow,int lastRow,int col){string text=CellName(firstRow,col);for(int row=firstRow+1;row<=lastRow;row++){text=text+" + "+CellName(row,col);}return text;}
/// <summary>
/// The sum starts from the first cell, so if lastCol &lt; firstCol the result is that one cell.
/// </summary>
private static decimal SumRowCells(decimal[,]arrRptData,int row,int firstCol,int lastCol){decimal sum=arrRptData[row,firstCol];for(int col=firstCol+1;col<=lastCol;col++){sum=sum+arrRptData[row,col];}return sum;}
private static decimal SumColumnCells(decimal[,]arrRptData,int firstRow,int lastRow,int col){decimal sum=arrRptData[firstRow,col];for(int row=firstRow+1;row<=lastRow;row++){sum=sum+arrRptData[row,col];}return sum;}
private static string AppendIfNotEqual(string messages,string formula,decimal left,decimal right){if(left!=right){messages=messages+formula+left.ToString()+"=="+right.ToString()+")"+'\r'+'\n';}return messages;}
/// <summary>
/// Equal values pass; only left &lt; right adds a line.
/// </summary>
private static string AppendIfLess(string messages,string formula,decimal left,decimal right){if(left<right){messages=messages+formula+left.ToString()+">="+right.ToString()+")"+'\r'+'\n';}return messages;}
}
