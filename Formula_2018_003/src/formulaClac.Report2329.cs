public partial class formulaClac
{

    /// <summary>
    /// Returns the same array object it receives, with no cell changed, so a null argument comes
    /// back as null.
    /// </summary>
    public decimal[,] ComputeN2329(decimal[,] arrRptData)
    {
        return arrRptData;

    }


    public string ComputeNExcel2329()
    {
          return 
                @"/*
                        Eval Excel equation and get result
            
                        var _celRef = ""=
                                        (
                                            (ROUND((M2324-E2524),2))
                                            +
                                            E2324
                                        )"";
                        var tempRef = colRef+newRow;
                        
                        var cel = sheet.getCell(""N2329"");
                        cel.setFormulaResult(_celRef);
                        result = client_worksheet.getCellValue(""N2329"");
            */";
    }
}
