// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace DevExpress.SpreadsheetSource
{
    public interface IWorksheet { string Name { get; } int Index { get; } }
    public interface IWorksheetCollection : IEnumerable<IWorksheet> { IWorksheet this[int index] { get; } int Count { get; } }
    public interface ISpreadsheetSource : IDisposable { IWorksheetCollection Worksheets { get; } }

    public static class SpreadsheetSourceFactory
    {
        /// <summary>
        /// Every file is opened as an .xlsx zip package here. The library's factory also reads .xls
        /// and .csv workbooks.
        /// </summary>
        public static ISpreadsheetSource CreateSource(string fileName) => new XlsxSource(fileName);
    }

    // Reads the sheets of an .xlsx workbook (an Open XML zip package).
    internal sealed class XlsxSource : ISpreadsheetSource
    {
        static readonly XNamespace ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        static readonly XNamespace rns = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        static readonly XNamespace pns = "http://schemas.openxmlformats.org/package/2006/relationships";
        readonly ZipArchive zip;
        readonly List<Sheet> sheets = new List<Sheet>();
        List<string> shared;

        sealed class Sheet : IWorksheet { public string Name { get; set; } public int Index { get; set; } public string Path; }
        sealed class SheetCollection : List<IWorksheet>, IWorksheetCollection { }

        public XlsxSource(string fileName)
        {
            zip = ZipFile.OpenRead(fileName);
            var wb = Load("xl/workbook.xml");
            var rels = Load("xl/_rels/workbook.xml.rels").Root.Elements(pns + "Relationship").ToDictionary(r => (string)r.Attribute("Id"), r => (string)r.Attribute("Target"));
            int i = 0;
            foreach (var s in wb.Root.Element(ns + "sheets").Elements(ns + "sheet"))
            {
                string target = rels[(string)s.Attribute(rns + "id")].TrimStart('/');
                if (!target.StartsWith("xl/")) target = "xl/" + target;
                sheets.Add(new Sheet { Name = (string)s.Attribute("name"), Index = i++, Path = target });
            }
        }
        XDocument Load(string path)
        {
            var e = zip.GetEntry(path);
            if (e == null) return null;
            using (var s = e.Open()) return XDocument.Load(s);
        }
        public IWorksheetCollection Worksheets { get { var c = new SheetCollection(); c.AddRange(sheets); return c; } }

        // Cell values of a sheet, row by row (missing cells are null).
        public List<object[]> ReadRows(int sheetIndex)
        {
            if (shared == null)
            {
                var sst = Load("xl/sharedStrings.xml");
                shared = sst == null ? new List<string>() : sst.Root.Elements(ns + "si").Select(si => string.Concat(si.Descendants(ns + "t").Select(t => t.Value))).ToList();
            }
            var doc = Load(sheets[sheetIndex].Path);
            var rows = new List<object[]>();
            foreach (var row in doc.Root.Element(ns + "sheetData").Elements(ns + "row"))
            {
                var cells = new SortedDictionary<int, object>();
                int next = 0;
                foreach (var c in row.Elements(ns + "c"))
                {
                    string r = (string)c.Attribute("r");
                    int col = r == null ? next : ColumnIndex(r);
                    next = col + 1;
                    string t = (string)c.Attribute("t"), v = (string)c.Element(ns + "v");
                    object value;
                    // Number formats are never read, so a date cell comes out as its serial number
                    // in a double. The library's Excel data source gives a DateTime for such a
                    // cell.
                    if (t == "s") value = v == null ? null : shared[int.Parse(v, CultureInfo.InvariantCulture)];
                    else if (t == "inlineStr") value = string.Concat(c.Descendants(ns + "t").Select(x => x.Value));
                    else if (t == "str") value = v;
                    else if (t == "b") value = v == "1";
                    else value = v == null ? null : (object)double.Parse(v, CultureInfo.InvariantCulture);
                    cells[col] = value;
                }
                int width = cells.Count == 0 ? 0 : cells.Keys.Max() + 1;
                var values = new object[width];
                foreach (var kv in cells) values[kv.Key] = kv.Value;
                rows.Add(values);
            }
            return rows;
        }
        static int ColumnIndex(string reference)
        {
            int n = 0;
            foreach (char ch in reference) { if (!char.IsLetter(ch)) break; n = n * 26 + (char.ToUpperInvariant(ch) - 'A' + 1); }
            return n - 1;
        }
        public void Dispose() => zip.Dispose();
    }
}

