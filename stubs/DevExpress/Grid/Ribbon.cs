// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, TabletOffice, OfficeUniversal, MacOffice, Office2019 }
    public enum RibbonPageGroupItemsLayout { Default, OneRow, TwoRows, ThreeRows }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum ButtonGroupItemsLayout { Default, Split, TwoRows }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }

    public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);
    public class RibbonMergeEventArgs : EventArgs
    {
        public RibbonMergeEventArgs(RibbonControl mergedChild) { MergedChild = mergedChild; }
        public RibbonControl MergedChild { get; }
        public RibbonControl MergeOwner => MergedChild?.MergeOwner;
    }

    public class RibbonPageGroup : Component
    {
        string text = "";
        bool visible = true;
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); ItemLinks.Changed += () => Page?.OnChanged(); }
        public RibbonPageGroup(string text) : this() { this.text = text; }
        public string Name { get; set; } = "";
        public string Text { get => text; set { text = value; Page?.OnChanged(); } }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; if (Page?.Ribbon == null || !Page.Ribbon.SetGroupVisible(this)) Page?.OnChanged(); } }
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }
        public bool AllowTextClipping { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public RibbonPageGroupState State { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string KeyTip { get; set; }
        public int MergeOrder { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public RibbonPage Page { get; internal set; }
        public RibbonControl Ribbon => Page?.Ribbon;
        /// <summary>
        /// This stub never raises CaptionButtonClick and never draws the group's Text, so a group
        /// shows only as a separator before its links. In DevExpress, the group shows its caption
        /// and raises this event when its caption button is clicked.
        /// </summary>
        public event EventHandler CaptionButtonClick;
    }
    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public new void Add(RibbonPageGroup g) { g.Page = page; base.Add(g); page.OnChanged(); }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) { g.Page = page; base.Add(g); } page.OnChanged(); }
        public RibbonPageGroup this[string text] => Find(g => g.Text == text);
        public RibbonPageGroup GetGroupByName(string name) => Find(g => g.Name == name);
    }

    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }
        public string Name { get; set; } = "";
        public string Text { get => text; set { text = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public object Tag { get; set; }
        public RibbonPageGroupCollection Groups { get; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public int MergeOrder { get; set; }
        public string KeyTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public RibbonPageCategory Category { get; internal set; }
        public RibbonControl Ribbon { get; internal set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        internal void OnChanged() => Ribbon?.OnPagesChanged();
    }
    public class RibbonPageCollection : List<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public new void Add(RibbonPage p) { p.Ribbon = ribbon; base.Add(p); ribbon?.OnPagesChanged(); }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) { p.Ribbon = ribbon; base.Add(p); } ribbon?.OnPagesChanged(); }
        public RibbonPage this[string text] => Find(p => p.Text == text);
        public RibbonPage GetPageByName(string name) => Find(p => p.Name == name);
    }
    public class RibbonPageCategory : Component
    {
        /// <summary>
        /// A category's pages get no ribbon here, so they are never shown and changing them redraws
        /// nothing. PageCategories is also only a list. In DevExpress, the pages of a visible
        /// category appear among the ribbon's tabs.
        /// </summary>
        public RibbonPageCategory() { Pages = new RibbonPageCollection(null); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public string Name { get; set; } = "";
        public string Text { get; set; }
        public Color Color { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonPageCollection Pages { get; }
    }
    public class RibbonPageCategoryCollection : List<RibbonPageCategory>
    {
        public void AddRange(RibbonPageCategory[] categories) => base.AddRange(categories);
    }

    public class RibbonQuickAccessToolbar
    {
        internal RibbonQuickAccessToolbar(RibbonControl ribbon) { ItemLinks = new BarItemLinkCollection(this); ItemLinks.Changed += ribbon.OnPagesChanged; }
        public BarItemLinkCollection ItemLinks { get; }
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public class RibbonBarManager : BarManager
    {
        readonly RibbonControl ribbon;
        internal RibbonBarManager(RibbonControl ribbon) { this.ribbon = ribbon; }
        public override RibbonControl Ribbon => ribbon;
        internal void AttachForm(Control form) => HookShortcuts(form);
        internal override void RenderAll() => ribbon.OnPagesChanged();
    }

    public class RibbonCaptionBarItemLinks { }

    // Shows its pages as tabs over a tool strip with the selected page's groups, merges the
    // ribbon of the active MDI child and handles item shortcuts of its form.
    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        readonly ToolStrip tabStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, RenderMode = ToolStripRenderMode.System };
        readonly ToolStrip commandStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, ImageScalingSize = new Size(24, 24) };
        RibbonPage selectedPage;
        int initCount;
        RibbonStatusBar statusBar;
        RibbonControl mergedChild;
        readonly List<RibbonPage> mergedPages = new List<RibbonPage>();
        Form hookedForm;

        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Pages = new RibbonPageCollection(this);
            Toolbar = new RibbonQuickAccessToolbar(this);
            PageHeaderItemLinks = new BarItemLinkCollection(this);
            PageHeaderItemLinks.Changed += OnPagesChanged;
            ExpandCollapseItem = new BarButtonItem();
            Dock = DockStyle.Top;
            Controls.Add(commandStrip);
            Controls.Add(tabStrip);
            commandStrip.SizeChanged += (s, e) => ArrangeHeight();
            tabStrip.SizeChanged += (s, e) => ArrangeHeight();
            // Mono's layout of the strip fills its overflow twice (ToolStripOverflow.SetDisplayedItems runs again inside
            // itself): an open overflow got twice as high with its items at the bottom, so it is laid out again after it.
            commandStrip.LayoutCompleted += (s, e) => commandStrip.OverflowButton.DropDown.PerformLayout();
            BarRender.ReturnKeysOnEscape(commandStrip.OverflowButton);
            ArrangeHeight();
        }

        public RibbonBarManager Manager { get; }
        public BarItems Items => Manager.Items;
        public DevExpress.XtraGrid.GridRepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraGrid.GridRepositoryItemCollection();
        public RibbonPageCollection Pages { get; }
        public BarManagerCategoryCollection Categories => Manager.Categories;
        public RibbonPageCategoryCollection PageCategories { get; } = new RibbonPageCategoryCollection();
        public RibbonQuickAccessToolbar Toolbar { get; }
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public BarEditItem SearchEditItem { get; } = new BarEditItem { Visibility = BarItemVisibility.Never };
        public object Images { get => Manager.Images; set => Manager.Images = value; }
        public object LargeImages { get => Manager.LargeImages; set => Manager.LargeImages = value; }
        public int MaxItemId { get => Manager.MaxItemId; set => Manager.MaxItemId = value; }
        public string ApplicationCaption { get; set; }
        public string ApplicationDocumentCaption { get; set; }
        public string ApplicationButtonText { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public object ApplicationButtonDropDownControl { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public bool AutoSizeItems { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public bool ShowApplicationButton { get; set; } = true;
        public bool ShowPageHeadersInFormCaption { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        /// <summary>
        /// ToolbarLocation, RibbonStyle and ShowPageHeadersMode are only stored. The quick access
        /// toolbar is drawn in the tab strip even when ToolbarLocation is Hidden, which hides it in
        /// DevExpress.
        /// </summary>
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public bool ShowSearchItem { get; set; }
        /// <summary>
        /// Setting Minimized changes nothing in this stub. In DevExpress, it collapses the ribbon
        /// to its page headers.
        /// </summary>
        public bool Minimized { get; set; }
        public DefaultBoolean TransparentEditorsMode { get; set; }
        public bool DrawGroupCaptions { get; set; } = true;
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowQatLocationSelector { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public DevExpress.Utils.SuperToolTip ApplicationButtonSuperTip { get; set; }
        public BarAndDockingController Controller { get; set; }
        public object ToolTipController { get; set; }
        public RibbonStatusBar StatusBar { get => statusBar; set { statusBar = value; if (value != null && value.Ribbon != this) value.Ribbon = this; } }
        public RibbonControl MergeOwner { get; private set; }
        public RibbonControl MergedRibbon => mergedChild;
        public RibbonPageCollection MergedPages { get { var c = new RibbonPageCollection(null); foreach (var p in mergedPages) ((List<RibbonPage>)c).Add(p); return c; } }
        public RibbonPageCollection TotalPageCategory => Pages;
        public bool IsLoading => initCount > 0;

        public event RibbonMergeEventHandler Merge, UnMerge;
        public event EventHandler SelectedPageChanged;
        public event ItemClickEventHandler ItemClick { add => Manager.ItemClick += value; remove => Manager.ItemClick -= value; }
        public event ShortcutItemClickEventHandler ShortcutItemClick { add => Manager.ShortcutItemClick += value; remove => Manager.ShortcutItemClick -= value; }
        public event HighlightedLinkChangedEventHandler HighlightedLinkChanged { add => Manager.HighlightedLinkChanged += value; remove => Manager.HighlightedLinkChanged -= value; }
        public event EventHandler ApplicationButtonClick;

        IEnumerable<RibbonPage> AllPages => Pages.Concat(mergedPages);
        public RibbonPage SelectedPage
        {
            get => selectedPage ?? AllPages.FirstOrDefault(p => p.Visible);
            set { if (selectedPage == value) return; selectedPage = value; OnPagesChanged(); SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
        }

        public void BeginInit() { initCount++; Manager.BeginInit(); }
        public void EndInit() { Manager.EndInit(); if (initCount > 0 && --initCount == 0) OnPagesChanged(); }
        public void ForceInitialize() => OnPagesChanged();
        public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos) => menu.ShowPopup(control, pos);
        public void SetPopupContextMenu(Control control, PopupMenu menu) => Manager.SetPopupContextMenu(control, menu);
        /// <summary>
        /// The body is empty, so the ribbon keeps its full height.
        /// </summary>
        public void Minimize() { }

        void ArrangeHeight() { Height = tabStrip.Height + commandStrip.Height + 2; }

        bool rendering;
        internal void OnPagesChanged()
        {
            if (initCount > 0 || Manager.IsLoading || IsDisposed || rendering) return;
            // A merged ribbon's pages are drawn by the ribbon it is merged into.
            if (MergeOwner != null) { MergeOwner.OnPagesChanged(); return; }
            rendering = true;
            try {
            tabStrip.SuspendLayout(); commandStrip.SuspendLayout();
            foreach (ToolStripItem t in tabStrip.Items.Cast<ToolStripItem>().ToList()) t.Dispose();
            tabStrip.Items.Clear();
            if (ApplicationButtonDropDownControl is PopupMenu appMenu && ShowApplicationButton)
            {
                var app = new ToolStripDropDownButton(string.IsNullOrEmpty(ApplicationButtonText) ? "\u2630" : ApplicationButtonText) { ShowDropDownArrow = false };
                app.DropDownItems.Add(new ToolStripMenuItem(""));
                app.DropDownOpening += (s, e) => { app.DropDownItems.Clear(); appMenu.RaiseBeforePopup(); BarRender.Fill(app.DropDownItems, appMenu.ItemLinks, true); };
                app.Click += (s, e) => ApplicationButtonClick?.Invoke(this, EventArgs.Empty);
                BarRender.ReturnKeysOnEscape(app);
                tabStrip.Items.Add(app);
            }
            BarRender.Fill(tabStrip.Items, Toolbar.ItemLinks, false);
            if (Toolbar.ItemLinks.Count > 0) tabStrip.Items.Add(new ToolStripSeparator());
            var sel = SelectedPage;
            foreach (var p in AllPages.Where(p => p.Visible))
            {
                var page = p;
                var b = new ToolStripButton(p.Text) { Checked = p == sel, CheckOnClick = false };
                b.Click += (s, e) => SelectedPage = page;
                tabStrip.Items.Add(b);
            }
            int before = tabStrip.Items.Count;
            BarRender.Fill(tabStrip.Items, PageHeaderItemLinks, false);
            for (int i = before; i < tabStrip.Items.Count; i++) tabStrip.Items[i].Alignment = ToolStripItemAlignment.Right;
            // Every group and link is rendered, hidden ones invisible, and the groups are rendered
            // again only when the selected page's links change, so that showing or hiding them later
            // does not rebuild the strip (and dispose an editor in it that is being clicked).
            var links = sel == null ? new List<object>() : sel.Groups.SelectMany(g => new object[] { g }.Concat(g.ItemLinks)).ToList();
            if (!links.SequenceEqual(shownLinks))
            {
                shownLinks = links;
                foreach (ToolStripItem t in commandStrip.Items.Cast<ToolStripItem>().ToList()) t.Dispose();
                commandStrip.Items.Clear();
                groupItems.Clear();
                foreach (var g in sel?.Groups ?? Enumerable.Empty<RibbonPageGroup>())
                {
                    int start = commandStrip.Items.Count;
                    commandStrip.Items.Add(new ToolStripSeparator());
                    BarRender.Fill(commandStrip.Items, g.ItemLinks, false, true);
                    var created = commandStrip.Items.Cast<ToolStripItem>().Skip(start).ToList();
                    groupItems[g] = created;
                }
            }
            UpdateGroupSeparators();
            tabStrip.ResumeLayout(true); commandStrip.ResumeLayout(true);
            // Mono's tool strip keeps its own height and would cut the edit items with their captions.
            commandStrip.Height = commandStrip.Items.OfType<ToolStripControlHost>().Select(t => t.GetPreferredSize(Size.Empty).Height + t.Margin.Vertical + commandStrip.Padding.Vertical).DefaultIfEmpty(25).Max();
            ArrangeHeight();
            } finally { rendering = false; }
        }

        readonly Dictionary<RibbonPageGroup, List<ToolStripItem>> groupItems = new Dictionary<RibbonPageGroup, List<ToolStripItem>>();
        List<object> shownLinks = new List<object>();
        internal bool SetGroupVisible(RibbonPageGroup g)
        {
            if (MergeOwner != null) return MergeOwner.SetGroupVisible(g);
            if (!groupItems.TryGetValue(g, out var items)) return g.Page != SelectedPage;
            foreach (var t in items.Skip(1)) t.Visible = g.Visible && (!(t.Tag is BarItemLink l) || l.CanVisible);
            UpdateGroupSeparators();
            return true;
        }
        void UpdateGroupSeparators()
        {
            bool first = true;
            foreach (var kv in groupItems)
            {
                bool shown = kv.Key.Visible && kv.Key.ItemLinks.Any(l => l.CanVisible);
                kv.Value[0].Visible = shown && !first;
                foreach (var t in kv.Value.Skip(1)) if (!kv.Key.Visible) t.Visible = false;
                // A separator between links shows where links are shown before and after it.
                for (int i = 2; i < kv.Value.Count; i++)
                    if (kv.Value[i] is ToolStripSeparator s) s.Visible = shown && i + 1 < kv.Value.Count && kv.Value[i + 1].Available && kv.Value.Skip(1).Take(i - 1).Any(t => t.Available);
                if (shown) first = false;
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            var f = FindForm();
            if (f == hookedForm) return;
            if (hookedForm != null) { hookedForm.MdiChildActivate -= Form_MdiChildActivate; hookedForm.Activated -= Form_Activated; }
            hookedForm = f;
            if (f != null) { Manager.Form = f; f.MdiChildActivate += Form_MdiChildActivate; f.Activated += Form_Activated; }
        }
        void Form_Activated(object sender, EventArgs e) { if (hookedForm?.MdiParent != null) FindOwnerRibbon(hookedForm.MdiParent)?.Form_MdiChildActivate(hookedForm.MdiParent, EventArgs.Empty); }
        static RibbonControl FindOwnerRibbon(Form f) => f?.Controls.OfType<RibbonControl>().FirstOrDefault();

        void Form_MdiChildActivate(object sender, EventArgs e)
        {
            if (hookedForm == null || !hookedForm.IsMdiContainer) return;
            var child = hookedForm.ActiveMdiChild;
            var childRibbon = child?.Controls.OfType<RibbonControl>().FirstOrDefault();
            if (childRibbon == mergedChild) return;
            UnMergeRibbon();
            // OnlyWhenMaximized merges here exactly like Always, whenever an MDI child with a
            // ribbon becomes active. In DevExpress, OnlyWhenMaximized merges only while that child
            // is maximized.
            if (childRibbon != null && MdiMergeStyle != RibbonMdiMergeStyle.Never) MergeRibbon(childRibbon);
        }
        public void MergeRibbon(RibbonControl child)
        {
            if (child == null || child == this) return;
            UnMergeRibbon();
            mergedChild = child;
            child.MergeOwner = this;
            child.Visible = false;
            // Only the pages that are visible at this moment are taken, and they go after this
            // ribbon's own pages in the child's order. MergeOrder is never read. A child page is
            // never merged into an own page with the same text, as DevExpress merges it.
            mergedPages.AddRange(child.Pages.Where(p => p.Visible));
            child.Manager.HighlightedLinkChanged += ForwardHighlight;
            var keep = selectedPage;
            OnPagesChanged();
            Merge?.Invoke(this, new RibbonMergeEventArgs(child));
            if (selectedPage == keep && mergedPages.Count > 0 && keep == null) OnPagesChanged();
        }
        public void UnMergeRibbon()
        {
            if (mergedChild == null) return;
            var child = mergedChild;
            child.Manager.HighlightedLinkChanged -= ForwardHighlight;
            if (mergedPages.Contains(selectedPage)) selectedPage = null;
            mergedPages.Clear();
            mergedChild = null;
            child.MergeOwner = null;
            if (!child.IsDisposed) { child.Visible = true; child.shownLinks = new List<object>(); child.OnPagesChanged(); }
            OnPagesChanged();
            UnMerge?.Invoke(this, new RibbonMergeEventArgs(child));
        }
        void ForwardHighlight(object sender, HighlightedLinkChangedEventArgs e) => Manager.SetHighlighted(e.Link);

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) => base.ProcessCmdKey(ref msg, keyData);
        protected override void Dispose(bool disposing)
        {
            if (disposing && hookedForm != null) { hookedForm.MdiChildActivate -= Form_MdiChildActivate; hookedForm.Activated -= Form_Activated; }
            if (disposing && MergeOwner != null && MergeOwner.mergedChild == this) MergeOwner.UnMergeRibbon();
            base.Dispose(disposing);
        }
    }

    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip = new StatusStrip { SizingGrip = false, Dock = DockStyle.Top };
        RibbonControl ribbon;
        RibbonStatusBar merged;
        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            ItemLinks.Changed += Render;
            Dock = DockStyle.Bottom;
            Controls.Add(strip);
            Height = Math.Max(22, strip.PreferredSize.Height);
            strip.SizeChanged += (s, e) => { if (strip.Height > 1) Height = strip.Height; };
            strip.DoubleClick += (s, e) => OnDoubleClick(e);
        }
        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; if (value != null && value.StatusBar != this) value.StatusBar = this; Render(); } }
        /// <summary>
        /// ShowSizeGrip is only stored, and the strip is always built without a sizing grip,
        /// whatever this says.
        /// </summary>
        public bool ShowSizeGrip { get; set; }
        public RibbonStatusBar MergedStatusBar => merged;
        /// <summary>
        /// A status bar merges only through this call; MergeRibbon leaves the child's status bar
        /// alone. In DevExpress, the child ribbon's status bar is merged together with the ribbon.
        /// </summary>
        public void MergeStatusBar(RibbonStatusBar child) { if (merged != null) merged.ItemLinks.Changed -= Render; merged = child; if (child != null) { child.Visible = false; child.ItemLinks.Changed += Render; } Render(); }
        public void UnMergeStatusBar() { if (merged != null) { merged.ItemLinks.Changed -= Render; if (!merged.IsDisposed) merged.Visible = true; } merged = null; Render(); }
        void Render()
        {
            if (IsDisposed) return;
            strip.SuspendLayout();
            foreach (ToolStripItem t in strip.Items.Cast<ToolStripItem>().ToList()) t.Dispose();
            strip.Items.Clear();
            BarRender.Fill(strip.Items, ItemLinks, false);
            if (merged != null) { strip.Items.Add(new ToolStripSeparator()); BarRender.Fill(strip.Items, merged.ItemLinks, false); }
            strip.ResumeLayout(true);
        }
    }

    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
        public Control BottomPaneControlContainer { get; set; }
        public Control RightPaneControlContainer { get; set; }
        /// <summary>
        /// The pane settings are only stored; the application button's drop-down is filled from the
        /// menu's item links alone.
        /// </summary>
        public bool ShowRightPane { get; set; }
        public int RightPaneWidth { get; set; }
    }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonForm() { }
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool AllowFormGlass { get; set; }
        public DefaultBoolean AllowMdiBar { get; set; }
        public RibbonVisibility RibbonVisibility { get; set; }
    }
    public enum RibbonVisibility { Auto, Visible, Hidden }

    /// <summary>
    /// Both are empty controls that draw nothing.
    /// </summary>
    public class BackstageViewControl : Control { }
    public class GalleryControl : Control { }
}

namespace DevExpress.XtraBars.Ribbon.ViewInfo { public class RibbonViewInfo { } }
