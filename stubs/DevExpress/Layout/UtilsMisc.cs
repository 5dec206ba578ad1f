// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{

    /// <summary>
    /// The menu item built here takes only Caption, Image, Enabled and Visible. Shortcut,
    /// Appearance and an image set through ImageOptions.Image are stored but never read in this
    /// stub, whereas the library's menus show an ImageOptions image and apply the item's
    /// appearance.
    /// </summary>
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
        public Keys Shortcut { get; set; }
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
    public class DXMenuItemImageOptions { public Image Image { get; set; } }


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

    public interface IDXMenuManager
    {
        void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos);
    }

    // Shows its items in a ContextMenuStrip; BeginGroup items get a separator before them.
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
        public DXPopupMenu(EventHandler beforePopup) { if (beforePopup != null) BeforePopup += beforePopup; }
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

}

namespace DevExpress.Utils.Svg { internal static class NamespaceAnchor { } }

namespace DevExpress.Utils.Extensions
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action) { foreach (var x in source) action(x); }
    }
}

namespace DevExpress.Utils.Drawing
{
    public class ObjectInfoArgs
    {
        public Graphics Graphics { get; set; }
        public Rectangle Bounds { get; set; }
    }
    public class StyleObjectInfoArgs : ObjectInfoArgs { public AppearanceObject Appearance { get; set; } = new AppearanceObject(); }
    public class ObjectPainter
    {
        /// <summary>
        /// Draws nothing in this stub, and nothing here overrides it. The library's painters render
        /// the object into the given Graphics within the given Bounds.
        /// </summary>
        public virtual void DrawObject(ObjectInfoArgs e) { }
    }
}

// Named by a "using static" line only; nothing of it is called.
namespace DevExpress.Utils.Drawing.Helpers { public static class NativeMethods { } }

namespace DevExpress.Utils.ToolTip { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Gesture { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Design { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.About { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Behaviors { internal static class NamespaceAnchor { } }
