// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ContextItemPanel { Top, Bottom, Left, Right, Center }
    public enum ContextItemPosition { Near, Center, Far }

    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused, DoubleClick }

    [AttributeUsage(AttributeTargets.Class)]
    public class ToolboxTabNameAttribute : Attribute
    {
        public ToolboxTabNameAttribute(string tabName) { TabName = tabName; }
        public string TabName { get; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public void Assign(TextOptions o) { HAlignment = o.HAlignment; VAlignment = o.VAlignment; WordWrap = o.WordWrap; }
        public void Reset() { HAlignment = HorzAlignment.Default; VAlignment = VertAlignment.Default; WordWrap = WordWrap.Default; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public void Assign(AppearanceOptions o) { UseFont = o.UseFont; UseForeColor = o.UseForeColor; UseBackColor = o.UseBackColor; UseBorderColor = o.UseBorderColor; UseTextOptions = o.UseTextOptions; }
        public void Reset() { UseFont = UseForeColor = UseBackColor = UseBorderColor = UseTextOptions = false; }
    }

    [Serializable]
    public class AppearanceObject
    {
        Font font; Color foreColor, backColor, borderColor; Image image;
        public event EventHandler Changed;
        public static AppearanceObject EmptyAppearance { get; } = new AppearanceObject();
        public AppearanceObject() { }
        public AppearanceObject(AppearanceObject source) { if (source != null) Assign(source); }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
        public Image Image { get => image; set { image = value; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; }
        public float FontSizeDelta { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public StringFormat GetStringFormat()
        {
            var sf = new StringFormat();
            sf.Alignment = TextOptions.HAlignment == HorzAlignment.Center ? StringAlignment.Center : TextOptions.HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = TextOptions.VAlignment == VertAlignment.Top ? StringAlignment.Near : TextOptions.VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (TextOptions.WordWrap == WordWrap.NoWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            return sf;
        }
        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            font = source.font; foreColor = source.foreColor; backColor = source.backColor; borderColor = source.borderColor; image = source.image;
            GradientMode = source.GradientMode; FontSizeDelta = source.FontSizeDelta; FontStyleDelta = source.FontStyleDelta;
            Options.Assign(source.Options); TextOptions.Assign(source.TextOptions); OnChanged();
        }
        public virtual void Reset() { font = null; foreColor = backColor = borderColor = Color.Empty; image = null; Options.Reset(); TextOptions.Reset(); OnChanged(); }
        /// <summary>
        /// BeginUpdate is empty in this stub, so every setter still raises Changed during an
        /// update, and EndUpdate raises it once more. In DevExpress, BeginUpdate holds back Changed
        /// until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { OnChanged(); }
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public override string ToString() => Name ?? base.ToString();
    }

    [Serializable] public class SerializableAppearanceObject : AppearanceObject { public SerializableAppearanceObject() { } }




    public class FormatInfo
    {
        public FormatInfo() { }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        public bool IsEmpty => FormatType == FormatType.None && string.IsNullOrEmpty(FormatString);
        public void Assign(FormatInfo f) { if (f == null) return; FormatType = f.FormatType; FormatString = f.FormatString; Format = f.Format; }
        public void Reset() { FormatType = FormatType.None; FormatString = ""; Format = null; }
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(val, CultureInfo.CurrentCulture);
            var fs = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            try
            {
                if (FormatType == FormatType.Numeric && !(val is IFormattable) && val is string s && decimal.TryParse(s, out var d)) val = d;
                if (FormatType == FormatType.DateTime && val is string s2 && DateTime.TryParse(s2, out var dt)) val = dt;
                return string.Format(Format ?? CultureInfo.CurrentCulture, fs, val);
            }
            catch (FormatException) { return Convert.ToString(val, CultureInfo.CurrentCulture); }
        }
        public override string ToString() => FormatString;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public bool IsExist => Key != Keys.None;
        public override string ToString() => Key == Keys.None ? "" : new KeysConverter().ConvertToString(Key);
        public override bool Equals(object obj) => obj is KeyShortcut k && k.Key == Key;
        public override int GetHashCode() => (int)Key;
    }

    // ----- images -----
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(ImageCollection owner) { }
        public List<Image> Images { get; } = new List<Image>();
    }

    public class ImageCollectionImages : IList, IEnumerable<Image>
    {
        readonly ImageCollection owner;
        readonly List<Image> list = new List<Image>();
        readonly List<string> keys = new List<string>();
        internal ImageCollectionImages(ImageCollection owner) { this.owner = owner; }
        Image Blank() { var s = owner.ImageSize; return new Bitmap(Math.Max(1, s.Width), Math.Max(1, s.Height)); }
        void Grow(int index) { while (list.Count <= index) { list.Add(Blank()); keys.Add(""); } }
        public int Count => list.Count;
        public Image this[int index] { get => index >= 0 && index < list.Count ? list[index] : null; set { Grow(index); list[index] = value; } }
        public Image this[string key] { get { int i = keys.IndexOf(key); return i < 0 ? null : list[i]; } }
        public void SetKeyName(int index, string name) { Grow(index); keys[index] = name; }
        public string[] Keys => keys.ToArray();
        public int IndexOf(string key) => keys.IndexOf(key);
        public int Add(Image image) { list.Add(image); keys.Add(""); return list.Count - 1; }
        public int Add(Image image, string key) { list.Add(image); keys.Add(key ?? ""); return list.Count - 1; }
        public void AddRange(Image[] images) { foreach (var i in images) Add(i); }
        public void Clear() { list.Clear(); keys.Clear(); }
        public void RemoveAt(int index) { list.RemoveAt(index); keys.RemoveAt(index); }
        public IEnumerator<Image> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        int IList.Add(object value) => Add((Image)value);
        bool IList.Contains(object value) => list.Contains(value as Image);
        int IList.IndexOf(object value) => list.IndexOf(value as Image);
        void IList.Insert(int index, object value) { list.Insert(index, (Image)value); keys.Insert(index, ""); }
        void IList.Remove(object value) { int i = list.IndexOf(value as Image); if (i >= 0) RemoveAt(i); }
        object IList.this[int index] { get => this[index]; set => this[index] = (Image)value; }
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => list;
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new ImageCollectionImages(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public ImageCollectionImages Images { get; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public object Tag { get; set; }
        public ImageCollectionStreamer ImageStream
        {
            get { var s = new ImageCollectionStreamer(this); s.Images.AddRange(Images); return s; }
            set { if (value == null) return; Images.Clear(); foreach (var i in value.Images) Images.Add(i); }
        }
        public void AddImage(Image image) => Images.Add(image);
        public void InsertImage(Image image, string key, Type resourceType, int index, string resourceName) => InsertImage(image, key, resourceType, index);
        public void InsertImage(Image image, string key, Type resourceType, int index)
        {
            if (index < Images.Count) { Images[index] = image ?? Images[index]; Images.SetKeyName(index, key); }
            else { Images.SetKeyName(index, key); if (image != null) Images[index] = image; }
        }
        public void AddImage(Image image, string key) => Images.Add(image, key);
        public void BeginInit() { }
        public void EndInit() { }
        public static Image GetImageListImage(object images, int index)
        {
            if (index < 0) return null;
            if (images is ImageCollection ic) return ic.Images[index];
            if (images is ImageList il) return index < il.Images.Count ? il.Images[index] : null;
            return null;
        }
        public static bool IsImageListImageExists(object images, int index) => GetImageListImage(images, index) != null;
    }


    // ----- tooltips -----
    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
    }
    public class ToolTipItem : BaseToolTipItem { public ToolTipItem(string text) { Text = text; } }
    public class ToolTipTitleItem : ToolTipItem { public ToolTipTitleItem(string text) : base(text) { } }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItemCollection : CollectionBase
    {
        public BaseToolTipItem this[int i] => (BaseToolTipItem)List[i];
        public ToolTipItem Add(string text) { var t = new ToolTipItem(text); List.Add(t); return t; }
        public ToolTipTitleItem AddTitle(string text) { var t = new ToolTipTitleItem(text); List.Add(t); return t; }
        public ToolTipSeparatorItem AddSeparator() { var t = new ToolTipSeparatorItem(); List.Add(t); return t; }
    }

    // Shown as plain text: title, lines and a dashed line for each separator.
    [Serializable]
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public int DistanceBetweenItems { get; set; }
        public bool IsEmpty => Items.Count == 0;
        public override string ToString()
        {
            var parts = new List<string>();
            foreach (BaseToolTipItem i in Items) parts.Add(i is ToolTipSeparatorItem ? "----" : i.Text);
            return string.Join(Environment.NewLine, parts);
        }
    }

    public class ToolTipControlInfo
    {
        public object Object { get; set; }
        public string Text { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public string GetText() => SuperTip != null && !SuperTip.IsEmpty ? SuperTip.ToString() : Text;
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, ToolTipControlInfo info, Point controlMousePosition)
        { SelectedControl = control; Info = info; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    // Shows tips through a System.Windows.Forms.ToolTip; the tip text comes from GetActiveObjectInfo
    // handlers asked on mouse move over the controls it watches.
    public class ToolTipController : Component
    {
        readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
        readonly HashSet<Control> watched = new HashSet<Control>();
        object lastObject;
        public ToolTipController() { }
        public ToolTipController(IContainer c) { c?.Add(this); }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        /// <summary>
        /// AllowHtmlText and KeepWhileHovered are stored but never read in this stub. Tips always
        /// appear as plain text in a WinForms ToolTip, which is hidden after 5000 ms. The
        /// DevExpress controller renders HTML-formatted tip text when AllowHtmlText is on.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public bool KeepWhileHovered { get; set; }
        // Controls that take part in GetActiveObjectInfo ask for their tip on mouse move.
        internal void AddClientControl(Control c)
        {
            if (c == null || !watched.Add(c)) return;
            c.MouseMove += (s, e) => RequestTip(c, e.Location);
            c.MouseLeave += (s, e) => { lastObject = null; tip.Hide(c); };
            foreach (Control child in c.Controls) AddClientControl(child);
            c.ControlAdded += (s, e) => AddClientControl(e.Control);
        }
        void RequestTip(Control c, Point p)
        {
            if (GetActiveObjectInfo == null) return;
            // The control under the mouse is asked first, then its parents (a grid's inner parts report as the grid).
            ToolTipControlInfo info = null;
            Control target = c; Point at = p;
            while (target != null)
            {
                var args = new ToolTipControllerGetActiveObjectInfoEventArgs(target, null, at);
                GetActiveObjectInfo(this, args);
                if ((info = args.Info) != null || target.Parent == null || !watched.Contains(target.Parent)) break;
                at = new Point(at.X + target.Left, at.Y + target.Top);
                target = target.Parent;
            }
            if (info == null) { if (lastObject != null) { tip.Hide(c); lastObject = null; } return; }
            if (Equals(info.Object, lastObject)) return;
            lastObject = info.Object;
            var text = info.GetText();
            if (!string.IsNullOrEmpty(text)) tip.Show(text, c, p.X + 12, p.Y + 18, 5000);
        }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    // One ToolTipController for the form it is sited on; the controls given to SetAllowHtmlText take part.
    public class DefaultToolTipController : Component
    {
        readonly ToolTipController controller = new ToolTipController();
        public DefaultToolTipController(IContainer c) { c?.Add(this); }
        public ToolTipController DefaultController => controller;
        /// <summary>
        /// The DefaultBoolean argument is ignored in this stub. The call only enlists the control
        /// and its children for tips. In DevExpress, this call sets whether that control's tips may
        /// use HTML formatting.
        /// </summary>
        public void SetAllowHtmlText(Control c, DefaultBoolean v) { if (c != null) controller.AddClientControl(c); }
    }

    // ----- context buttons (list box items) -----
    public class ContextItemAlignmentOptions
    {
        public ContextItemPanel Panel { get; set; }
        public ContextItemPosition Position { get; set; }
    }
    public class ContextItemImageOptions { public Image Image { get; set; } }
    public class ContextItemImageOptionsCollection
    {
        public ContextItemImageOptions ItemNormal { get; } = new ContextItemImageOptions();
        public ContextItemImageOptions ItemHovered { get; } = new ContextItemImageOptions();
        public ContextItemImageOptions ItemPressed { get; } = new ContextItemImageOptions();
    }
    public abstract class ContextItem
    {
        public ContextItemAlignmentOptions AlignmentOptions { get; } = new ContextItemAlignmentOptions();
        public ContextItemImageOptionsCollection ImageOptionsCollection { get; } = new ContextItemImageOptionsCollection();
        public Guid Id { get; set; } = Guid.NewGuid();
        public string Name { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }
    public class SimpleContextButton : ContextItem { public string Caption { get; set; } }
    public class ContextItemCollection : CollectionBase
    {
        public ContextItem this[int i] => (ContextItem)List[i];
        public ContextItem this[string name] { get { foreach (ContextItem c in List) if (c.Name == name) return c; return null; } }
        public int Add(ContextItem item) => List.Add(item);
        public void AddRange(ContextItem[] items) { foreach (var i in items) Add(i); }
    }
    public class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(ContextItem item, object dataItem) { Item = item; DataItem = dataItem; }
        public ContextItem Item { get; }
        public object DataItem { get; }
        public Rectangle ScreenBounds { get; set; }
    }
    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);



}
