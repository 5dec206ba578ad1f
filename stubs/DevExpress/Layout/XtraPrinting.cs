// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO.Compression;

namespace DevExpress.Export
{
    /// <summary>
    /// Imitates the DevExpress export and printing API. Export options feed ExportWriter, which
    /// writes CSV text, or a one-sheet xlsx package through ZipWriter. Links render their content
    /// as bitmaps: PrintableComponentLink draws its control and that control's children, and
    /// CompositeLink joins the parts of its links. LinkBase slices those bitmaps over pages, both
    /// for a PrintDocument built anew for each print and for its own preview form.
    /// </summary>
    public enum ExportType { Default, DataAware, WYSIWYG }
}

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    public class ExportOptionsBase { }
    public class XlsExportOptions : ExportOptionsBase
    {
        public XlsExportOptions() { }
        public XlsExportOptions(TextExportMode mode) { TextExportMode = mode; }
        public TextExportMode TextExportMode { get; set; }
        public bool ShowGridLines { get; set; }
        public string SheetName { get; set; } = "Sheet";
    }
    public class XlsxExportOptions : XlsExportOptions
    {
        public XlsxExportOptions() { }
        public XlsxExportOptions(TextExportMode mode) : base(mode) { }
    }
    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        /// <summary>
        /// ExportType is only stored; ExportWriter takes no account of it, while DevExpress
        /// switches between data-aware and WYSIWYG export by this setting.
        /// </summary>
        public DevExpress.Export.ExportType ExportType { get; set; }
    }
    public class CsvExportOptions : ExportOptionsBase
    {
        public CsvExportOptions() { }
        public CsvExportOptions(string separator, Encoding encoding) { Separator = separator; Encoding = encoding; }
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public string Separator { get; set; } = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
        public bool QuoteStringsWithSeparators { get; set; } = true;
        public TextExportMode TextExportMode { get; set; }
        public bool SkipEmptyRows { get; set; }
    }

    // Writers that exporting views call with their shown columns and rows: a cell is the raw value
    // (TextExportMode.Value) or its display text (TextExportMode.Text), as the caller passes it.
    public static class ExportWriter
    {
        public static void WriteCsv(Stream stream, IList<string> headers, IEnumerable<IList<object>> rows, CsvExportOptions options)
        {
            options = options ?? new CsvExportOptions();
            var enc = options.Encoding ?? Encoding.UTF8;
            var w = new StreamWriter(stream, enc, 4096, true);
            string Cell(object v)
            {
                var s = v == null || v is DBNull ? "" : v is IFormattable f ? f.ToString(null, CultureInfo.CurrentCulture) : v.ToString();
                bool quote = s.Contains("\"") || s.Contains("\n") || s.Contains("\r") || options.QuoteStringsWithSeparators && s.Contains(options.Separator);
                return quote ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            }
            if (headers != null) w.WriteLine(string.Join(options.Separator, headers.Select(Cell)));
            foreach (var r in rows)
            {
                if (options.SkipEmptyRows && r.All(v => v == null || v is DBNull || v.ToString() == "")) continue;
                w.WriteLine(string.Join(options.Separator, r.Select(Cell)));
            }
            w.Flush();
        }
        public static void WriteCsv(string path, IList<string> headers, IEnumerable<IList<object>> rows, CsvExportOptions options)
        {
            using (var fs = File.Create(path)) WriteCsv(fs, headers, rows, options);
        }

        // A workbook with one sheet: shared strings for text, numbers as numbers, dates as serial numbers.
        public static void WriteXlsx(Stream stream, IList<string> headers, IEnumerable<IList<object>> rows, XlsExportOptions options)
        {
            options = options ?? new XlsxExportOptions();
            var strings = new List<string>(); var stringIndex = new Dictionary<string, int>();
            int Str(string s) { if (!stringIndex.TryGetValue(s, out var i)) { i = strings.Count; strings.Add(s); stringIndex[s] = i; } return i; }
            var sheet = new StringBuilder();
            sheet.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">");
            sheet.Append("<sheetViews><sheetView workbookViewId=\"0\"").Append(options.ShowGridLines ? "" : " showGridLines=\"0\"").Append("/></sheetViews><sheetData>");
            int rowNo = 0;
            void Row(IList<object> cells, bool header)
            {
                rowNo++;
                sheet.Append("<row r=\"").Append(rowNo).Append("\">");
                for (int c = 0; c < cells.Count; c++)
                {
                    var v = cells[c];
                    if (v == null || v is DBNull) continue;
                    string refName = ColName(c) + rowNo;
                    if (!header && IsNumber(v))
                        sheet.Append("<c r=\"").Append(refName).Append("\"><v>").Append(Convert.ToDouble(v, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture)).Append("</v></c>");
                    else if (!header && v is DateTime d)
                        sheet.Append("<c r=\"").Append(refName).Append("\" s=\"1\"><v>").Append(d.ToOADate().ToString("R", CultureInfo.InvariantCulture)).Append("</v></c>");
                    else if (!header && v is bool b)
                        sheet.Append("<c r=\"").Append(refName).Append("\" t=\"b\"><v>").Append(b ? 1 : 0).Append("</v></c>");
                    else
                        sheet.Append("<c r=\"").Append(refName).Append("\" t=\"s\"").Append(header ? " s=\"2\"" : "").Append("><v>").Append(Str(Convert.ToString(v, CultureInfo.CurrentCulture))).Append("</v></c>");
                }
                sheet.Append("</row>");
            }
            if (headers != null) Row(headers.Cast<object>().ToList(), true);
            foreach (var r in rows) Row(r, false);
            sheet.Append("</sheetData></worksheet>");
            var sst = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><sst xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" count=\"" + strings.Count + "\" uniqueCount=\"" + strings.Count + "\">");
            foreach (var s in strings) sst.Append("<si><t xml:space=\"preserve\">").Append(XmlEscape(s)).Append("</t></si>");
            sst.Append("</sst>");
            string sheetName = XmlEscape(string.IsNullOrEmpty(options.SheetName) ? "Sheet" : options.SheetName);
            using (var zip = new ZipWriter(stream))
            {
                void Entry(string name, string text) => zip.Add(name, new UTF8Encoding(false).GetBytes(text));
                Entry("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/><Override PartName=\"/xl/sharedStrings.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sharedStrings+xml\"/><Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/></Types>");
                Entry("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Entry("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"" + sheetName + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Entry("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/><Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/sharedStrings\" Target=\"sharedStrings.xml\"/><Relationship Id=\"rId3\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/></Relationships>");
                Entry("xl/styles.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><numFmts count=\"1\"><numFmt numFmtId=\"164\" formatCode=\"dd.mm.yyyy hh:mm\"/></numFmts><fonts count=\"2\"><font><sz val=\"10\"/><name val=\"Arial\"/></font><font><b/><sz val=\"10\"/><name val=\"Arial\"/></font></fonts><fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills><borders count=\"1\"><border/></borders><cellStyleXfs count=\"1\"><xf/></cellStyleXfs><cellXfs count=\"3\"><xf/><xf numFmtId=\"164\" applyNumberFormat=\"1\"/><xf fontId=\"1\" applyFont=\"1\"/></cellXfs></styleSheet>");
                Entry("xl/worksheets/sheet1.xml", sheet.ToString());
                Entry("xl/sharedStrings.xml", sst.ToString());
            }
        }
        public static void WriteXlsx(string path, IList<string> headers, IEnumerable<IList<object>> rows, XlsExportOptions options)
        {
            using (var fs = File.Create(path)) WriteXlsx(fs, headers, rows, options);
        }
        static bool IsNumber(object v) => v is byte || v is short || v is int || v is long || v is float || v is double || v is decimal || v is sbyte || v is ushort || v is uint || v is ulong;
        static string ColName(int c) { var s = ""; c++; while (c > 0) { int m = (c - 1) % 26; s = (char)('A' + m) + s; c = (c - 1) / 26; } return s; }
        static string XmlEscape(string s)
        {
            var sb = new StringBuilder();
            foreach (var ch in s ?? "")
            {
                if (ch < 0x20 && ch != '\t' && ch != '\n' && ch != '\r') continue;
                sb.Append(ch == '<' ? "&lt;" : ch == '>' ? "&gt;" : ch == '&' ? "&amp;" : ch == '"' ? "&quot;" : ch.ToString());
            }
            return sb.ToString();
        }
    }

    // Minimal zip container (deflated entries) for the xlsx package.
    internal sealed class ZipWriter : IDisposable
    {
        readonly Stream target;
        readonly MemoryStream output = new MemoryStream();
        readonly List<(string name, uint crc, int size, int csize, long offset)> entries = new List<(string, uint, int, int, long)>();
        static readonly uint[] table = Enumerable.Range(0, 256).Select(n => { uint c = (uint)n; for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1; return c; }).ToArray();
        public ZipWriter(Stream target) { this.target = target; }
        static uint Crc(byte[] data) { uint c = 0xFFFFFFFF; foreach (var b in data) c = table[(c ^ b) & 0xFF] ^ (c >> 8); return c ^ 0xFFFFFFFF; }
        void U16(int v) { output.WriteByte((byte)v); output.WriteByte((byte)(v >> 8)); }
        void U32(long v) { U16((int)(v & 0xFFFF)); U16((int)((v >> 16) & 0xFFFF)); }
        public void Add(string name, byte[] data)
        {
            byte[] packed;
            using (var ms = new MemoryStream()) { using (var d = new DeflateStream(ms, CompressionMode.Compress, true)) d.Write(data, 0, data.Length); packed = ms.ToArray(); }
            var nameBytes = Encoding.UTF8.GetBytes(name);
            uint crc = Crc(data); long offset = output.Position;
            U32(0x04034b50); U16(20); U16(0x0800); U16(8); U16(0); U16(0x21); U32(crc); U32(packed.Length); U32(data.Length); U16(nameBytes.Length); U16(0);
            output.Write(nameBytes, 0, nameBytes.Length); output.Write(packed, 0, packed.Length);
            entries.Add((name, crc, data.Length, packed.Length, offset));
        }
        public void Dispose()
        {
            long start = output.Position;
            foreach (var e in entries)
            {
                var nameBytes = Encoding.UTF8.GetBytes(e.name);
                U32(0x02014b50); U16(20); U16(20); U16(0x0800); U16(8); U16(0); U16(0x21); U32(e.crc); U32(e.csize); U32(e.size); U16(nameBytes.Length); U16(0); U16(0); U16(0); U16(0); U32(0); U32(e.offset);
                output.Write(nameBytes, 0, nameBytes.Length);
            }
            long size = output.Position - start;
            U32(0x06054b50); U16(0); U16(0); U16(entries.Count); U16(entries.Count); U32(size); U32(start); U16(0);
            output.Position = 0; output.CopyTo(target); target.Flush();
        }
    }



    /// <summary>
    /// Unlike the DevExpress PrintingSystem, which holds the generated document and its pages, this
    /// one keeps only the links created on it and a document name, which is used as the print job
    /// name.
    /// </summary>
    public class PrintingSystem : Component
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer c) { c?.Add(this); }
        public List<LinkBase> Links { get; } = new List<LinkBase>();
        public string DocumentName { get; set; }
    }

    public abstract class LinkBase : Component
    {
        protected LinkBase() : this(new PrintingSystem()) { }
        protected LinkBase(PrintingSystem ps) { PrintingSystem = ps ?? new PrintingSystem(); PrintingSystem.Links.Add(this); }
        public PrintingSystem PrintingSystem { get; set; }
        public DevExpress.Drawing.Printing.DXPaperKind PaperKind { get; set; } = DevExpress.Drawing.Printing.DXPaperKind.A4;
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(50, 50, 50, 50);
        public event EventHandler CreateDocumentEvents;
        internal abstract IEnumerable<Image> RenderParts(int pageWidth);
        /// <summary>
        /// CreateDocument only raises CreateDocumentEvents here and builds no pages, where
        /// DevExpress generates the document. Content is rendered only when printing, previewing or
        /// exporting to an image.
        /// </summary>
        public void CreateDocument() => CreateDocumentEvents?.Invoke(this, EventArgs.Empty);
        public void CreateDocument(PrintingSystem ps) { PrintingSystem = ps; CreateDocument(); }

        PrintDocument BuildDocument()
        {
            var doc = new PrintDocument { DocumentName = PrintingSystem.DocumentName ?? "Document" };
            doc.DefaultPageSettings.Landscape = Landscape;
            doc.DefaultPageSettings.Margins = Margins;
            // Only A4 sets a paper size. Any other PaperKind leaves the printer's default paper,
            // while DevExpress uses the chosen kind.
            if (PaperKind == DevExpress.Drawing.Printing.DXPaperKind.A4) doc.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            List<Image> parts = null; int part = 0, offset = 0;
            doc.BeginPrint += (s, e) => { parts = RenderParts(0).ToList(); part = 0; offset = 0; };
            doc.PrintPage += (s, e) => e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds, parts, ref part, ref offset);
            return doc;
        }
        // Draws the parts from part/offset on into the area as far as they fit; true while some are left.
        static bool DrawPage(Graphics g, Rectangle area, List<Image> parts, ref int part, ref int offset)
        {
            int y = area.Top;
            while (part < parts.Count)
            {
                var img = parts[part];
                float scale = Math.Min(1f, area.Width / (float)img.Width);
                int remainingSrc = img.Height - offset;
                int fitSrc = (int)((area.Bottom - y) / scale);
                if (fitSrc <= 0) break;
                int take = Math.Min(remainingSrc, fitSrc);
                g.DrawImage(img, new Rectangle(area.Left, y, (int)(img.Width * scale), (int)(take * scale)), new Rectangle(0, offset, img.Width, take), GraphicsUnit.Pixel);
                y += (int)(take * scale);
                if (take < remainingSrc) { offset += take; break; }
                part++; offset = 0;
            }
            return part < parts.Count;
        }
        // The preview draws the pages itself on A4 bitmaps (a pixel a hundredth of an inch) with the link's margins: Mono's
        // PrintPreviewDialog prints through PreviewPrintController, whose OnStartPrint (and PageSettings' getters) throw
        // InvalidPrinterException "No printers are installed." unless a printer is installed.
        public void ShowPreviewDialog() => ShowPreviewDialog(null);
        public void ShowPreviewDialog(IWin32Window owner)
        {
            // The preview always lays out A4 at 827 by 1169 hundredths of an inch, turned for
            // Landscape, whatever PaperKind holds.
            var paper = Landscape ? new Size(1169, 827) : new Size(827, 1169);
            var area = new Rectangle(Margins.Left, Margins.Top, paper.Width - Margins.Left - Margins.Right, paper.Height - Margins.Top - Margins.Bottom);
            var parts = RenderParts(0).ToList(); int part = 0, offset = 0;
            // This form replaces the DevExpress preview window, with its zoom, navigation and
            // export commands. It only stacks the page bitmaps in a scrolling panel and offers
            // Print and Close buttons.
            using (var dlg = new DevExpress.XtraEditors.XtraForm { Text = "Print preview", Width = 900, Height = 700 })
            {
                var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
                do
                {
                    var page = new Bitmap(paper.Width, paper.Height);
                    using (var g = Graphics.FromImage(page)) { g.Clear(Color.White); DrawPage(g, area, parts, ref part, ref offset); }
                    pages.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize });
                } while (part < parts.Count);
                var bar = new ToolStrip();
                // Without a printer Mono's PrintDocument.Print throws; unhandled, Mono's Application.OnThreadException exits the program.
                bar.Items.Add("Print", null, (s, e) => { try { Print(); } catch (InvalidPrinterException x) { MessageBox.Show(dlg, x.Message, dlg.Text); } });
                bar.Items.Add("Close", null, (s, e) => dlg.Close());
                dlg.Controls.Add(pages); dlg.Controls.Add(bar);
                dlg.ShowDialog(owner);
            }
        }
        public void ShowPreview() => ShowPreviewDialog();
        public void Print() => BuildDocument().Print();
        public void Print(string printerName) { var d = BuildDocument(); d.PrinterSettings.PrinterName = printerName; d.Print(); }
        public void PrintDlg() { using (var dlg = new PrintDialog { Document = BuildDocument() }) if (dlg.ShowDialog() == DialogResult.OK) dlg.Document.Print(); }
        /// <summary>
        /// Saves only the first rendered part as one image, not the paged document that DevExpress
        /// exports; nothing is written when there are no parts.
        /// </summary>
        public void ExportToImage(string path) { var parts = RenderParts(0).ToList(); if (parts.Count > 0) parts[0].Save(path); }

        // The control is drawn with its children (each drawn on its own and placed at its location). A scrolling
        // control (a layout control) prints its whole content whatever the scroll position: for the drawing it is
        // laid out unscrolled at the size of its content, then put back.
        internal static Image RenderComponent(object component)
        {
            if (!(component is Control c) || c.Width <= 0 || c.Height <= 0) return null;
            var sc = c as ScrollableControl; var dock = c.Dock; var bounds = c.Bounds; var scrolled = sc?.AutoScrollPosition ?? Point.Empty;
            try
            {
                if (sc != null && sc.AutoScroll)
                {
                    sc.AutoScrollPosition = Point.Empty;
                    var content = sc.DisplayRectangle.Size;
                    var full = new Size(Math.Max(c.Width, content.Width + c.Width - c.ClientSize.Width), Math.Max(c.Height, content.Height + c.Height - c.ClientSize.Height));
                    c.Dock = DockStyle.None;
                    c.Size = full;
                }
                var bmp = new Bitmap(c.Width, c.Height);
                using (var g = Graphics.FromImage(bmp)) { g.Clear(Color.White); Render(c, g, Point.Empty); }
                return bmp;
            }
            finally
            {
                if (sc != null && sc.AutoScroll) { c.Bounds = bounds; c.Dock = dock; sc.AutoScrollPosition = new Point(-scrolled.X, -scrolled.Y); }
            }
        }
        static void Render(Control c, Graphics g, Point at)
        {
            if (c.Width <= 0 || c.Height <= 0) return;
            using (var part = new Bitmap(c.Width, c.Height))
            {
                try { c.DrawToBitmap(part, new Rectangle(0, 0, c.Width, c.Height)); g.DrawImage(part, at); }
                catch (Exception) { }
            }
            for (int i = c.Controls.Count - 1; i >= 0; i--)
            {
                var child = c.Controls[i];
                if (child.Visible) Render(child, g, new Point(at.X + child.Left, at.Y + child.Top));
            }
        }
    }

    public class PrintableComponentLink : LinkBase
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) : base(ps) { }
        public IComponent Component { get; set; }
        /// <summary>
        /// The component is printed as a picture of the control as it is drawn on screen, not
        /// through the component's own printing support as in DevExpress. So a control that does
        /// not scroll through AutoScroll prints only what is visible, and a component that is not a
        /// Control gives no part and prints nothing.
        /// </summary>
        internal override IEnumerable<Image> RenderParts(int pageWidth) { var i = RenderComponent(Component); if (i != null) yield return i; }
    }
}

namespace DevExpress.XtraPrintingLinks
{
    using DevExpress.XtraPrinting;
    public class LinkCollection : List<LinkBase> { }
    public class CompositeLink : LinkBase
    {
        public CompositeLink() { }
        public CompositeLink(PrintingSystem ps) : base(ps) { }
        public CompositeLink(IContainer c) : this() { c?.Add(this); }
        public LinkCollection Links { get; } = new LinkCollection();
        internal override IEnumerable<Image> RenderParts(int pageWidth) => Links.SelectMany(l => l.RenderParts(pageWidth));
    }
}

// Namespaces the callers name in using lines only; nothing of them is called.
namespace DevExpress.XtraPrinting.BarCode { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraPrinting.NativeBricks { internal static class NamespaceAnchor { } }
namespace DevExpress.Printing.Core { internal static class NamespaceAnchor { } }
namespace DevExpress.Pdf.Commands { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraExport { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraCharts { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraRichEdit.Model { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraRichEdit.Layout { internal static class NamespaceAnchor { } }
