// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public enum DXMenuItemPriority { Normal, Low, High }
    public enum MenuViewType { Menu, Toolbar, RibbonMiniToolbar }

    public class DXMenuItem
    {
        public DXMenuItem() : this("") { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public Image ImageDisabled { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Keys Shortcut { get; set; }
        public DXMenuItemPriority Priority { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DXMenuItemImageOptions ImageOptions { get; } = new DXMenuItemImageOptions();
        public DXSubMenuItem Collection { get; internal set; }
        public event EventHandler Click;
        public void GenerateClickEvent() => OnClick();
        protected virtual void OnClick() => Click?.Invoke(this, EventArgs.Empty);
        internal virtual ToolStripItem CreateToolStripItem()
        {
            var t = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible, Tag = this };
            t.Click += (s, e) => OnClick();
            return t;
        }
    }
    public class DXMenuItemImageOptions { public Image Image { get; set; } public Svg.SvgImage SvgImage { get; set; } public Size SvgImageSize { get; set; } }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public DXMenuCheckItem(string caption, bool check, Image image, EventHandler checkedChanged) : base(caption, null, image) { Checked = check; if (checkedChanged != null) CheckedChanged += checkedChanged; }
        bool isChecked;
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler CheckedChanged;
        protected override void OnClick() { Checked = !Checked; base.OnClick(); }
        internal override ToolStripItem CreateToolStripItem() { var t = (ToolStripMenuItem)base.CreateToolStripItem(); t.Checked = Checked; return t; }
    }

    public class DXMenuItemCollection : IList<DXMenuItem>, IList
    {
        readonly List<DXMenuItem> list = new List<DXMenuItem>();
        readonly DXSubMenuItem owner;
        public DXMenuItemCollection() { }
        internal DXMenuItemCollection(DXSubMenuItem owner) { this.owner = owner; }
        public DXMenuItem this[int index] { get => list[index]; set => list[index] = value; }
        public DXMenuItem this[string caption] => list.Find(x => x.Caption == caption);
        public int Count => list.Count;
        public bool IsReadOnly => false;
        public int Add(DXMenuItem item) { item.Collection = owner; list.Add(item); return list.Count - 1; }
        void ICollection<DXMenuItem>.Add(DXMenuItem item) => Add(item);
        public void AddRange(IEnumerable<DXMenuItem> items) { foreach (var i in items) Add(i); }
        public void Insert(int index, DXMenuItem item) { item.Collection = owner; list.Insert(index, item); }
        public bool Remove(DXMenuItem item) => list.Remove(item);
        public void RemoveAt(int index) => list.RemoveAt(index);
        public void Clear() => list.Clear();
        public bool Contains(DXMenuItem item) => list.Contains(item);
        public int IndexOf(DXMenuItem item) => list.IndexOf(item);
        public void CopyTo(DXMenuItem[] array, int i) => list.CopyTo(array, i);
        public IEnumerator<DXMenuItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        object IList.this[int index] { get => list[index]; set => list[index] = (DXMenuItem)value; }
        int IList.Add(object value) => Add((DXMenuItem)value);
        bool IList.Contains(object value) => list.Contains(value as DXMenuItem);
        int IList.IndexOf(object value) => list.IndexOf(value as DXMenuItem);
        void IList.Insert(int index, object value) => Insert(index, (DXMenuItem)value);
        void IList.Remove(object value) => list.Remove(value as DXMenuItem);
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => list;
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { Items = new DXMenuItemCollection(this); }
        public DXSubMenuItem(string caption) : base(caption) { Items = new DXMenuItemCollection(this); }
        public DXSubMenuItem(string caption, EventHandler click) : base(caption, click) { Items = new DXMenuItemCollection(this); }
        public DXMenuItemCollection Items { get; }
        public event EventHandler BeforePopup;
        internal void RaiseBeforePopup() => BeforePopup?.Invoke(this, EventArgs.Empty);
        internal override ToolStripItem CreateToolStripItem()
        {
            var t = (ToolStripMenuItem)base.CreateToolStripItem();
            foreach (var i in DXPopupMenu.BuildItems(Items)) t.DropDownItems.Add(i);
            return t;
        }
    }

    // Shows its items in a ContextMenuStrip; BeginGroup items get a separator before them.
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
        public DXPopupMenu(EventHandler beforePopup) { if (beforePopup != null) BeforePopup += beforePopup; }
        public MenuViewType MenuViewType { get; set; }
        public event EventHandler CloseUp;
        internal static IEnumerable<ToolStripItem> BuildItems(DXMenuItemCollection items)
        {
            bool first = true;
            foreach (var i in items)
            {
                if (!i.Visible) continue;
                if (i.BeginGroup && !first) yield return new ToolStripSeparator();
                first = false;
                yield return i.CreateToolStripItem();
            }
        }
        public void ShowPopup(Control control, Point pos)
        {
            RaiseBeforePopup();
            var strip = new ContextMenuStrip();
            foreach (var i in BuildItems(Items)) strip.Items.Add(i);
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            strip.Show(control, pos);
        }
    }

    public interface IDXMenuManager
    {
        void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos);
    }
    public class SkinMenuManager : IDXMenuManager
    {
        public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos) => menu.ShowPopup(control, pos);
    }
    public static class MenuManagerHelper
    {
        public static IDXMenuManager Standard { get; } = new SkinMenuManager();
        public static IDXMenuManager GetMenuManager(object lookAndFeel) => Standard;
        public static void ShowMenu(DXPopupMenu menu, object lookAndFeel, IDXMenuManager manager, Control control, Point pos) => (manager ?? Standard).ShowPopupMenu(menu, control, pos);
    }
}