namespace DevExpress.DataAccess.Excel
{
    public class ExcelWorksheetSettings
    {
        public ExcelWorksheetSettings() { }
        public ExcelWorksheetSettings(string worksheetName) { WorksheetName = worksheetName; }
        public string WorksheetName { get; set; }
    }
    public class ExcelSourceOptions
    {
        public ExcelSourceOptions() { }
        public ExcelSourceOptions(ExcelWorksheetSettings settings) { ImportSettings = settings; }
        public ExcelWorksheetSettings ImportSettings { get; set; }
        public bool UseFirstRowAsHeader { get; set; } = true;
        public bool SkipEmptyRows { get; set; } = true;
    }

    // Reads one sheet of a workbook into a list of rows (first row as column names).
    public class ExcelDataSource : Component, IListSource
    {
        DevExpress.DataAccess.Native.Excel.DataView view;
        public string FileName { get; set; }
        public ExcelSourceOptions SourceOptions { get; set; } = new ExcelSourceOptions();
        public void Fill()
        {
            using (var src = new DevExpress.SpreadsheetSource.XlsxSource(FileName))
            {
                int index = 0;
                string name = SourceOptions?.ImportSettings?.WorksheetName;
                if (!string.IsNullOrEmpty(name)) { var ws = src.Worksheets.FirstOrDefault(w => w.Name == name); if (ws != null) index = ws.Index; }
                var rows = src.ReadRows(index);
                bool header = SourceOptions?.UseFirstRowAsHeader ?? true;
                int width = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
                var names = new List<string>();
                for (int i = 0; i < width; i++)
                {
                    string n = header && rows.Count > 0 && i < rows[0].Length && rows[0][i] != null ? Convert.ToString(rows[0][i], CultureInfo.InvariantCulture) : "Column" + (i + 1);
                    while (names.Contains(n)) n += "_";
                    names.Add(n);
                }
                var data = header ? rows.Skip(1) : rows;
                if (SourceOptions?.SkipEmptyRows ?? true) data = data.Where(r => r.Any(v => v != null && !(v is string s && s.Length == 0)));
                view = new DevExpress.DataAccess.Native.Excel.DataView(names, data.Select(r => { var a = new object[width]; Array.Copy(r, a, r.Length); return a; }));
            }
        }
        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() { if (view == null) Fill(); return view; }
    }
}

namespace DevExpress.DataAccess.Native.Excel
{
    public class ViewRow
    {
        internal readonly object[] Values;
        internal ViewRow(object[] values) { Values = values; }
    }
    public class ViewColumn : PropertyDescriptor
    {
        readonly int index; readonly Type type;
        internal ViewColumn(string name, int index, Type type) : base(name, null) { this.index = index; this.type = type; }
        public override Type ComponentType => typeof(ViewRow);
        public override bool IsReadOnly => true;
        public override Type PropertyType => type;
        public override bool CanResetValue(object component) => false;
        public override object GetValue(object component) => ((ViewRow)component).Values[index] ?? (type == typeof(object) ? null : (object)DBNull.Value);
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { }
        public override bool ShouldSerializeValue(object component) => false;
    }
    // Rows of a sheet; a column's type is the one type all its values share, else object.
    public class DataView : List<ViewRow>, ITypedList
    {
        public DataView(IList<string> names, IEnumerable<object[]> rows)
        {
            AddRange(rows.Select(r => new ViewRow(r)));
            var cols = new List<PropertyDescriptor>();
            for (int i = 0; i < names.Count; i++)
            {
                var types = this.Select(r => r.Values[i]).Where(v => v != null).Select(v => v.GetType()).Distinct().ToList();
                cols.Add(new ViewColumn(names[i], i, types.Count == 1 ? types[0] : typeof(object)));
            }
            Columns = cols;
        }
        public List<PropertyDescriptor> Columns { get; }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) => new PropertyDescriptorCollection(Columns.ToArray());
        public string GetListName(PropertyDescriptor[] listAccessors) => "";
    }
}
