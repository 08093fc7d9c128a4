// Stand-in for the Gios.Pdf library, which NuGet does not serve here: only the members the page
// calls. It hands the drawing on to PDFsharp, with every font drawn in DejaVu Sans.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;

namespace Gios.Pdf
{
    public class PdfDocumentFormat
    {
        public static readonly PdfDocumentFormat A4 = new PdfDocumentFormat();
    }

    public class PdfArea
    {
        public PdfArea(PdfDocument document, double x, double y, double width, double height) { Rect = new XRect(x, y, width, height); }
        internal XRect Rect { get; private set; }
    }

    public class PdfDocument
    {
        internal readonly PdfSharp.Pdf.PdfDocument Pdf = new PdfSharp.Pdf.PdfDocument();

        static PdfDocument() { GlobalFontSettings.FontResolver = new DejaVuResolver(); }
        /// <summary>
        /// The format argument is ignored here: NewPage always makes an A4 page. In Gios.Pdf the
        /// format sets the page size.
        /// </summary>
        public PdfDocument(PdfDocumentFormat format) { }

        public PdfPage NewPage()
        {
            PdfSharp.Pdf.PdfPage page = Pdf.AddPage();
            page.Size = PdfSharp.PageSize.A4;
            return new PdfPage(XGraphics.FromPdfPage(page));
        }

        public PdfTable NewTable(Font font, int rows, int columns, double padding) { return new PdfTable(font, rows, columns, padding); }
        public void SaveToStream(Stream stream) { Pdf.Save(stream, false); }

        internal static XFont ToXFont(Font font) { return new XFont("DejaVu Sans", font.SizeInPoints, font.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular); }
    }

    public class PdfPage
    {
        private readonly XGraphics graphics;
        internal PdfPage(XGraphics graphics) { this.graphics = graphics; }
        public void Add(PdfTextArea text) { text.Draw(graphics); }
        public void Add(PdfTablePage table) { table.Draw(graphics); }
        public void SaveToDocument() { graphics.Dispose(); }
    }

    public class PdfTextArea
    {
        private readonly XFont font;
        private readonly XBrush brush;
        private readonly XRect rect;
        private readonly string text;

        public PdfTextArea(Font font, Color color, PdfArea area, ContentAlignment alignment, string text)
        {
            this.font = PdfDocument.ToXFont(font);
            brush = new XSolidBrush(XColor.FromArgb(color.ToArgb()));
            rect = area.Rect;
            this.text = text;
        }

        /// <summary>
        /// Text is always centred in its area, so the ContentAlignment given to the constructor is
        /// ignored, unlike Gios.Pdf, which places the text by that alignment.
        /// </summary>
        internal void Draw(XGraphics graphics) { graphics.DrawString(text, font, brush, rect, XStringFormats.Center); }
    }

    public class PdfCell
    {
        internal string Text = "";
        public void SetContent(string content) { Text = content ?? ""; }
    }

    /// <summary>A grid of text cells; each table page takes the rows that fit its area.</summary>
    public class PdfTable
    {
        private readonly XFont font;
        private readonly double padding;
        private readonly PdfCell[,] cells;
        private int next;

        internal PdfTable(Font font, int rows, int columns, double padding)
        {
            this.font = PdfDocument.ToXFont(font);
            this.padding = padding;
            cells = new PdfCell[rows, columns];
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++) cells[r, c] = new PdfCell();
        }

        public PdfCell Cell(int row, int column) { return cells[row, column]; }
        public bool AllTablePagesCreated { get { return next >= cells.GetLength(0); } }

        public PdfTablePage CreateTablePage(PdfArea area)
        {
            double height = font.GetHeight() + 2 * padding;
            int count = System.Math.Max(1, System.Math.Min(cells.GetLength(0) - next, (int)(area.Rect.Height / height)));
            PdfTablePage page = new PdfTablePage(this, next, count, area.Rect, height);
            next += count;
            return page;
        }

        internal void DrawRows(XGraphics graphics, int first, int count, XRect area, double height)
        {
            int columns = cells.GetLength(1);
            double width = area.Width / columns;
            for (int r = 0; r < count; r++)
                for (int c = 0; c < columns; c++)
                {
                    XRect cell = new XRect(area.X + c * width, area.Y + r * height, width, height);
                    graphics.DrawRectangle(XPens.Black, cell);
                    graphics.DrawString(cells[first + r, c].Text, font, XBrushes.Black, cell, XStringFormats.Center);
                }
        }
    }

    public class PdfTablePage
    {
        private readonly PdfTable table;
        private readonly int first, count;
        private readonly XRect area;
        private readonly double height;

        internal PdfTablePage(PdfTable table, int first, int count, XRect area, double height)
        {
            this.table = table; this.first = first; this.count = count; this.area = area; this.height = height;
        }

        internal void Draw(XGraphics graphics) { table.DrawRows(graphics, first, count, area, height); }
    }

    internal class DejaVuResolver : IFontResolver
    {
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) { return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans"); }
        public byte[] GetFont(string faceName) { return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf"); }
    }
}