namespace DevExpress.Utils.Svg
{
    // Holds the SVG text it was made from; drawn as a blank placeholder.
    [Serializable]
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(System.IO.Stream stream) { using (var r = new System.IO.StreamReader(stream)) Source = r.ReadToEnd(); }
        public string Source { get; private set; }
        public double Width { get; set; } = 16;
        public double Height { get; set; } = 16;
        public static SvgImage FromFile(string path) { using (var s = System.IO.File.OpenRead(path)) return new SvgImage(s); }
        public static SvgImage FromStream(System.IO.Stream s) => new SvgImage(s);
        public Image Render(object palette, double scale = 1) => new Bitmap(Math.Max(1, (int)(Width * scale)), Math.Max(1, (int)(Height * scale)));
    }
    public class SvgImageCollection : Component
    {
        readonly List<KeyValuePair<string, SvgImage>> items = new List<KeyValuePair<string, SvgImage>>();
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer c) { c?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public int Count => items.Count;
        public SvgImage this[int i] => items[i].Value;
        public SvgImage this[string key] => items.Find(x => x.Key == key).Value;
        public void Add(string key, SvgImage img) => items.Add(new KeyValuePair<string, SvgImage>(key, img));
        public void Add(string key, string uri) => items.Add(new KeyValuePair<string, SvgImage>(key, new SvgImage()));
        public Image GetImage(int i) => i >= 0 && i < items.Count ? items[i].Value.Render(null) : null;
    }
    public class SvgImageSourceCollection : SvgImageCollection { }
    public class SvgBitmap
    {
        readonly SvgImage image;
        public SvgBitmap(SvgImage image) { this.image = image; }
        public static SvgBitmap Create(SvgImage image) => new SvgBitmap(image);
        public Image Render(object palette, double scale = 1) => image.Render(palette, scale);
    }
}

namespace DevExpress.Utils.Extensions
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action) { foreach (var x in source) action(x); }
    }
    public static class ControlExtensions
    {
        public static void BeginUpdate(this Control c) => c.SuspendLayout();
        public static void EndUpdate(this Control c) => c.ResumeLayout();
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
    public class ObjectInfoArgs
    {
        public ObjectInfoArgs() { }
        public ObjectInfoArgs(GraphicsCache cache) { Cache = cache; }
        public GraphicsCache Cache { get; set; }
        public Graphics Graphics => Cache?.Graphics;
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
    }
    public class StyleObjectInfoArgs : ObjectInfoArgs { public AppearanceObject Appearance { get; set; } = new AppearanceObject(); }
    public class ObjectPainter
    {
        public virtual void DrawObject(ObjectInfoArgs e) { }
    }
    public static class ObjectPainterHelper { public static void DrawObject(GraphicsCache cache, ObjectPainter painter, ObjectInfoArgs e) { e.Cache = cache; painter?.DrawObject(e); } }
}

namespace DevExpress.Utils.Drawing.Helpers
{
    public static class NativeMethods
    {
        public const int WM_SETREDRAW = 0x000B;
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
        public static void LockWindowUpdate(Control c, bool locked) { if (locked) c.SuspendLayout(); else c.ResumeLayout(); }
    }
}

namespace DevExpress.Utils.ToolTip { public class ToolTipControllerHelper { } }
namespace DevExpress.Utils.Gesture { public enum GestureType { Zoom, Pan, Rotate, TwoFingerTap, PressAndTap } }
namespace DevExpress.Utils.Design { public class DXDesignHelper { } }
namespace DevExpress.Utils.About { public class AboutHelper { } }
namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer c) { c?.Add(this); }
    }
}
