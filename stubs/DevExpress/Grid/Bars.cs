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

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarButtonStyle { Default, DropDown, Check, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarMenuMerge { Add, Replace, MergeItems, Remove }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }
    public enum MenuDrawMode { Default, SmallImagesText, LargeImagesText, LargeImagesTextDescription, Office2003 }
    public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4, KeyTip = 8 }
    public enum BarStaticItemSize { None, Content, Spring }
    public enum BarItemBorderStyle { None, Single, Lowered, Raised }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void HighlightedLinkChangedEventHandler(object sender, HighlightedLinkChangedEventArgs e);
    public class HighlightedLinkChangedEventArgs : EventArgs
    {
        public HighlightedLinkChangedEventArgs(BarItemLink link, BarItemLink prevLink) { Link = link; PrevLink = prevLink; }
        public BarItemLink Link { get; }
        public BarItemLink PrevLink { get; }
    }
    public delegate void ShortcutItemClickEventHandler(object sender, ShortcutItemClickEventArgs e);
    public class ShortcutItemClickEventArgs : CancelEventArgs
    {
        public ShortcutItemClickEventArgs(BarItem item, BarShortcut shortcut) { Item = item; Shortcut = shortcut; }
        public BarItem Item { get; }
        public BarShortcut Shortcut { get; }
    }
    public delegate void ItemPressEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public static readonly BarShortcut Empty = new BarShortcut(Keys.None);
        public BarShortcut() : this(Keys.None) { }
        public BarShortcut(Keys key) { Key = key; }
        public BarShortcut(Keys key1, Keys key2) { Key = key1; SecondKey = key2; }
        public BarShortcut(Shortcut shortcut) { Key = (Keys)shortcut; }
        public Keys Key { get; }
        public Keys SecondKey { get; }
        public bool IsExist => Key != Keys.None;
        public string DisplayString { get => displayString ?? (IsExist ? new KeysConverter().ConvertToString(Key) : ""); set => displayString = value; }
        string displayString;
        public override string ToString() => DisplayString;
    }

    public class BarManagerCategory
    {
        public BarManagerCategory() { }
        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
        public BarManagerCategory(string name, Guid guid, bool visible) : this(name, guid) { Visible = visible; }
        public string Name { get; set; }
        public string Caption { get => caption ?? Name; set => caption = value; }
        string caption;
        public Guid Guid { get; set; }
        public bool Visible { get; set; } = true;
        public override string ToString() => Caption;
    }
    public class BarManagerCategoryCollection : List<BarManagerCategory>
    {
        public void AddRange(BarManagerCategory[] items) => base.AddRange(items.Where(i => i != null));
        public BarManagerCategory this[string name] => Find(c => c.Name == name);
        public BarManagerCategory this[Guid guid] => Find(c => c.Guid == guid);
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public Image DisabledImage { get; set; }
        public Image DisabledLargeImage { get; set; }
        public object SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public string ImageUri { get; set; }
        /// <summary>
        /// An SvgImage does not count here. GetImage below never draws it either, so an item that
        /// has only an SVG image shows no image at all, unlike in the library.
        /// </summary>
        public bool HasImage => Image != null || ImageIndex >= 0;
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
        public AppearanceObject Focused { get; } = new AppearanceObject();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup) : this(item, beginGroup) { UserDefine = userDefine; }
        /// <summary>
        /// The mostRecentlyUsed, imageIndex, keyTip and dropDownKeyTip arguments are dropped in
        /// this stub. The library keeps them on the link info.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, int imageIndex, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip)
            : this(item, beginGroup) { UserDefine = userDefine; UserCaption = caption; Visible = visible; Width = width; UserPaintStyle = paintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, int imageIndex, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { UserDefine = userDefine; UserCaption = caption; Visible = visible; Width = width; UserPaintStyle = paintStyle; }
        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public string UserCaption { get; set; }
        public int Width { get; set; }
        public BarLinkUserDefines UserDefine { get; set; }
        public BarItemPaintStyle UserPaintStyle { get; set; }
    }
    public class LinksInfo : List<LinkPersistInfo>
    {
        internal Action<LinkPersistInfo[]> Added;
        public void AddRange(LinkPersistInfo[] items) { base.AddRange(items); Added?.Invoke(items); }
        public new void Add(LinkPersistInfo item) { base.Add(item); Added?.Invoke(new[] { item }); }
    }

    public class BarItemLink
    {
        bool beginGroup, visible = true;
        string userCaption;
        internal BarItemLink(BarItem item, BarItemLinkCollection owner) { Item = item; Links = owner; }
        public BarItem Item { get; }
        public BarItemLinkCollection Links { get; }
        public BarManager Manager => Item.Manager;
        public object LinkedObject => Links?.Owner;
        public bool BeginGroup { get => beginGroup; set { beginGroup = value; Links?.OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; UpdateShown(); } }
        // A shown link is shown or hidden in place; one not shown (hidden when its bar was drawn) has its bar drawn again.
        internal void UpdateShown() { if (ShownItem != null && !ShownItem.IsDisposed) ShownItem.Visible = CanVisible; else Links?.OnChanged(); }
        public string Caption { get => userCaption ?? Item.Caption; set { userCaption = value; if (ShownItem != null && !ShownItem.IsDisposed) ShownItem.Text = Caption; } }
        public string UserCaption { get => userCaption; set => Caption = value; }
        public int Width { get; set; }
        public int UserWidth { get; set; }
        public string KeyTip { get; set; }
        public BarItemPaintStyle UserPaintStyle { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles UserRibbonStyle { get; set; }
        public bool CanVisible => visible && Item.IsVisibleAtRuntime;
        public bool Enabled => Item.Enabled;
        public Rectangle Bounds => ShownItem?.Bounds ?? Rectangle.Empty;
        public Rectangle ScreenBounds { get { var t = ShownItem; if (t?.Owner == null) return Rectangle.Empty; return t.Owner.RectangleToScreen(t.Bounds); } }
        internal ToolStripItem ShownItem;
        // A link shown in its strip's overflow is focused in the overflow, opened again.
        public bool Focus() { if (ShownItem?.IsOnOverflow == true) ShownItem.Owner.OverflowButton.ShowDropDown(); ShownItem?.Select(); return ShownItem != null; }
        public void ShowPopup() { if (ShownItem is ToolStripDropDownItem d) d.ShowDropDown(); }
        public void Dispose() => Links?.Remove(this);
    }

    public class BarEditItemLink : BarItemLink
    {
        internal BarEditItemLink(BarEditItem item, BarItemLinkCollection owner) : base(item, owner) { }
        public new BarEditItem Item => (BarEditItem)base.Item;
        internal DevExpress.XtraEditors.BaseEdit Editor;
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => Editor != null && Editor.ContainsFocus ? Editor : null;
        public object EditValue { get => Item.EditValue; set => Item.EditValue = value; }
        public bool PostEditor() { if (Editor != null) { (Editor as DevExpress.XtraEditors.TextEdit)?.CommitText(); Item.SetValueFromEditor(Editor.EditValue); } return true; }
        public void CloseEditor() { if (Editor != null && Editor.ContainsFocus) Editor.FindForm()?.SelectNextControl(Editor, true, true, true, true); }
        public void ShowEditor() => Editor?.Focus();
        public void HideEditor() => CloseEditor();
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>, IEnumerable
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        internal event Action Changed;
        internal BarItemLinkCollection(object owner) { Owner = owner; }
        public object Owner { get; }
        internal void OnChanged() => Changed?.Invoke();
        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        public BarItemLink this[BarItem item] => links.Find(l => l.Item == item);
        public BarItemLink Add(BarItem item) => Insert(links.Count, item);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        public BarItemLink Add(BarItem item, string keyTip) { var l = Add(item); l.KeyTip = keyTip; return l; }
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip) { var l = Add(item, beginGroup); l.KeyTip = keyTip; return l; }
        public BarItemLink Add(BarItemLink link) => Add(link.Item, link.BeginGroup);
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItemLink Insert(int index, BarItem item)
        {
            if (item == null) return null;
            // An item linked without a bar manager joins the manager of the link's owner.
            if (item.Manager == null) item.Manager = (Owner as BarItem)?.Manager ?? (Owner as PopupMenu)?.Manager ?? (Owner as Bar)?.Manager ?? (Owner as DevExpress.XtraBars.Ribbon.RibbonPageGroup)?.Ribbon?.Manager;
            var l = item.CreateLink(this);
            links.Insert(Math.Max(0, Math.Min(index, links.Count)), l);
            item.AddLink(l);
            OnChanged();
            return l;
        }
        public BarItemLink Insert(BarItemLink before, BarItem item) => Insert(before == null ? links.Count : links.IndexOf(before), item);
        public void Remove(BarItemLink link) { if (links.Remove(link)) { link.Item.RemoveLink(link); OnChanged(); } }
        public void Remove(BarItem item) { var l = this[item]; if (l != null) Remove(l); }
        public void RemoveAt(int index) => Remove(links[index]);
        public void Clear() { foreach (var l in links.ToList()) l.Item.RemoveLink(l); links.Clear(); OnChanged(); }
        public bool Contains(BarItemLink link) => links.Contains(link);
        public int IndexOf(BarItemLink link) => links.IndexOf(link);
        public IEnumerator<BarItemLink> GetEnumerator() => links.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Only the Visible flag and a user caption reach the new link. Width and paint style from
        /// the link info are not applied, where the library applies every value its UserDefine
        /// flags name.
        /// </summary>
        internal void AddPersist(IEnumerable<LinkPersistInfo> infos)
        {
            foreach (var p in infos)
            {
                var l = Add(p.Item, p.BeginGroup);
                if (l == null) continue;
                if (!p.Visible) l.Visible = false;
                if ((p.UserDefine & BarLinkUserDefines.Caption) != 0) l.Caption = p.UserCaption;
            }
        }
    }

    public class BarItems : List<BarItem>
    {
        readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        public new void Add(BarItem item) { if (item == null || Contains(item)) return; base.Add(item); item.Manager = manager; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] => Find(i => i.Name == name);
        public BarItem FindById(int id) => Find(i => i.Id == id);
        public new bool Remove(BarItem item) { if (item == null) return false; foreach (var l in item.LinkList.ToList()) l.Links?.Remove(l); return base.Remove(item); }
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BarItem : Component
    {
        string caption = "", hint;
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        readonly List<BarItemLink> links = new List<BarItemLink>();
        BarManager manager;

        public BarItem() { }
        public BarManager Manager { get => manager; set { manager = value; if (value != null && !value.Items.Contains(this)) value.Items.Add(this); } }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon => manager?.Ribbon;
        public string Name { get; set; } = "";
        public int Id { get; set; } = -1;
        public object Tag { get; set; }
        public virtual string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public string Hint { get => hint; set { hint = value; OnChanged(); } }
        public string Description { get; set; }
        public virtual bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public BarItemVisibility Visibility { get => visibility; set { bool shown = IsVisibleAtRuntime; visibility = value; if (shown != IsVisibleAtRuntime) foreach (var l in links.ToList()) l.UpdateShown(); OnChanged(); } }
        internal bool IsVisibleAtRuntime => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
        public bool Visible => IsVisibleAtRuntime;
        public Guid CategoryGuid { get; set; }
        public BarManagerCategory Category { get => manager?.Categories[CategoryGuid]; set => CategoryGuid = value?.Guid ?? Guid.Empty; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get => ImageOptions.Image; set { ImageOptions.Image = value; OnChanged(); } }
        public Image LargeGlyph { get => ImageOptions.LargeImage; set => ImageOptions.LargeImage = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }
        public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
        public string ShortcutKeyDisplayString { get; set; }
        public bool ShowItemShortcut { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarMenuMerge MergeType { get; set; }
        public int MergeOrder { get; set; }
        public int Width { get; set; }
        public int SmallWithTextWidth { get; set; }
        public int SmallWithoutTextWidth { get; set; }
        public int LargeWidth { get; set; }
        public BarItemBorderStyle Border { get; set; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public StateAppearances ItemInMenuAppearance { get; } = new StateAppearances();
        public bool AllowHtmlText { get; set; }
        public DefaultBoolean AllowRightClickInMenu { get; set; }
        public bool CausesValidation { get; set; }
        public bool CloseSubMenuOnClick { get; set; } = true;
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public bool IsLoading => false;
        public BarItemLinkReadOnlyCollection Links => new BarItemLinkReadOnlyCollection(links);
        internal IEnumerable<BarItemLink> LinkList => links;
        public BarItemLink GetLink(int index) => links[index];

        public event ItemClickEventHandler ItemClick, ItemPress, ItemDoubleClick;
        public void PerformClick() => PerformClick(links.FirstOrDefault());
        public void PerformClick(BarItemLink link) { if (!Enabled) return; OnClick(link); }
        protected virtual void OnClick(BarItemLink link)
        {
            // A value typed into a bar editor is posted before another item acts.
            manager?.EditorsManager.ActiveEditItemLink?.PostEditor();
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            manager?.RaiseItemClick(e);
        }
        internal void RaiseDoubleClick(BarItemLink link) => ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));
        public void Refresh() => OnChanged();
        public void ResetSuperTip() => SuperTip = null;
        /// <summary>
        /// Nothing is suspended in this stub, so each property set in between still redraws the
        /// shown copies at once. EndUpdate only redraws them once more. The library holds updates
        /// until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() => OnChanged();

        internal virtual BarItemLink CreateLink(BarItemLinkCollection owner) => new BarItemLink(this, owner);
        internal void AddLink(BarItemLink l) => links.Add(l);
        internal void RemoveLink(BarItemLink l) { links.Remove(l); views.RemoveAll(v => v.Tag == l); }

        // Shown copies of this item (one per shown link) are refreshed when a property changes.
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        protected void OnChanged()
        {
            views.RemoveAll(v => v.IsDisposed);
            foreach (var v in views.ToList()) UpdateView(v, (BarItemLink)v.Tag);
        }
        internal ToolStripItem Render(BarItemLink link, bool inMenu, bool large)
        {
            var t = CreateView(link, inMenu, large);
            t.Tag = link;
            link.ShownItem = t;
            views.Add(t);
            UpdateView(t, link);
            t.MouseEnter += (s, e) => manager?.SetHighlighted(link);
            t.MouseLeave += (s, e) => manager?.SetHighlighted(null);
            if (large) { t.TextImageRelation = TextImageRelation.ImageAboveText; }
            if (!inMenu && t is ToolStripDropDownItem d) BarRender.ReturnKeysOnEscape(d);
            return t;
        }
        protected internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu, bool large)
        {
            ToolStripItem t = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            t.Click += (s, e) => PerformClick(link);
            return t;
        }
        protected internal virtual void UpdateView(ToolStripItem t, BarItemLink link)
        {
            t.Text = link.Caption;
            t.Enabled = Enabled;
            t.Visible = link.Visible && IsVisibleAtRuntime && !(link.Links?.Owner is DevExpress.XtraBars.Ribbon.RibbonPageGroup g && !g.Visible);
            t.ToolTipText = Hint ?? SuperTip?.ToString() ?? "";
            var img = GetImage(false);
            t.Image = img;
            t.DisplayStyle = img == null || PaintStyle == BarItemPaintStyle.Caption ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            if (!ItemAppearance.Normal.ForeColor.IsEmpty) t.ForeColor = ItemAppearance.Normal.ForeColor;
            if (ItemAppearance.Normal.Options.UseFont) t.Font = ItemAppearance.Normal.Font;
            if (Alignment == BarItemLinkAlignment.Right) t.Alignment = ToolStripItemAlignment.Right;
            if (t is ToolStripMenuItem mi && ItemShortcut.IsExist) mi.ShortcutKeyDisplayString = ItemShortcut.DisplayString;
        }
        internal Image GetImage(bool large)
        {
            var img = large ? ImageOptions.LargeImage ?? ImageOptions.Image : ImageOptions.Image;
            if (img != null) return img;
            int idx = large && ImageOptions.LargeImageIndex >= 0 ? ImageOptions.LargeImageIndex : ImageOptions.ImageIndex;
            var images = large && ImageOptions.LargeImageIndex >= 0 ? (ImageOptions.LargeImages ?? manager?.LargeImages) : (ImageOptions.Images ?? manager?.Images);
            return idx >= 0 ? ImageFrom(images, idx) : null;
        }
        static Image ImageFrom(object images, int index)
        {
            if (images is ImageList il) return index < il.Images.Count ? il.Images[index] : null;
            var p = images?.GetType().GetProperty("Images");
            if (p?.GetValue(images) is IList list && index < list.Count) return list[index] as Image;
            return null;
        }
    }

    public class BarItemLinkReadOnlyCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> list;
        internal BarItemLinkReadOnlyCollection(List<BarItemLink> links) { list = links.ToList(); }
        public int Count => list.Count;
        public BarItemLink this[int index] => list[index];
        public IEnumerator<BarItemLink> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageIndex = imageIndex; }
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool RememberLastCommand { get; set; }
        public object DropDownControl { get; set; }
        public bool DropDownEnabled { get; set; } = true;
        public event EventHandler DownChanged;
        public bool Down
        {
            get => down;
            set
            {
                if (down == value) return;
                down = value;
                if (down && GroupIndex != 0 && Manager != null)
                    foreach (var other in Manager.Items.OfType<BarButtonItem>()) if (other != this && other.GroupIndex == GroupIndex) other.Down = false;
                OnChanged();
                DownChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        protected override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
            {
                if (!down) Down = true;
                else if (GroupIndex == 0 || AllowAllUp) Down = false;
            }
            if (ButtonStyle == BarButtonStyle.DropDown && ActAsDropDown) { ShowDropDown(link); return; }
            base.OnClick(link);
        }
        void ShowDropDown(BarItemLink link)
        {
            var t = link?.ShownItem;
            if (DropDownControl is PopupMenu pm && t?.Owner != null) pm.ShowPopup(t.Owner.PointToScreen(new Point(t.Bounds.Left, t.Bounds.Bottom)));
        }
        /// <summary>
        /// Only a PopupMenu drop-down gets a split button here. Any other DropDownControl leaves a
        /// plain button with no drop-down part, where the library shows that control as the
        /// drop-down.
        /// </summary>
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool large)
        {
            if (ButtonStyle == BarButtonStyle.DropDown && DropDownControl is PopupMenu pm && !inMenu)
            {
                var sb = new ToolStripSplitButton();
                sb.ButtonClick += (s, e) => PerformClick(link);
                sb.DropDownOpening += (s, e) => { sb.DropDownItems.Clear(); pm.RaiseBeforePopup(); BarRender.Fill(sb.DropDownItems, pm.ItemLinks, true); };
                sb.DropDownItems.Add(new ToolStripMenuItem(""));
                return sb;
            }
            return base.CreateView(link, inMenu, large);
        }
        protected internal override void UpdateView(ToolStripItem t, BarItemLink link)
        {
            base.UpdateView(t, link);
            if (t is ToolStripButton b) b.Checked = down;
            if (t is ToolStripMenuItem m) m.Checked = down;
        }
    }

    public class BarLargeButtonItem : BarButtonItem { }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool check) { Manager = manager; isChecked = check; }
        public event ItemClickEventHandler CheckedChanged;
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && GroupIndex != 0 && Manager != null)
                    foreach (var other in Manager.Items.OfType<BarCheckItem>()) if (other != this && other.GroupIndex == GroupIndex) other.Checked = false;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }
        protected override void OnClick(BarItemLink link)
        {
            if (!isChecked || GroupIndex == 0 || AllowAllUp) Checked = !isChecked;
            base.OnClick(link);
        }
        protected internal override void UpdateView(ToolStripItem t, BarItemLink link)
        {
            base.UpdateView(t, link);
            if (t is ToolStripButton b) b.Checked = isChecked;
            if (t is ToolStripMenuItem m) m.Checked = isChecked;
        }
    }
    public enum CheckStyles { Standard, Radio }
    public class BarToggleSwitchItem : BarCheckItem { }

    public class BarStaticItem : BarItem
    {
        public BarStaticItem() { }
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
        public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public bool ShowImageInToolbar { get; set; } = true;
        public bool AllowRightClickInMenuBool { get; set; }
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool large)
        {
            var l = new ToolStripLabel();
            l.Click += (s, e) => PerformClick(link);
            l.DoubleClick += (s, e) => RaiseDoubleClick(link);
            return l;
        }
        protected internal override void UpdateView(ToolStripItem t, BarItemLink link)
        {
            base.UpdateView(t, link);
            if (Width > 0 && t is ToolStripLabel) { t.AutoSize = false; t.Width = Width; }
            t.TextAlign = TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        }
    }
    public class BarHeaderItem : BarStaticItem { }

    // Links are shown inside the container that shows the group.
    public class BarButtonGroup : BarItem
    {
        public BarButtonGroup() { ItemLinks = new BarItemLinkCollection(this); ItemLinks.Changed += () => { foreach (var l in LinkList) l.Links?.OnChanged(); }; }
        public BarItemLinkCollection ItemLinks { get; }
        public DevExpress.XtraBars.Ribbon.ButtonGroupItemsLayout ButtonGroupsLayout { get; set; }
        public void AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo.Added = ItemLinks.AddPersist; }
        public BarSubItem(BarManager manager, string caption) : this() { Manager = manager; Caption = caption; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public MenuDrawMode MenuDrawMode { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowMenuCaption { get; set; }
        public bool AllowDrawArrow { get; set; } = true;
        public event EventHandler Popup, CloseUp, GetItemData;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public BarItemLink InsertItem(BarItemLink before, BarItem item) => ItemLinks.Insert(before, item);
        public void ClearLinks() => ItemLinks.Clear();
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool large)
        {
            ToolStripDropDownItem t = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            t.DropDownItems.Add(new ToolStripMenuItem(""));
            t.DropDownOpening += (s, e) =>
            {
                GetItemData?.Invoke(this, EventArgs.Empty);
                Popup?.Invoke(this, EventArgs.Empty);
                t.DropDownItems.Clear();
                BarRender.Fill(t.DropDownItems, ItemLinks, true);
            };
            t.DropDownClosed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            return t;
        }
    }
    public class BarLinkContainerItem : BarSubItem { }

    public class BarEditItem : BarItem
    {
        object editValue;
        DevExpress.XtraEditors.Repository.RepositoryItem edit;
        bool settingFromEditor;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, DevExpress.XtraEditors.Repository.RepositoryItem edit) { Manager = manager; Edit = edit; }
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get => edit; set { edit = value; OnChanged(); } }
        public int EditWidth { get; set; } = 100;
        public int EditHeight { get; set; } = -1;
        public bool AutoFillWidth { get; set; }
        public bool CaptionToEditorIndent { get; set; }
        public DevExpress.Utils.HorzAlignment CaptionAlignment { get; set; }
        public AppearanceObject EditorAppearance { get; } = new AppearanceObject();
        public event EventHandler EditValueChanged, ShowingEditor, ShownEditor, HiddenEditor;
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                if (!settingFromEditor) foreach (var l in LinkList.OfType<BarEditItemLink>()) if (l.Editor != null && !Equals(l.Editor.EditValue, value)) l.Editor.EditValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        internal void SetValueFromEditor(object v) { settingFromEditor = true; try { EditValue = v; } finally { settingFromEditor = false; } }
        internal override BarItemLink CreateLink(BarItemLinkCollection owner) => new BarEditItemLink(this, owner);
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool large)
        {
            var el = (BarEditItemLink)link;
            // The new editor takes the item's value before it gets the repository item's events: showing a value is no change of it.
            var editor = edit == null ? null : ((DevExpress.XtraEditors.Repository.RepositoryItem)Activator.CreateInstance(edit.GetType())).CreateEditor();
            Control host;
            if (editor != null)
            {
                editor.EditValue = editValue;
                editor.Properties.Assign(edit);
                // The shown editor stays while the ribbon changes, so it takes later changes of the
                // repository item (read-only, data source) as the suite's editors do.
                EventHandler follow = (s, e) => editor.Properties.Assign(edit);
                edit.PropertiesChanged += follow;
                editor.Disposed += (s, e) => edit.PropertiesChanged -= follow;
                editor.EditValueChanged += (s, e) => SetValueFromEditor(editor.EditValue);
                BarManager active = null;
                EventHandler entered = (s, e) => { active = Manager?.EditorsManager; if (active != null) active.ActiveEditItemLinkCore = el; ShownEditor?.Invoke(this, EventArgs.Empty); };
                // The editor's host is a container of its own (see EditHostPanel), so Mono raises no Enter and
                // Leave for it: taking the focus makes it active, and losing it to anything but its drop-down
                // commits the typed text and ends it.
                editor.GotFocus += entered;
                // In the ribbon's overflow popup Mono raises no Enter: a key typed there makes the editor active.
                editor.KeyDown += (s, e) => { if (active == null || active.ActiveEditItemLinkCore != el) entered(s, e); };
                editor.LostFocus += (s, e) => editor.BeginInvoke((Action)(() =>
                {
                    if (editor.IsDisposed || editor.ContainsFocus || (editor as DevExpress.XtraEditors.PopupBaseEdit)?.IsPopupOpen == true) return;
                    (editor as DevExpress.XtraEditors.TextEdit)?.CommitText();
                    if (active != null && active.ActiveEditItemLinkCore == el) active.ActiveEditItemLinkCore = null;
                    HiddenEditor?.Invoke(this, EventArgs.Empty);
                }));
                el.Editor = editor;
                host = editor;
            }
            else host = new TextBox { Text = Convert.ToString(editValue), ReadOnly = true };
            host.Width = EditWidth > 0 ? EditWidth : 100;
            var panel = new EditHostPanel(host, Caption);
            return new ToolStripControlHost(panel) { AutoSize = true };
        }
        protected internal override void UpdateView(ToolStripItem t, BarItemLink link)
        {
            t.Enabled = Enabled;
            t.Visible = link.Visible && IsVisibleAtRuntime && !(link.Links?.Owner is DevExpress.XtraBars.Ribbon.RibbonPageGroup g && !g.Visible);
            t.ToolTipText = Hint ?? "";
            if (t is ToolStripControlHost h && h.Control is EditHostPanel p) p.SetCaption(link.Caption);
        }
        // The host is a container of its own, as the suite's bar editors are: an editor that takes the focus
        // doesn't become the form's active control, so the MDI child whose ribbon it shows stays the main
        // window's active control.
        class EditHostPanel : FlowLayoutPanel, IContainerControl
        {
            readonly Label label = new Label { AutoSize = true, Margin = new Padding(2, 6, 2, 0) };
            public Control ActiveControl { get; set; }
            public bool ActivateControl(Control active) { ActiveControl = active; return true; }
            public EditHostPanel(Control editor, string caption)
            {
                SetStyle(ControlStyles.ContainerControl, true);
                AutoSize = true; WrapContents = false; Margin = Padding.Empty; Padding = Padding.Empty;
                Controls.Add(label); Controls.Add(editor);
                SetCaption(caption);
            }
            public void SetCaption(string caption) { label.Text = caption ?? ""; label.Visible = !string.IsNullOrEmpty(caption); }
            // A tool strip does not size the controls it hosts: the panel keeps the size of its caption and editor.
            protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); Size = PreferredSize; }
        }
    }

    // Builds ToolStrip items for a link list (button groups are flattened into their container);
    // ribbon groups (large) keep their hidden links as hidden items, shown in place with their item.
    internal static class BarRender
    {
        internal static void Fill(ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu, bool large = false)
        {
            bool first = true;
            foreach (var l in links)
            {
                if (!l.CanVisible && !large) continue;
                if (l.BeginGroup && !first) target.Add(new ToolStripSeparator());
                first = false;
                if (l.Item is BarButtonGroup g) { Fill(target, g.ItemLinks, inMenu); continue; }
                target.Add(l.Item.Render(l, inMenu, large));
            }
        }

        // Escape in a strip's drop-down (Mono's ToolStripDropDown.ProcessArrowKey) makes the strip it dropped from capture the
        // keyboard: the message loop gave it every key while the focus stayed in the list (Down opened the menu again, F5 did
        // nothing, Up moved the focus on to the next control). The suite's popups give the keys back to the control that had
        // the focus when they opened: the strip lets them go as after a click elsewhere, and that control is focused again
        // if an editor in the drop-down (the ribbon's overflow) took the focus.
        static readonly System.Reflection.MethodInfo dismiss = typeof(ToolStrip).GetMethod("Dismiss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(ToolStripDropDownCloseReason) }, null);
        internal static void ReturnKeysOnEscape(ToolStripDropDownItem t)
        {
            Control focused = null;
            t.DropDownOpening += (s, e) => focused = DevExpress.XtraEditors.XtraForm.Innermost(t.Owner?.FindForm()?.ActiveControl);
            t.DropDown.PreviewKeyDown += (s, e) =>
            {
                var strip = t.GetCurrentParent();
                if (e.KeyCode != Keys.Escape || strip == null || strip is ToolStripDropDown) return;
                strip.BeginInvoke((Action)(() =>
                {
                    if (t.DropDown.Visible) return;
                    dismiss?.Invoke(strip, new object[] { ToolStripDropDownCloseReason.Keyboard });
                    DevExpress.XtraEditors.XtraForm.FocusAgain(focused);
                }));
            };
        }
    }

    public class BarDockControl : Panel
    {
        BarManager manager;
        public BarDockControl() { AutoSize = false; }
        public BarManager Manager { get => manager; set { manager = value; if (value != null && !value.DockControls.Contains(this)) value.DockControls.Add(this); } }
        public virtual BarDockStyle DockStyle => Dock == System.Windows.Forms.DockStyle.Top ? BarDockStyle.Top : Dock == System.Windows.Forms.DockStyle.Bottom ? BarDockStyle.Bottom : Dock == System.Windows.Forms.DockStyle.Left ? BarDockStyle.Left : Dock == System.Windows.Forms.DockStyle.Right ? BarDockStyle.Right : BarDockStyle.None;
        internal void Arrange()
        {
            int h = 0;
            foreach (Control c in Controls) if (!(c.Tag is Bar b) || b.Visible) h += c is ToolStrip ts ? Math.Max(ts.Height, ts.PreferredSize.Height) : c.Height;
            if (Dock == System.Windows.Forms.DockStyle.Top || Dock == System.Windows.Forms.DockStyle.Bottom || this is StandaloneBarDockControl) Height = h;
            else if (Dock == System.Windows.Forms.DockStyle.Left || Dock == System.Windows.Forms.DockStyle.Right) Width = Controls.Count == 0 ? 0 : Math.Max(Width, 24);
        }
    }
    public class StandaloneBarDockControl : BarDockControl
    {
        public override BarDockStyle DockStyle => BarDockStyle.Standalone;
        public bool AutoSizeInLayoutControl { get; set; }
        public bool IsVertical { get; set; }
    }
    public class BarDockControls : List<BarDockControl>
    {
        public BarDockControl this[BarDockStyle style] => Find(d => d.DockStyle == style);
    }

    public class BarOptions
    {
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool DrawSizeGrip { get; set; }
        public bool AllowRename { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
        public bool Hidden { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool AllowCollapse { get; set; }
        public bool AutoPopupMode { get; set; }
    }

    public class Bar : Component
    {
        BarManager manager;
        bool visible = true;
        internal ToolStrip Strip;
        public Bar() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo.Added = ItemLinks.AddPersist; ItemLinks.Changed += () => manager?.RenderBar(this); }
        public Bar(BarManager manager) : this() { Manager = manager; }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public BarManager Manager { get => manager; set { manager = value; if (value != null && !value.Bars.Contains(this)) value.Bars.Add(this); } }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockCol { get; set; }
        public int BarItemVertIndent { get; set; }
        public int BarItemHorzIndent { get; set; }
        public int DockRow { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public bool Visible { get => visible; set { visible = value; if (Strip != null) { Strip.Visible = value; (Strip.Parent as BarDockControl)?.Arrange(); } } }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool IsMainMenu => manager?.MainMenu == this;
        public bool IsStatusBar => manager?.StatusBar == this;
        public void AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        /// <summary>
        /// Both do nothing in this stub, so bars never move. The library rearranges docked bars by
        /// DockRow and DockCol, or shifts them.
        /// </summary>
        public void ApplyDockRowCol() { }
        public void Offset(int x) { }
    }
    public class Bars : List<Bar>
    {
        public void AddRange(Bar[] bars) => base.AddRange(bars);
        public Bar this[string name] => Find(b => b.BarName == name);
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public DockingAppearances AppearancesDocking { get; } = new DockingAppearances();
        public BarAppearances AppearancesBar { get; } = new BarAppearances();
        public DockingProperties PropertiesDocking { get; } = new DockingProperties();
        public BarProperties PropertiesBar { get; } = new BarProperties();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public DevExpress.XtraBars.Docking2010.Views.DockingViewStyle PaintStyleName { get; set; }
    }
    public class DockingAppearances
    {
        public AppearanceObject PanelCaption { get; } = new AppearanceObject();
        public AppearanceObject PanelCaptionActive { get; } = new AppearanceObject();
        public AppearanceObject ActiveTab { get; } = new AppearanceObject();
        public AppearanceObject Tabs { get; } = new AppearanceObject();
        public AppearanceObject FloatFormCaption { get; } = new AppearanceObject();
    }
    public class BarAppearances
    {
        public AppearanceObject Bar { get; } = new AppearanceObject();
        public AppearanceObject MainMenu { get; } = new AppearanceObject();
        public AppearanceObject StatusBar { get; } = new AppearanceObject();
        public StateAppearances ItemsFont { get; } = new StateAppearances();
    }
    public class DockingProperties
    {
        public DefaultBoolean FloatWindowsAlwaysOnTop { get; set; }
        public DevExpress.XtraBars.Docking2010.Views.DockingViewStyle ViewStyle { get; set; }
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }
    public class BarProperties
    {
        public bool AllowLinkLighting { get; set; } = true;
        public BarItemPaintStyle DefaultGlyphSize { get; set; }
        public bool ScaleIcons { get; set; }
        public Size DefaultLargeGlyphSize { get; set; }
    }
    public class DefaultBarAndDockingController : Component
    {
        public DefaultBarAndDockingController() { }
        public DefaultBarAndDockingController(IContainer container) { container?.Add(this); }
        static readonly BarAndDockingController shared = new BarAndDockingController();
        public BarAndDockingController Controller => shared;
    }

    // Shows its bars as tool strips in the dock controls of its form and handles item shortcuts.
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        Control form;
        int initCount, updateCount;
        BarItemLink highlighted;

        public BarManager() { Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; } = new Bars();
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarManagerCategoryCollection Categories { get; } = new BarManagerCategoryCollection();
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public object HtmlImages { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public bool AllowItemAnimatedHighlighting { get; set; }
        public bool ShowFullMenus { get; set; }
        public bool ShowScreenTipsInToolbars { get; set; } = true;
        public bool ShowShortcutInScreenTips { get; set; } = true;
        public bool TransparentEditors { get; set; }
        public bool UseAltKeyForMenu { get; set; } = true;
        public bool CloseButtonAffectAllTabs { get; set; } = true;
        public BarAndDockingController Controller { get; set; }
        public DevExpress.XtraBars.Docking.DockManager DockManager { get; set; }
        public object ToolTipController { get; set; }
        public virtual DevExpress.XtraBars.Ribbon.RibbonControl Ribbon => null;
        public BarAndDockingController GetController() => Controller ?? new DefaultBarAndDockingController().Controller;
        public bool IsLoading => initCount > 0;

        public Control Form
        {
            get => form;
            set
            {
                if (form is Form oldForm) oldForm.KeyDown -= Form_KeyDown;
                form = value;
                HookShortcuts(value);
                if (initCount == 0) RenderAll();
            }
        }
        protected void HookShortcuts(Control value)
        {
            var f = value as Form ?? value?.FindForm();
            if (f != null) { f.KeyPreview = true; f.KeyDown -= Form_KeyDown; f.KeyDown += Form_KeyDown; }
        }

        public event ItemClickEventHandler ItemClick, ItemPress;
        public event HighlightedLinkChangedEventHandler HighlightedLinkChanged;
        public event ShortcutItemClickEventHandler ShortcutItemClick;
        public event EventHandler EndCustomization, StartCustomization;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemPress?.Invoke(this, e); ItemClick?.Invoke(this, e); }
        internal void SetHighlighted(BarItemLink link)
        {
            if (highlighted == link) return;
            var prev = highlighted; highlighted = link;
            HighlightedLinkChanged?.Invoke(this, new HighlightedLinkChangedEventArgs(link, prev));
        }
        public BarItemLink HighlightedLink => highlighted;
        internal BarEditItemLink ActiveEditItemLinkCore;
        public BarEditItemLink ActiveEditItemLink => ActiveEditItemLinkCore;
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => ActiveEditItemLinkCore?.ActiveEditor;
        /// <summary>
        /// Both are fixed false in this stub, even while a PopupMenu or sub-menu is open. The
        /// library reports customization mode and open menus.
        /// </summary>
        public bool IsCustomizing => false;
        public bool IsMenuOpened => false;
        public BarItemLink SelectedLink => highlighted;
        // The editor of a merged ribbon is active in the bar manager of the ribbon it is merged into.
        internal BarManager EditorsManager => Ribbon?.MergeOwner?.Manager ?? this;

        internal bool ProcessShortcut(Keys keyData)
        {
            foreach (var item in Items.ToList())
            {
                // Only Key is matched. SecondKey is never waited for, so a two-key shortcut fires
                // on its first key alone. The library waits for the second key.
                if (item.ItemShortcut == null || !item.ItemShortcut.IsExist || item.ItemShortcut.Key != keyData) continue;
                if (!item.Enabled || !item.IsVisibleAtRuntime) continue;
                var e = new ShortcutItemClickEventArgs(item, item.ItemShortcut);
                ShortcutItemClick?.Invoke(this, e);
                if (e.Cancel) return true;
                item.PerformClick();
                return true;
            }
            // The items of the ribbon merged into this one answer their shortcuts here too (the caret may be in a ribbon editor).
            return Ribbon?.MergedRibbon?.Manager.ProcessShortcut(keyData) ?? false;
        }
        void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Handled) return;
            // A key that the active bar editor handles itself (Enter and Tab commit it) goes to that editor, not to an item's shortcut.
            if (ActiveEditor != null && (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)) return;
            var f = sender as Form;
            if (f != null && f.IsMdiContainer && f.ActiveMdiChild != null && !(this is DevExpress.XtraBars.Ribbon.RibbonBarManager)) { }
            if (ProcessShortcut(e.KeyData)) { e.Handled = true; e.SuppressKeyPress = true; }
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) RenderAll(); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0 && --updateCount == 0 && initCount == 0) RenderAll(); }
        public void ForceInitialize() => RenderAll();
        public void ForceLinkCreate() => RenderAll();

        internal virtual void RenderAll()
        {
            foreach (var b in Bars.ToList()) RenderBar(b);
            if (initCount == 0 && updateCount == 0) foreach (var d in DockControls) d.Arrange();
        }
        /// <summary>
        /// DockRow, DockCol, FloatLocation and FloatSize are not used here: bars stack in the order
        /// of Bars. A bar whose dock style matches no dock control is not shown at all, where the
        /// library would float it.
        /// </summary>
        internal void RenderBar(Bar bar)
        {
            if (initCount > 0 || updateCount > 0) return;
            BarDockControl dock = bar.DockStyle == BarDockStyle.Standalone ? bar.StandaloneBarDockControl : DockControls[bar.DockStyle];
            if (dock == null) return;
            if (bar.Strip == null)
            {
                bar.Strip = bar.IsStatusBar ? new StatusStrip { SizingGrip = false } : bar.IsMainMenu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                bar.Strip.Dock = dock.Dock == System.Windows.Forms.DockStyle.Left || dock.Dock == System.Windows.Forms.DockStyle.Right ? System.Windows.Forms.DockStyle.Fill : System.Windows.Forms.DockStyle.Top;
                if (dock.Dock == System.Windows.Forms.DockStyle.Left || dock.Dock == System.Windows.Forms.DockStyle.Right) bar.Strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                bar.Strip.Stretch = bar.OptionsBar.UseWholeRow || bar.IsMainMenu || bar.IsStatusBar;
                bar.Strip.Tag = bar;
                dock.Controls.Add(bar.Strip);
                bar.Strip.SizeChanged += (s, e) => dock.Arrange();
            }
            bar.Strip.SuspendLayout();
            foreach (ToolStripItem t in bar.Strip.Items.Cast<ToolStripItem>().ToList()) t.Dispose();
            bar.Strip.Items.Clear();
            BarRender.Fill(bar.Strip.Items, bar.ItemLinks, bar.IsMainMenu);
            bar.Strip.Visible = bar.Visible;
            bar.Strip.ResumeLayout(true);
            dock.Arrange();
        }

        public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos) => menu.ShowPopup(control, pos);
        /// <summary>
        /// This stub always returns null, even after SetPopupContextMenu. The library returns the
        /// menu assigned to the control.
        /// </summary>
        public PopupMenu GetPopupContextMenu(Control control) => null;
        /// <summary>
        /// Each call adds another right-click handler and keeps the earlier ones. So a later call,
        /// even with null, does not replace or remove a menu set before, as it does in the library.
        /// </summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (control == null) return;
            control.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) menu?.ShowPopup(control.PointToScreen(e.Location)); };
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        BarManager manager;
        ContextMenuStrip strip;
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo.Added = ItemLinks.AddPersist; }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public BarManager Manager { get => manager; set => manager = value; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get => manager?.Ribbon; set { if (value != null) manager = value.Manager; } }
        public string Name { get; set; } = "";
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public MenuDrawMode MenuDrawMode { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowNavigationHeader { get; set; }
        public bool Visible => strip != null && strip.Visible;
        public object Tag { get; set; }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup, CloseUp;
        internal void RaiseBeforePopup() { BeforePopup?.Invoke(this, new CancelEventArgs()); Popup?.Invoke(this, EventArgs.Empty); }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();
        public void ShowPopup(Point screenPoint) => ShowPopup(manager, screenPoint);
        public void ShowPopup(BarManager manager, Point screenPoint)
        {
            var be = new CancelEventArgs();
            BeforePopup?.Invoke(this, be);
            if (be.Cancel) return;
            Popup?.Invoke(this, EventArgs.Empty);
            HidePopup();
            strip = new ContextMenuStrip();
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption)) { strip.Items.Add(new ToolStripLabel(MenuCaption) { Font = new Font(strip.Font, FontStyle.Bold) }); strip.Items.Add(new ToolStripSeparator()); }
            BarRender.Fill(strip.Items, ItemLinks, true);
            var s = strip;
            s.Closed += (o, e) => { CloseUp?.Invoke(this, EventArgs.Empty); };
            s.Show(screenPoint);
        }
        public void HidePopup() { if (strip != null && strip.Visible) strip.Close(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Customization { public class CustomizationForm : Form { } }
namespace DevExpress.XtraBars.Localization
{
    public enum BarString { None }
    /// <summary>
    /// The identifier's name is returned in this stub, not the library's localized text.
    /// </summary>
    public class BarLocalizer { public static BarLocalizer Active { get; set; } = new BarLocalizer(); public virtual string GetLocalizedString(BarString id) => id.ToString(); }
}
namespace DevExpress.XtraBars.Navigation
{
    public class NavigationFrame : Panel { }
    public class NavigationPage : Panel { public string Caption { get; set; } }
    public class AccordionControl : Panel { }
}
