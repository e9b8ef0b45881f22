/*
 * Writes a DataTable to an Excel workbook with Aspose.Cells. The title is merged across row 0, a
 * bordered header row sits in row 1, and each DataRow fills one row from row 2 down as text. When
 * a column map is given, its keys pick the DataTable columns and its values become the header
 * texts. Without a map, every DataTable column is written under its own name.
 */
using Aspose.Cells;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace meldenor.WELLERIX.ViewManageUI.Common
{
    class clsExportXls
    {
        public Form fparent = null;
        //导出excel格式，用于报表，包括统计报表、上下期比较报表增加表格列头
        public bool ExportRptXls(string Title, DataTable dt, Dictionary<string, string> dicColHead, string ExcelFileName)
        {
            // Passes Format2007 as false, so the file is saved in the Excel 97-2003 format
            // whatever extension ExcelFileName carries.
            return ExportRptXls(Title, dt, dicColHead, ExcelFileName, false);

        }
        public bool ExportRptXls(string Title, DataTable dt, Dictionary<string, string> dicColHead, string ExcelFileName,bool Format2007)
        {
            Workbook MyBook = new Workbook();   //工作簿
            Worksheet MySheet = MyBook.Worksheets[0];   //工作表
            Cells MyCell = MySheet.Cells;//单元格
            //字体设置
            Style stTitle = MyBook.Styles[MyBook.Styles.Add()];//新增样式
            stTitle.HorizontalAlignment = TextAlignmentType.Center;//文字居中
            stTitle.Font.Name = "宋体";                    //文字字体
            stTitle.Font.Size = 18;                        //文字大小
            stTitle.Font.IsBold = true;
            Style stHeadName = MyBook.Styles[MyBook.Styles.Add()];//新增样式
            stHeadName.HorizontalAlignment = TextAlignmentType.Center;//文字居中
            stHeadName.Font.Name = "宋体";                    //文字字体
            stHeadName.Font.Size = 14;                        //文字大小
            stHeadName.Font.IsBold =true;
            //设置单元格边框样式
            stHeadName.IsTextWrapped = true;
            stHeadName.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
            stHeadName.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
            stHeadName.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
            stHeadName.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
            Style stCell = MyBook.Styles[MyBook.Styles.Add()];//新增样式
            stCell.HorizontalAlignment = TextAlignmentType.Center;//文字居中
            stCell.Font.Name = "宋体";                    //文字字体
            stCell.Font.Size = 12;
            stCell.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
            stCell.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
            stCell.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
            stCell.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
            // When a map is present, the column count comes from it, so DataTable columns it does
            // not name are left out; for example, a 5-column table with a 3-entry map fills only
            // columns 0 to 2.
            int ColCount = dt.Columns.Count;
            if (dicColHead != null)
            {
                ColCount = dicColHead.Count;
            }
            int RowCount = dt.Rows.Count;
            // Merging row 0 across ColCount columns lets the centred title sit over the whole
            // table width.
            MyCell.Merge(0, 0, 1, ColCount);//标题合并单元格
            MyCell[0, 0].PutValue(Title);//设置标题
            MyCell[0, 0].SetStyle(stTitle);
            MyCell.SetRowHeight(0, 38);
            MyCell.SetRowHeight(1, 25);
            //设置列名样式
            if (dicColHead == null)
            {
                for (int i = 0; i < ColCount; i++)
                {
                    MyCell[1, i].PutValue(dt.Columns[i].ColumnName);
                    MyCell[1, i].SetStyle(stHeadName);
                    MyCell.SetColumnWidth(i, 30);
                }
            }
            else
            {
                int i = 0;
                // Keys and Values of the same unchanged Dictionary enumerate in matching order, so
                // header i lines up with the data filled by key at column i below.
                foreach (string ColText in dicColHead.Values)
                {
                    MyCell[1, i].PutValue(ColText);//表头列名
                    MyCell[1, i].SetStyle(stHeadName);
                    MyCell.SetColumnWidth(i, 30);
                    i++;
                }
            }
            //循环赋值 
            {
                //导出数据
                if (dicColHead == null)
                {
                    for (int rowIndex = 0; rowIndex < RowCount; rowIndex++)
                    {
                        for (int ColIndex = 0; ColIndex < ColCount; ColIndex++)
                        {
                            // Every value goes in as its ToString text, so numbers and dates land
                            // as text cells, and DBNull becomes an empty string.
                            MyCell[2 + rowIndex, ColIndex].PutValue(dt.Rows[rowIndex][ColIndex].ToString());

                            MyCell[2 + rowIndex, ColIndex].SetStyle(stCell);

                        }
                        MyCell.SetRowHeight(2 + rowIndex, 24);
                    }
                }
                else
                {
                    int ColIndex = 0;
                    //关键字循环
                    for (int rowIndex = 0; rowIndex < RowCount; rowIndex++)
                    {
                        ColIndex = 0;
                        foreach (string ColKeyName in dicColHead.Keys)
                        {
                            // Each map key must be a DataTable column name; a name the table lacks
                            // makes the DataRow indexer throw.
                            MyCell[2 + rowIndex, ColIndex].PutValue(dt.Rows[rowIndex][ColKeyName].ToString());
                            MyCell[2 + rowIndex, ColIndex].SetStyle(stCell);
                            ColIndex++;
                        }
                        // Data rows are 20 high on this path, against 24 on the unmapped path.
                        MyCell.SetRowHeight(2 + rowIndex, 20);
                    }
                }

                

                // Format2007 chooses Xlsx; otherwise the binary 97-2003 format is written.
                if (Format2007)
                {
                    MyBook.Save(ExcelFileName, SaveFormat.Xlsx);
                }
                else
                {
                    MyBook.Save(ExcelFileName, SaveFormat.Excel97To2003);
                }

                
            }

            // Any path that reaches here returns true; failures in saving or lookup surface as
            // exceptions rather than as false.
            return true;

        }

        
    }
}
