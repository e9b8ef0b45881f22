// Stand-in for Aspose.Cells (a paid library): the workbook model that clsExportXls fills (one sheet of cells
// with text values, styles, merged areas, row heights and column widths), saved as .xls or .xlsx with NPOI.
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    public enum SaveFormat { Excel97To2003, Xlsx }

    public enum TextAlignmentType { General, Center }

    public enum BorderType { LeftBorder, RightBorder, TopBorder, BottomBorder }

    public enum CellBorderType { None, Thin }

    public class Font
    {
        public string Name = "Arial";
        public double Size = 10;
        public bool IsBold;
    }

    public class Border
    {
        public CellBorderType LineStyle = CellBorderType.None;
    }

    public class Borders
    {
        private readonly Dictionary<BorderType, Border> borders = new Dictionary<BorderType, Border>();

        public Border this[BorderType type]
        {
            get
            {
                Border b;
                if (!borders.TryGetValue(type, out b))
                {
                    b = new Border();
                    borders[type] = b;
                }
                return b;
            }
        }
    }

    public class Style
    {
        public TextAlignmentType HorizontalAlignment = TextAlignmentType.General;
        public bool IsTextWrapped;
        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
    }

    public class StyleCollection
    {
        private readonly List<Style> styles = new List<Style>();

        /// <summary>Adds a new style and returns its index.</summary>
        public int Add()
        {
            styles.Add(new Style());
            return styles.Count - 1;
        }

        public Style this[int index] { get { return styles[index]; } }
    }

    public class Cell
    {
        internal string Value;
        internal Style Style;

        public void PutValue(string value) { Value = value; }

        /// <summary>
        /// The cell keeps this Style object itself, and its NPOI style is built only in Save, so
        /// later changes to the Style still reach the cell in this stub, unlike Aspose.Cells, where
        /// SetStyle applies the style's settings at the time of the call.
        /// </summary>
        public void SetStyle(Style style) { Style = style; }
    }

    public class Cells
    {
        internal readonly SortedDictionary<long, Cell> Items = new SortedDictionary<long, Cell>();
        internal readonly List<CellRangeAddress> Merged = new List<CellRangeAddress>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        internal readonly Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();

        public Cell this[int row, int column]
        {
            get
            {
                long key = ((long)row << 16) | (uint)column;
                Cell c;
                if (!Items.TryGetValue(key, out c))
                {
                    c = new Cell();
                    Items[key] = c;
                }
                return c;
            }
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            Merged.Add(new CellRangeAddress(firstRow, firstRow + totalRows - 1, firstColumn, firstColumn + totalColumns - 1));
        }

        /// <summary>Height in points.</summary>
        public void SetRowHeight(int row, double height) { RowHeights[row] = height; }

        /// <summary>Width in characters.</summary>
        public void SetColumnWidth(int column, double width) { ColumnWidths[column] = width; }
    }

    public class Worksheet
    {
        internal string Name = "Sheet1";
        public Cells Cells { get; } = new Cells();
    }

    public class WorksheetCollection
    {
        private readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet() };

        public Worksheet this[int index] { get { return sheets[index]; } }

        internal IEnumerable<Worksheet> All { get { return sheets; } }
    }

    public class Workbook
    {
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
        public StyleCollection Styles { get; } = new StyleCollection();

        public void Save(string fileName, SaveFormat format)
        {
            IWorkbook book = format == SaveFormat.Xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            Dictionary<Style, ICellStyle> made = new Dictionary<Style, ICellStyle>();
            foreach (Worksheet ws in Worksheets.All)
            {
                ISheet sheet = book.CreateSheet(ws.Name);
                foreach (KeyValuePair<long, Cell> item in ws.Cells.Items)
                {
                    int r = (int)(item.Key >> 16);
                    int c = (int)(item.Key & 0xFFFF);
                    IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
                    ICell cell = row.CreateCell(c);
                    cell.SetCellValue(item.Value.Value);
                    if (item.Value.Style != null)
                        cell.CellStyle = MakeStyle(book, made, item.Value.Style);
                }
                foreach (CellRangeAddress area in ws.Cells.Merged)
                    sheet.AddMergedRegion(area);
                foreach (KeyValuePair<int, double> h in ws.Cells.RowHeights)
                    (sheet.GetRow(h.Key) ?? sheet.CreateRow(h.Key)).HeightInPoints = (float)h.Value;
                foreach (KeyValuePair<int, double> w in ws.Cells.ColumnWidths)
                    sheet.SetColumnWidth(w.Key, (int)(w.Value * 256));
            }
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        private static ICellStyle MakeStyle(IWorkbook book, Dictionary<Style, ICellStyle> made, Style st)
        {
            ICellStyle cs;
            if (made.TryGetValue(st, out cs))
                return cs;
            cs = book.CreateCellStyle();
            IFont font = book.CreateFont();
            font.FontName = st.Font.Name;
            font.FontHeightInPoints = st.Font.Size;
            font.IsBold = st.Font.IsBold;
            cs.SetFont(font);
            cs.WrapText = st.IsTextWrapped;
            if (st.HorizontalAlignment == TextAlignmentType.Center)
                cs.Alignment = HorizontalAlignment.Center;
            cs.BorderLeft = Line(st.Borders[BorderType.LeftBorder]);
            cs.BorderRight = Line(st.Borders[BorderType.RightBorder]);
            cs.BorderTop = Line(st.Borders[BorderType.TopBorder]);
            cs.BorderBottom = Line(st.Borders[BorderType.BottomBorder]);
            made[st] = cs;
            return cs;
        }

        private static NPOI.SS.UserModel.BorderStyle Line(Border b)
        {
            return b.LineStyle == CellBorderType.Thin ? NPOI.SS.UserModel.BorderStyle.Thin : NPOI.SS.UserModel.BorderStyle.None;
        }
    }
}
