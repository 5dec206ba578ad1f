// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Imitates the DevExpress XtraNavBar API with a small owner-drawn control. Groups and items
    /// record their NavBarControl when they are added to its collections, and changes make that
    /// owner repaint. The control paints each visible group as a header strip and, when the group
    /// is expanded, its visible links below it, keeping the rectangles it drew. A click on a header
    /// toggles that group, and a click on a link goes to ClickLink, which selects the link and
    /// raises the item's LinkPressed and LinkClicked events, then the control's own LinkClicked.
    /// </summary>
    [Flags] public enum NavBarDragDrop { None = 0, AllowDrag = 1, AllowDrop = 2, AllowOuterDrop = 4, Default = 8 }
    public enum LinkSelectionModeType { None, OneInGroup, OneInControl }

    public class NavBarAppearances
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
        public AppearanceObject GroupHeader { get; } = new AppearanceObject();
        public AppearanceObject GroupHeaderActive { get; } = new AppearanceObject();
        public AppearanceObject GroupHeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject GroupHeaderPressed { get; } = new AppearanceObject();
        public AppearanceObject GroupBackground { get; } = new AppearanceObject();
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemActive { get; } = new AppearanceObject();
        public AppearanceObject ItemDisabled { get; } = new AppearanceObject();
        public AppearanceObject ItemHotTracked { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
    }
    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }
    public class NavBarImageOptions
    {
        public int SmallImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public abstract class NavElement : Component
    {
        string caption;
        public string Name { get; set; }
        public string Caption { get => caption ?? Name; set { caption = value; NavBar?.Invalidate(); } }
        /// <summary>
        /// Hint and SuperTip are only stored here; DevExpress shows them as tooltips over the
        /// element, and this stub shows no tooltip.
        /// </summary>
        public string Hint { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public SuperToolTip SuperTip { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public int SmallImageIndex { get => ImageOptions.SmallImageIndex; set => ImageOptions.SmallImageIndex = value; }
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavBarControl NavBar { get; internal set; }
        public override string ToString() => Caption;
    }

    public class NavBarItem : NavElement
    {
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
        public bool Enabled { get; set; } = true;
        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        internal void RaiseLinkPressed(NavBarItemLink link) => LinkPressed?.Invoke(this, new NavBarLinkEventArgs(link));
        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        public List<NavBarItemLink> Links => NavBar?.Groups.SelectMany(g => g.ItemLinks).Where(l => l.Item == this).ToList() ?? new List<NavBarItemLink>();
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public NavBarControl NavBar => Group?.NavBar;
        public string Caption => Item?.Caption;
        public bool Visible => Item?.Visible ?? false;
        public bool Enabled => Item?.Enabled ?? false;
        public int Index => Group?.ItemLinks.IndexOf(this) ?? -1;
        public void PerformClick() { NavBar?.ClickLink(this); }
    }

    public class NavLinkCollection : List<NavBarItemLink>
    {
        readonly NavBarGroup owner;
        internal NavLinkCollection(NavBarGroup owner) { this.owner = owner; }
        public new NavBarItemLink Add(NavBarItemLink link) { link.Group = owner; base.Add(link); owner.NavBar?.Invalidate(); return link; }
        public NavBarItemLink Add(NavBarItem item) => Add(new NavBarItemLink(item));
        public new void AddRange(IEnumerable<NavBarItemLink> links) { foreach (var l in links) Add(l); }
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) Add(l); }
    }

    public class NavBarGroup : NavElement
    {
        bool expanded;
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public NavLinkCollection ItemLinks { get; }
        public bool Expanded { get => expanded; set { expanded = value; NavBar?.Invalidate(); } }
        public int SelectedLinkIndex { get; set; } = -1;
        public NavBarItemLink SelectedLink { get => SelectedLinkIndex >= 0 && SelectedLinkIndex < ItemLinks.Count ? ItemLinks[SelectedLinkIndex] : null; set => SelectedLinkIndex = ItemLinks.IndexOf(value); }
        public NavBarItemLink AddItem() { var i = new NavBarItem(); NavBar?.Items.Add(i); return ItemLinks.Add(i); }
    }

    public class NavGroupCollection : List<NavBarGroup>
    {
        readonly NavBarControl owner;
        internal NavGroupCollection(NavBarControl owner) { this.owner = owner; }
        public new NavBarGroup Add(NavBarGroup g) { g.NavBar = owner; foreach (var l in g.ItemLinks) l.Item.NavBar = owner; base.Add(g); owner.Invalidate(); return g; }
        public NavBarGroup Add() => Add(new NavBarGroup());
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        public NavBarGroup this[string name] => Find(g => g.Name == name);
    }
    public class NavItemCollection : List<NavBarItem>
    {
        readonly NavBarControl owner;
        internal NavItemCollection(NavBarControl owner) { this.owner = owner; }
        public new NavBarItem Add(NavBarItem i) { i.NavBar = owner; base.Add(i); owner.Invalidate(); return i; }
        public NavBarItem Add() => Add(new NavBarItem());
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
        public NavBarItem this[string name] => Find(i => i.Name == name);
    }

    // Groups as header bars, their links below; clicking a link selects it and raises LinkClicked.
    public class NavBarControl : Control, ISupportInitialize
    {
        NavBarItemLink selectedLink;
        readonly List<(Rectangle r, object target)> hits = new List<(Rectangle, object)>();
        public NavBarControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            BackColor = SystemColors.Window;
        }
        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarGroup ActiveGroup { get; set; }
        public NavBarItemLink SelectedLink
        {
            get => selectedLink;
            set { selectedLink = value; if (value?.Group != null) value.Group.SelectedLink = value; Invalidate(); }
        }
        public LinkSelectionModeType LinkSelectionMode { get; set; }
        /// <summary>
        /// LinkSelectionMode is the only one of these settings that the stub reads. Drag and drop,
        /// paint style, border style and the large images are stored and ignored, where DevExpress
        /// applies them.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public bool StoreDefaultPaintStyleName { get; set; }
        public string PaintStyleName { get; set; }
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler SelectedLinkChanged;
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        /// <summary>
        /// BeginUpdate suspends nothing here, so each change still invalidates the control at once;
        /// DevExpress holds back layout updates until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { Invalidate(); }

        internal void ClickLink(NavBarItemLink link)
        {
            if (link?.Item == null || !link.Item.Enabled) return;
            if (LinkSelectionMode != LinkSelectionModeType.None) { SelectedLink = link; SelectedLinkChanged?.Invoke(this, new NavBarLinkEventArgs(link)); }
            link.Item.RaiseLinkPressed(link);
            link.Item.RaiseLinkClicked(link);
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            hits.Clear();
            int y = 0;
            foreach (var g in Groups)
            {
                if (!g.Visible) continue;
                // Of the appearances, only the font of GroupHeader, Item and ItemActive is read.
                // Colours and the other appearance states are ignored, unlike DevExpress.
                var hf = Appearance.GroupHeader.Options.UseFont ? Appearance.GroupHeader.Font : Font;
                var hr = new Rectangle(0, y, Width, hf.Height + 8);
                using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, hr);
                ControlPaint.DrawBorder(e.Graphics, hr, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                TextRenderer.DrawText(e.Graphics, (g.Expanded ? "▾ " : "▸ ") + g.Caption, hf, new Rectangle(6, y, Width - 8, hr.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine);
                hits.Add((hr, g));
                y = hr.Bottom;
                if (!g.Expanded) continue;
                foreach (var l in g.ItemLinks)
                {
                    if (!l.Visible) continue;
                    bool sel = l == selectedLink;
                    var ap = sel ? Appearance.ItemActive : Appearance.Item;
                    var f = ap.Options.UseFont ? ap.Font : Font;
                    var ir = new Rectangle(0, y, Width, Math.Max(20, f.Height + 6));
                    if (sel) using (var b = new SolidBrush(SystemColors.Highlight)) e.Graphics.FillRectangle(b, ir);
                    var img = l.Item.ImageOptions.SmallImage ?? ImageCollection.GetImageListImage(SmallImages, l.Item.ImageOptions.SmallImageIndex);
                    if (img != null) e.Graphics.DrawImage(img, new Rectangle(8, y + (ir.Height - 16) / 2, 16, 16));
                    TextRenderer.DrawText(e.Graphics, l.Caption, f, new Rectangle(30, y, Width - 32, ir.Height),
                        !l.Enabled ? SystemColors.GrayText : sel ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                    hits.Add((ir, l));
                    y = ir.Bottom;
                }
            }
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (var h in hits)
            {
                if (!h.r.Contains(e.Location)) continue;
                if (h.target is NavBarGroup g)
                {
                    g.Expanded = !g.Expanded;
                    ActiveGroup = g;
                }
                else ClickLink((NavBarItemLink)h.target);
                return;
            }
        }
    }
}
