// Stand-in for the FarPoint Spread grid for ASP.NET, which NuGet does not serve here: only the
// members the page calls. FpSpread renders its first sheet as an HTML table, keeps cells, headers
// and cell types in view state, raises CellClick for a clicked cell and ButtonCommand for a
// ticked or cleared check-box cell, and writes itself to an .xls workbook through NPOI.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.Model;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }

    public class CheckBoxCellType { }

    public class SheetViewCollection : Collection<SheetView> { }

    public class SheetView
    {
        private readonly CellTable cells = new CellTable();
        private readonly CellTable header = new CellTable();

        public SheetView() { ActiveRow = -1; ActiveColumn = -1; header.RowCount = 1; }
        public string SheetName { get; set; }
        public int RowCount { get { return cells.RowCount; } set { cells.RowCount = value; } }
        public int ColumnCount { get { return cells.ColumnCount; } set { cells.ColumnCount = value; header.ColumnCount = value; } }
        public CellTable Cells { get { return cells; } }
        public ColumnHeader ColumnHeader { get { return new ColumnHeader(header); } }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }

        internal CellTable HeaderCells { get { return header; } }
    }

    public class ColumnHeader
    {
        internal ColumnHeader(CellTable cells) { Cells = cells; }
        public CellTable Cells { get; private set; }
    }

    public class CellTable
    {
        private readonly List<List<Cell>> rows = new List<List<Cell>>();
        private int columns;

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                while (rows.Count > value) rows.RemoveAt(rows.Count - 1);
                while (rows.Count < value) rows.Add(NewRow());
            }
        }

        public int ColumnCount
        {
            get { return columns; }
            set
            {
                columns = value;
                foreach (List<Cell> row in rows)
                {
                    while (row.Count > value) row.RemoveAt(row.Count - 1);
                    while (row.Count < value) row.Add(new Cell());
                }
            }
        }

        public Cell this[int row, int column] { get { return rows[row][column]; } }

        private List<Cell> NewRow()
        {
            List<Cell> row = new List<Cell>();
            for (int c = 0; c < columns; c++) row.Add(new Cell());
            return row;
        }
    }

    public class Cell
    {
        public string Text { get; set; }
        /// <summary>
        /// Setting Value stores it as Text, converted with the invariant culture, so Value always
        /// reads back as a string, such as "1" for a set 1. The FarPoint Cell instead keeps the
        /// object set as its value apart from its display text.
        /// </summary>
        public object Value { get { return Text; } set { Text = Convert.ToString(value, CultureInfo.InvariantCulture); } }
        public CheckBoxCellType CellType { get; set; }
    }

    public class FpSpread : WebControl, IPostBackEventHandler
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();

        public FpSpread() : base(HtmlTextWriterTag.Div) { }
        public SheetViewCollection Sheets { get { return sheets; } }
        public bool ShowHeaderSelection { get; set; }
        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(':');
            int row = int.Parse(parts[1]), column = int.Parse(parts[2]);
            SheetView sheet = sheets[0];
            if (parts[0] == "B")
            {
                sheet.Cells[row, column].Value = parts[3];
                if (ButtonCommand != null) ButtonCommand(this, new SpreadCommandEventArgs(row, column));
                return;
            }
            sheet.ActiveRow = row;
            sheet.ActiveColumn = column;
            if (CellClick != null) CellClick(this, new SpreadCommandEventArgs(row, column));
        }

        /// <summary>Writes the sheet's header and rows as one .xls worksheet.</summary>
        public void SaveExcel(Stream stream)
        {
            SheetView sheet = sheets[0];
            NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet xls = book.CreateSheet(sheet.SheetName ?? "Sheet1");
            for (int r = 0; r <= sheet.RowCount; r++)
            {
                NPOI.SS.UserModel.IRow row = xls.CreateRow(r);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    string text = r == 0 ? sheet.HeaderCells[0, c].Text : sheet.Cells[r - 1, c].Text;
                    double number;
                    if (r > 0 && double.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                        row.CreateCell(c).SetCellValue(number);
                    else
                        row.CreateCell(c).SetCellValue(text ?? "");
                }
            }
            book.Write(stream);
        }

        protected override object SaveViewState()
        {
            List<object> state = new List<object> { base.SaveViewState() };
            foreach (SheetView sheet in sheets)
                state.Add(new object[] { sheet.RowCount, sheet.ColumnCount, SheetData.Save(sheet.HeaderCells), SheetData.Save(sheet.Cells), sheet.ActiveRow, sheet.ActiveColumn });
            return state.ToArray();
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            for (int i = 1; i < state.Length && i <= sheets.Count; i++)
            {
                object[] s = (object[])state[i];
                SheetView sheet = sheets[i - 1];
                sheet.RowCount = (int)s[0];
                sheet.ColumnCount = (int)s[1];
                SheetData.Load(sheet.HeaderCells, (string[])s[2]);
                SheetData.Load(sheet.Cells, (string[])s[3]);
                sheet.ActiveRow = (int)s[4];
                sheet.ActiveColumn = (int)s[5];
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["overflow"] = "auto";
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Only the first sheet is drawn, and RaisePostBackEvent likewise acts only on
            // sheets[0]. The FarPoint FpSpread shows whichever sheet is active.
            SheetView sheet = sheets[0];
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"4\" style=\"border-collapse: collapse; width: 100%;\"><tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                writer.Write("<th style=\"background-color: #0CA6CA; color: White;\">" + HttpUtility.HtmlEncode(sheet.HeaderCells[0, c].Text) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    string where = ":" + r + ":" + c;
                    if (cell.CellType != null)
                        writer.Write("<td align=\"center\"><input type=\"checkbox\"" + (cell.Text == "1" ? " checked=\"checked\"" : "")
                            + " onclick=\"" + Page.ClientScript.GetPostBackEventReference(this, "B" + where + ":").Replace("')", "'+(this.checked?1:0))") + "\" /></td>");
                    else
                        writer.Write("<td style=\"cursor: pointer;\" onclick=\"" + Page.ClientScript.GetPostBackEventReference(this, "C" + where) + "\">" + HttpUtility.HtmlEncode(cell.Text) + "</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }
}

namespace FarPoint.Web.Spread.Model
{
    /// <summary>Flattens a cell table to strings for view state; a check-box cell is marked "\u0001".</summary>
    internal static class SheetData
    {
        internal static string[] Save(CellTable cells)
        {
            List<string> data = new List<string>();
            for (int r = 0; r < cells.RowCount; r++)
                for (int c = 0; c < cells.ColumnCount; c++)
                    data.Add((cells[r, c].CellType != null ? "\u0001" : "") + cells[r, c].Text);
            return data.ToArray();
        }

        internal static void Load(CellTable cells, string[] data)
        {
            for (int i = 0; i < data.Length; i++)
            {
                Cell cell = cells[i / cells.ColumnCount, i % cells.ColumnCount];
                bool check = data[i].StartsWith("\u0001");
                cell.CellType = check ? new CheckBoxCellType() : null;
                cell.Text = check ? data[i].Substring(1) : data[i];
            }
        }
    }
}
