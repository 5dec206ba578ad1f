// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }
    public class XtraTabPageImageOptions
    {
        public int ImageIndex { get; set; } = -1;
        public Image Image { get; set; }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class XtraTabPage : Panel
    {
        string tooltip; bool pageVisible = true, pageEnabled = true;
        public XtraTabPage()
        {
            Visible = false;
            foreach (var a in new[] { Appearance.Header, Appearance.HeaderActive, Appearance.HeaderDisabled, Appearance.HeaderHotTracked }) a.Changed += (s, e) => TabControl?.Invalidate();
        }
        public XtraTabPage(string text) : this() { Text = text; }
        [Browsable(true)] public override string Text { get => base.Text; set { base.Text = value; TabControl?.Invalidate(); } }
        public string Tooltip { get => tooltip; set => tooltip = value; }
        /// <summary>
        /// SuperTip is only stored in this stub. Hovering a header shows just the plain Tooltip
        /// text, whereas DevExpress shows the page's super tooltip.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public XtraTabPageImageOptions ImageOptions { get; } = new XtraTabPageImageOptions();
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public bool PageVisible { get => pageVisible; set { pageVisible = value; TabControl?.OnPagesChanged(); } }
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; TabControl?.Invalidate(); } }
        public DefaultBoolean ShowCloseButton { get; set; }
        public int TabPageWidth { get; set; }
        public XtraTabControl TabControl => Parent as XtraTabControl;
    }

    public class XtraTabPageCollection : IList<XtraTabPage>, IList
    {
        readonly XtraTabControl owner;
        readonly List<XtraTabPage> list = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get => list[index]; set => throw new NotSupportedException(); }
        public XtraTabPage this[string name] => list.FirstOrDefault(p => p.Name == name);
        public int Count => list.Count;
        public bool IsReadOnly => false;
        public XtraTabPage Add() => Insert(list.Count);
        public XtraTabPage Add(string text) { var p = Insert(list.Count); p.Text = text; return p; }
        public void Add(XtraTabPage page) => Insert(list.Count, page);
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public XtraTabPage Insert(int index) { var p = new XtraTabPage(); Insert(index, p); return p; }
        public void Insert(int index, XtraTabPage page)
        {
            if (list.Contains(page)) return;
            list.Insert(index, page);
            page.Dock = DockStyle.None;
            if (page.Parent != owner) owner.Controls.Add(page);
            owner.OnPagesChanged();
        }
        public bool Remove(XtraTabPage page)
        {
            if (!list.Remove(page)) return false;
            owner.Controls.Remove(page);
            owner.OnPagesChanged();
            return true;
        }
        public void RemoveAt(int index) => Remove(list[index]);
        public void Clear()
        {
            foreach (var p in list.ToArray()) owner.Controls.Remove(p);
            list.Clear();
            owner.OnPagesChanged();
        }
        public bool Contains(XtraTabPage page) => list.Contains(page);
        public int IndexOf(XtraTabPage page) => list.IndexOf(page);
        public void CopyTo(XtraTabPage[] array, int i) => list.CopyTo(array, i);
        public IEnumerator<XtraTabPage> GetEnumerator() => list.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        object IList.this[int index] { get => list[index]; set => throw new NotSupportedException(); }
        int IList.Add(object value) { Add((XtraTabPage)value); return list.Count - 1; }
        bool IList.Contains(object value) => list.Contains(value as XtraTabPage);
        int IList.IndexOf(object value) => list.IndexOf(value as XtraTabPage);
        void IList.Insert(int index, object value) => Insert(index, (XtraTabPage)value);
        void IList.Remove(object value) => Remove(value as XtraTabPage);
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => list;
    }

    // Headers are drawn in a strip at the top; the selected page fills the rest and the others are hidden.
    public class XtraTabControl : Control, ISupportInitialize
    {
        XtraTabPage selected;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        readonly List<Rectangle> headerRects = new List<Rectangle>();
        readonly System.Windows.Forms.ToolTip headerTip = new System.Windows.Forms.ToolTip();
        int tipIndex = -1, initCount;
        public XtraTabControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            TabPages = new XtraTabPageCollection(this);
            LookAndFeel = new LookAndFeel.UserLookAndFeel(this);
        }
        public XtraTabPageCollection TabPages { get; }
        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                if (value == selected) return;
                if (value != null && !TabPages.Contains(value)) return;
                var prev = selected;
                selected = value;
                UpdatePages();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }
        public int SelectedTabPageIndex { get => selected == null ? -1 : TabPages.IndexOf(selected); set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        // With no header the control has nothing of its own to focus: the focus goes on to its page's controls.
        public DefaultBoolean ShowTabHeader { get => showTabHeader; set { showTabHeader = value; SetStyle(ControlStyles.Selectable, HeaderShown); UpdatePages(); } }
        public object Images { get; set; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; }
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// MultiLine is stored but ignored here. Headers are always laid out in a single row, and
        /// any past the right edge are clipped. DevExpress wraps them into several rows when it is
        /// set.
        /// </summary>
        public bool MultiLine { get; set; }
        public int TabPageWidth { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; UpdatePages(); }
        /// <summary>
        /// An empty body in this stub, so nothing happens. In DevExpress this scrolls the header
        /// strip until the given page's header is in view. Headers here never scroll.
        /// </summary>
        public void MakePageVisible(XtraTabPage page) { }

        bool HeaderShown => showTabHeader != DefaultBoolean.False;
        int HeaderHeight => HeaderShown ? Math.Max(Font.Height, AppearancePage.HeaderActive.Font.Height) + 8 : 0;
        public override Rectangle DisplayRectangle { get { var r = ClientRectangle; r.Y += HeaderHeight; r.Height = Math.Max(0, r.Height - HeaderHeight); return r; } }

        internal void OnPagesChanged()
        {
            if (selected != null && (!TabPages.Contains(selected) || !selected.PageVisible)) selected = null;
            if (selected == null) { var first = TabPages.FirstOrDefault(p => p.PageVisible); if (first != null) SelectedTabPage = first; }
            UpdatePages();
        }
        void UpdatePages()
        {
            var r = DisplayRectangle;
            foreach (var p in TabPages)
            {
                p.Bounds = r;
                p.Visible = p == selected;
                if (!p.Appearance.PageClient.BackColor.IsEmpty) p.BackColor = p.Appearance.PageClient.BackColor;
            }
            Invalidate();
        }
        protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); UpdatePages(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdatePages(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            headerRects.Clear();
            if (!HeaderShown) return;
            int x = 2, h = HeaderHeight;
            using (var line = new Pen(SystemColors.ControlDark)) e.Graphics.DrawLine(line, 0, h - 1, Width, h - 1);
            foreach (var p in TabPages)
            {
                if (!p.PageVisible) { headerRects.Add(Rectangle.Empty); continue; }
                bool active = p == selected;
                // Only Header and HeaderActive of AppearancePage are read when drawing.
                // HeaderDisabled and HeaderHotTracked never change how a header looks, and a
                // disabled page only gets grey text. DevExpress applies those appearances to
                // disabled and hovered headers.
                var ap = active ? AppearancePage.HeaderActive : AppearancePage.Header;
                var font = ap.Options.UseFont ? ap.Font : Font;
                var img = p.ImageOptions.Image ?? ImageCollection.GetImageListImage(Images, p.ImageOptions.ImageIndex);
                int w = (p.TabPageWidth > 0 ? p.TabPageWidth : TextRenderer.MeasureText(p.Text ?? "", font).Width + 16) + (img != null ? 20 : 0);
                var rect = new Rectangle(x, active ? 0 : 2, w, active ? h : h - 2);
                headerRects.Add(rect);
                var back = !p.Appearance.Header.BackColor.IsEmpty ? p.Appearance.Header.BackColor : active ? SystemColors.Window : SystemColors.Control;
                using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, rect);
                ControlPaint.DrawBorder(e.Graphics, rect, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                int tx = rect.X + 8;
                if (img != null) { e.Graphics.DrawImage(img, new Rectangle(rect.X + 4, rect.Y + (rect.Height - 16) / 2, 16, 16)); tx += 18; }
                TextRenderer.DrawText(e.Graphics, p.Text, font, new Rectangle(tx, rect.Y, rect.Right - tx, rect.Height), p.PageEnabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine);
                x += w + 1;
            }
        }
        int HitHeader(Point p) { for (int i = 0; i < headerRects.Count; i++) if (headerRects[i].Contains(p)) return i; return -1; }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int i = HitHeader(e.Location);
            if (i >= 0 && i < TabPages.Count && TabPages[i].PageEnabled) SelectedTabPage = TabPages[i];
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int i = HitHeader(e.Location);
            if (i == tipIndex) return;
            tipIndex = i;
            if (i >= 0 && i < TabPages.Count && !string.IsNullOrEmpty(TabPages[i].Tooltip)) headerTip.Show(TabPages[i].Tooltip, this, e.X + 12, e.Y + 18, 4000);
            else headerTip.Hide(this);
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p && !TabPages.Contains(p)) TabPages.Add(p);
        }
        protected override void Dispose(bool disposing) { if (disposing) headerTip.Dispose(); base.Dispose(disposing); }
    }
}
