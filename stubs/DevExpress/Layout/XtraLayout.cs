// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get => Left == Right && Left == Top && Left == Bottom ? Left : -1; set { Left = Right = Top = Bottom = value; } }
        public int Width => Left + Right;
        public int Height => Top + Bottom;
        public static readonly Padding Empty = new Padding(0);
        public override string ToString() => $"{Left}, {Right}, {Top}, {Bottom}";
    }

    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public class BaseItemCollection : IEnumerable<BaseLayoutItem>, IList
    {
        internal readonly List<BaseLayoutItem> list = new List<BaseLayoutItem>();
        readonly LayoutGroup owner;
        public BaseItemCollection() { }
        internal BaseItemCollection(LayoutGroup owner) { this.owner = owner; }
        public BaseLayoutItem this[int index] => list[index];
        public BaseLayoutItem this[string name] => list.FirstOrDefault(x => x.Name == name);
        public int Count => list.Count;
        public virtual void Add(BaseLayoutItem item)
        {
            if (item == null || list.Contains(item)) return;
            list.Add(item);
            if (owner != null) { item.Parent = owner; owner.Owner?.OnItemAdded(item); owner.Owner?.RequestLayout(); }
        }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public bool Remove(BaseLayoutItem item) { var r = list.Remove(item); if (r && owner != null) { item.Parent = null; owner.Owner?.RequestLayout(); } return r; }
        public bool Contains(BaseLayoutItem item) => list.Contains(item);
        public int IndexOf(BaseLayoutItem item) => list.IndexOf(item);
        public void Clear() => list.Clear();
        public BaseLayoutItem FindByName(string name) => list.FirstOrDefault(x => x.Name == name);
        public IEnumerator<BaseLayoutItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        object IList.this[int index] { get => list[index]; set => list[index] = (BaseLayoutItem)value; }
        int IList.Add(object value) { Add((BaseLayoutItem)value); return list.Count - 1; }
        bool IList.Contains(object value) => list.Contains(value as BaseLayoutItem);
        int IList.IndexOf(object value) => list.IndexOf(value as BaseLayoutItem);
        void IList.Insert(int index, object value) => list.Insert(index, (BaseLayoutItem)value);
        void IList.Remove(object value) => Remove(value as BaseLayoutItem);
        void IList.RemoveAt(int index) => list.RemoveAt(index);
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => list;
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AlignWithControl }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize, AlignLocalWithChildren }
    public enum TextAlignMode { AlignInLayoutControl, AlignInGroups, AlignInGroupsRecursive, AutoSize, CustomSize }

    public class OptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public DefaultBoolean AllowHtmlString { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }
    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
    }
    public class OptionsItemText
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
    }
    public class OptionsPrintBase
    {
        public AppearanceObject AppearanceItemControl { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
    }
    public class OptionsPrintItem : OptionsPrintBase { }
    public class OptionsPrintGroup : OptionsPrintBase { }
    public class OptionsPrintControl
    {
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItem { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemControl { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemText { get; } = new AppearanceObject();
        public TextAlignModeItem TextAlignMode { get; set; }
    }
    public class OptionsView
    {
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
        public DefaultBoolean AllowExpandAnimation { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool IsReadOnly { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
    }
    public class OptionsFocus
    {
        public bool AllowFocusReadonlyEditors { get; set; } = true;
    }
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDown { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
    }

    public interface ILayoutControl
    {
        LayoutControlGroup Root { get; set; }
        Control Parent { get; }
    }


    // An item of the layout: its Location/Size are in its group's content area, as the designer writes them.
    [DesignTimeVisible(false), ToolboxItem(false)]
    public abstract class BaseLayoutItem : Component, ISupportInitialize, IBindableComponent
    {
        ControlBindingsCollection dataBindings;
        BindingContext bindingContext;
        public ControlBindingsCollection DataBindings => dataBindings ?? (dataBindings = new ControlBindingsCollection(this));
        public BindingContext BindingContext { get => bindingContext ?? Owner?.BindingContext; set => bindingContext = value; }
        string text;
        Size size;
        LayoutVisibility visibility;
        bool textVisible = true, enabled = true;
        internal bool paddingSet;
        Utils.Padding padding = new Utils.Padding(2);
        protected BaseLayoutItem() { AppearanceItemCaption.Changed += (s, e) => Invalidate(); }
        public string Name { get; set; }
        public virtual string Text { get => text ?? Name; set { text = value ?? ""; Invalidate(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public virtual Size Size { get => size; set { size = value; RequestLayout(); } }
        public int Width { get => size.Width; set => Size = new Size(value, size.Height); }
        public int Height { get => size.Height; set => Size = new Size(size.Width, value); }
        public int X => Location.X;
        public int Y => Location.Y;
        public Rectangle Bounds => new Rectangle(Location, size);
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Utils.Padding Padding { get => padding; set { padding = value; paddingSet = true; RequestLayout(); } }
        public Utils.Padding Spacing { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get => textVisible; set { textVisible = value; RequestLayout(); } }
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeItem TextAlignMode { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool AllowHtmlStringInCaption { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaptionDisabled { get; } = new AppearanceObject();
        /// <summary>
        /// Only the ToolTip text is used, shown by the layout control's plain WinForms ToolTip in
        /// OnMouseMove. ToolTipTitle, AllowHtmlString and ToolTipIconType are stored but never
        /// read, unlike the library, whose hints can show a title, an icon and formatted text.
        /// </summary>
        public OptionsToolTip OptionsToolTip { get; } = new OptionsToolTip();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public OptionsPrintItem OptionsPrint { get; } = new OptionsPrintItem();
        public object Tag { get; set; }
        public Image Image { get; set; }
        public LayoutVisibility Visibility { get => visibility; set { if (visibility == value) return; visibility = value; OnVisibilityChanged(); } }
        public bool Visible => IsShown;
        public virtual bool Enabled { get => enabled; set { enabled = value; OnEnabledChanged(); } }
        public LayoutGroup Parent { get; internal set; }
        public virtual LayoutControl Owner { get => Parent?.Owner; set { } }
        public bool IsHidden => Parent == null && !(this is LayoutControlGroup g && g.IsRoot);
        public bool IsGroup => this is LayoutGroup;
        internal bool IsShown => visibility != LayoutVisibility.Never && visibility != LayoutVisibility.OnlyInCustomization && (Parent == null || Parent.IsShown);
        internal bool IsEnabled => enabled && (Parent == null || Parent.IsEnabled);
        public void BeginInit() { }
        public void EndInit() { RequestLayout(); }
        public virtual void RestoreFromCustomization() { Visibility = LayoutVisibility.Always; }
        /// <summary>
        /// Here the item only gets Visibility Never and stays in its group's Items; it is not added
        /// to HiddenItems. The library moves such an item out of the layout into the customization
        /// form's list of hidden items.
        /// </summary>
        public void HideToCustomization() { Visibility = LayoutVisibility.Never; }
        internal void RequestLayout() => Owner?.RequestLayout();
        internal void Invalidate() => Owner?.Invalidate();
        protected virtual void OnVisibilityChanged() => RequestLayout();
        protected virtual void OnEnabledChanged() => RequestLayout();
        internal virtual void ApplyState() { }
        public override string ToString() => Text;
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        bool contentVisible = true;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { Control = control; layoutControl?.Root.Items.Add(this); }
        public Control Control
        {
            get => control;
            set { control = value; shownApplied = enabledApplied = null; if (control != null && Owner != null && !Owner.Controls.Contains(control)) Owner.Controls.Add(control); RequestLayout(); }
        }
        public ContentAlignment ControlAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool ContentVisible { get => contentVisible; set { contentVisible = value; ApplyState(); } }
        bool? shownApplied, enabledApplied;
        // The item's state is pushed to its control only when it changes, so the callers' own
        // settings of the control's Visible/Enabled stay in force.
        internal override void ApplyState()
        {
            if (control == null) return;
            bool shown = IsShown && contentVisible, en = IsEnabled;
            if (shownApplied != shown) { if (shownApplied.HasValue || !shown) control.Visible = shown; shownApplied = shown; }
            if (enabledApplied != en) { if (enabledApplied.HasValue || !en) control.Enabled = en; enabledApplied = en; }
        }
    }
    public class SimpleLabelItem : LayoutControlItem
    {
        public SimpleLabelItem() { }
    }
    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutControlGroup parent) : this() { parent?.Items.Add(this); }
    }
    public class SimpleSeparator : BaseLayoutItem { public SimpleSeparator() { TextVisible = false; } }


    public abstract class LayoutItemContainer : BaseLayoutItem
    {
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTabPage { get; } = new AppearanceObject();
    }

    public class LayoutGroup : LayoutItemContainer
    {
        bool groupBordersVisible = true;
        LayoutControl owner;
        public LayoutGroup() { Items = new BaseItemCollection(this); }
        public BaseItemCollection Items { get; }
        public override LayoutControl Owner { get => owner ?? Parent?.Owner; set => owner = value; }
        internal bool IsRoot => owner != null && owner.Root == this;
        public bool GroupBordersVisible { get => groupBordersVisible; set { groupBordersVisible = value; RequestLayout(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public new OptionsPrintGroup OptionsPrint { get; } = new OptionsPrintGroup();
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public XtraEditors.ButtonsPanelControl.BaseButtonCollection CustomHeaderButtons { get; } = new XtraEditors.ButtonsPanelControl.BaseButtonCollection();
        /// <summary>
        /// Stored only: layout and painting never read it and no expand button is drawn, so a group
        /// set to false still shows all its items. In the library a collapsed group shows just its
        /// header.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClickHandlers;
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick { add => CustomButtonClickHandlers += value; remove => CustomButtonClickHandlers -= value; }
        /// <summary>
        /// CustomButtonChecked and CustomButtonUnchecked are never raised in this stub. Header
        /// buttons are drawn only as push buttons, and their clicks go to CustomButtonClick alone.
        /// The library raises these two when a check-style header button changes state.
        /// </summary>
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonChecked;
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonUnchecked;
        public int ItemCount => Items.Count;
        public void BeginUpdate() => Owner?.BeginUpdate();
        public void EndUpdate() => Owner?.EndUpdate();
        public LayoutControlItem AddItem(string text, Control control)
        {
            var item = new LayoutControlItem { Text = text, Control = control, Name = control?.Name };
            Items.Add(item);
            return item;
        }
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); return item; }
        public LayoutControlItem AddItem() => (LayoutControlItem)AddItem(new LayoutControlItem());
        public LayoutControlGroup AddGroup(string text) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }
        public LayoutControlGroup AddGroup() => AddGroup("");
        public void Remove(BaseLayoutItem item) => Items.Remove(item);
        protected override void OnVisibilityChanged() { foreach (var i in Flatten()) i.ApplyState(); base.OnVisibilityChanged(); }
        protected override void OnEnabledChanged() { foreach (var i in Flatten()) i.ApplyState(); base.OnEnabledChanged(); }
        internal IEnumerable<BaseLayoutItem> Flatten()
        {
            foreach (var i in Items)
            {
                yield return i;
                if (i is LayoutGroup g) foreach (var c in g.Flatten()) yield return c;
            }
        }
        // Raised by the header buttons the stand-in draws.
        internal void RaiseCustomButtonClick(XtraEditors.ButtonPanel.IBaseButton button)
        {
            CustomButtonClickHandlers?.Invoke(this, new XtraBars.Docking2010.BaseButtonEventArgs(button));
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
        public LayoutControlGroup(LayoutControl owner) { Owner = owner; }
        public LayoutControlItem AddItem(string text) => AddItem(text, null);
    }

    // The layout control keeps its controls as its own children and places each item's control in
    // the item's bounds, drawing captions, group frames and separators itself. Items whose rows are
    // hidden collapse; items touching the right/bottom border take the extra room of the control.
    [ToolboxItem(true)]
    public class LayoutControl : ContainerControl, ISupportInitialize, ILayoutControl
    {
        LayoutControlGroup root;
        int updateCount;
        readonly List<BaseLayoutItem> hiddenItems = new List<BaseLayoutItem>();
        readonly Dictionary<BaseLayoutItem, Rectangle> placed = new Dictionary<BaseLayoutItem, Rectangle>();
        readonly Dictionary<BaseLayoutItem, Rectangle> textRects = new Dictionary<BaseLayoutItem, Rectangle>();
        readonly List<(Rectangle r, LayoutGroup g, XtraEditors.ButtonPanel.IBaseButton b)> headerButtons = new List<(Rectangle, LayoutGroup, XtraEditors.ButtonPanel.IBaseButton)>();
        readonly System.Windows.Forms.ToolTip captionTip = new System.Windows.Forms.ToolTip();
        BaseLayoutItem tipItem;
        public LayoutControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            AutoScroll = true;
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
        }
        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; if (root != null) { root.Owner = this; foreach (var i in root.Flatten()) OnItemAdded(i); } RequestLayout(); }
        }
        public BaseItemCollection Items
        {
            get { var c = new BaseItemCollection(); if (root != null) { c.list.Add(root); c.list.AddRange(root.Flatten()); } return c; }
        }
        public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
        /// <summary>
        /// Stored only, since this stub offers no runtime customization. In the library this flag
        /// decides whether end users may open customization and rearrange the layout.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsPrintControl OptionsPrint { get; } = new OptionsPrintControl();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public object StyleController { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Ignored here: caption hints come from the control's own captionTip. The library shows
        /// hints through the controller assigned to this property.
        /// </summary>
        public object ToolTipController { get; set; }
        /// <summary>
        /// A bare object with no settings in this stub. The library's control exposes a
        /// look-and-feel object whose skin and style settings change how it paints.
        /// </summary>
        public object LookAndFeel { get; } = new object();
        public bool IsUpdateLocked => updateCount > 0;
        /// <summary>
        /// Never raised in this stub. In the library it reports changes of the selected items while
        /// the layout is being customized.
        /// </summary>
        public event EventHandler ItemSelectionChanged;
        public event EventHandler Updated;
        public void BeginInit() { updateCount++; }
        public void EndInit() { if (updateCount > 0) updateCount--; RequestLayout(); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; RequestLayout(); Updated?.Invoke(this, EventArgs.Empty); }
        public LayoutControlItem GetItemByControl(Control c) => root?.Flatten().OfType<LayoutControlItem>().FirstOrDefault(x => x.Control == c);
        public LayoutControlGroup AddGroup(string text) => root.AddGroup(text);
        public LayoutControlItem AddItem(string text, Control control) => root.AddItem(text, control);
        /// <summary>
        /// Does nothing here. The library's control opens its customization form, where users can
        /// hide, restore and move items.
        /// </summary>
        public void ShowCustomizationForm() { }
        /// <summary>
        /// Does nothing here, as there is never an open form. The library closes its customization
        /// form if it is shown.
        /// </summary>
        public void HideCustomizationForm() { }
        public void BestFit() => RequestLayout();
        public void Refresh(bool a, bool b) => Refresh();

        internal void OnItemAdded(BaseLayoutItem item)
        {
            if (item is LayoutControlItem li && li.Control != null && !Controls.Contains(li.Control)) Controls.Add(li.Control);
            if (item is LayoutGroup g) foreach (var c in g.Items) OnItemAdded(c);
        }
        internal void RequestLayout()
        {
            if (updateCount > 0 || root == null) return;
            PerformLayout();
            Invalidate();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (updateCount > 0 || root == null) return;
            DoLayout();
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); RequestLayout(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (updateCount == 0 && root != null) DoLayout(); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible && updateCount == 0 && root != null) DoLayout(); }

        // ---- layout ----
        static bool Hidden(BaseLayoutItem i) => i.Visibility == LayoutVisibility.Never || i.Visibility == LayoutVisibility.OnlyInCustomization;
        int CaptionHeight(LayoutGroup g) => g.TextVisible ? (g.AppearanceGroup.Options.UseFont ? g.AppearanceGroup.Font : Font).Height + 6 : 0;

        Size ContentSize(LayoutGroup g) // design size of the children's area
        {
            int w = 0, h = 0;
            foreach (var i in g.Items) { w = Math.Max(w, i.Location.X + i.Size.Width); h = Math.Max(h, i.Location.Y + i.Size.Height); }
            return new Size(w, h);
        }
        System.Windows.Forms.Padding Insets(LayoutGroup g)
        {
            var content = ContentSize(g);
            var size = g.Size;
            bool borders = g.GroupBordersVisible && !(g == root && !g.GroupBordersVisible);
            int defH = borders ? 5 : 0;
            if (size.Width <= 0 || size.Width < content.Width) size.Width = content.Width + 2 * defH;
            if (size.Height <= 0 || size.Height < content.Height) size.Height = content.Height + 2 * defH + (borders ? CaptionHeight(g) : 0);
            int iw = size.Width - content.Width, ih = size.Height - content.Height;
            int left = g.paddingSet ? Math.Min(Math.Max(0, g.Padding.Left), iw) : iw / 2;
            int bottom = g.paddingSet ? Math.Min(Math.Max(0, g.Padding.Bottom), ih) : Math.Min(iw / 2, ih);
            return new System.Windows.Forms.Padding(left, ih - bottom, iw - left, bottom);
        }
        // Vertical bands freed by hidden items (rows in which nothing is shown).
        static List<(int start, int end)> FreeBands(LayoutGroup g)
        {
            var shown = g.Items.Where(i => !Hidden(i)).ToList();
            var bands = new List<(int, int)>();
            foreach (var h in g.Items.Where(Hidden))
            {
                int s = h.Location.Y, e = h.Location.Y + h.Size.Height;
                if (e <= s) continue;
                if (shown.Any(v => v.Location.Y < e && v.Location.Y + v.Size.Height > s)) continue;
                bands.Add((s, e));
            }
            bands.Sort();
            var merged = new List<(int start, int end)>();
            foreach (var b in bands)
            {
                if (merged.Count > 0 && b.Item1 <= merged[merged.Count - 1].end) merged[merged.Count - 1] = (merged[merged.Count - 1].start, Math.Max(merged[merged.Count - 1].end, b.Item2));
                else merged.Add(b);
            }
            return merged;
        }
        static int Shift(List<(int start, int end)> bands, int y) { int d = 0; foreach (var b in bands) if (b.end <= y) d += b.end - b.start; else if (b.start < y) d += y - b.start; return d; }

        // The size the group takes once hidden rows are removed.
        internal Size EffectiveSize(LayoutGroup g)
        {
            var ins = Insets(g); var content = ContentSize(g);
            var bands = FreeBands(g);
            int h = content.Height - Shift(bands, content.Height);
            return new Size(content.Width + ins.Horizontal, h + ins.Vertical);
        }
        static bool CanGrowW(BaseLayoutItem i) => !(i.SizeConstraintsType == SizeConstraintsType.Custom && i.MaxSize.Width > 0 && i.MaxSize.Width <= i.Size.Width);
        // Single-line rows and editors of one text line (also under their caption) keep their height; taller items and groups take the extra room.
        static bool CanGrowH(BaseLayoutItem i) => !(i.SizeConstraintsType == SizeConstraintsType.Custom && i.MaxSize.Height > 0 && i.MaxSize.Height <= i.Size.Height)
            && (i is LayoutGroup || i.Size.Height > 30 && !(i is LayoutControlItem li && li.Control is XtraEditors.TextEdit && !(li.Control is XtraEditors.MemoEdit)));

        bool inLayout;
        Point laidOutAt;
        void DoLayout()
        {
            if (inLayout) return;
            inLayout = true;
            try { DoLayoutCore(); } finally { inLayout = false; }
        }
        void DoLayoutCore()
        {
            placed.Clear(); textRects.Clear();
            var eff = EffectiveSize(root);
            var client = ClientSize;
            int dw = Math.Max(0, client.Width - eff.Width), dh = Math.Max(0, client.Height - eff.Height);
            var pos = laidOutAt = AutoScrollPosition;
            LayoutGroupAt(root, new Rectangle(pos.X, pos.Y, eff.Width + dw, eff.Height + dh));
            AutoScrollMinSize = eff;
            foreach (var i in root.Flatten()) i.ApplyState();
            foreach (var h in HiddenItems.Where(x => x.Parent == null))
                foreach (var li in (h is LayoutGroup hg ? hg.Flatten() : Enumerable.Empty<BaseLayoutItem>()).Append(h).OfType<LayoutControlItem>())
                    if (li.Control != null) li.Control.Visible = false;
        }
        // The items of a group split into rows or columns (recursively) where no item crosses the
        // cut; extra room goes to the rows/columns that hold a resizable item, every row gets the
        // extra width (every column the extra height). Fixed-size items keep their size.
        sealed class Split
        {
            public BaseLayoutItem Item; public Rectangle Orig; public bool Rows; public List<Split> Parts;
            public bool GrowW => Item != null ? CanGrowW(Item) : Parts != null && Parts.Any(p => p.GrowW);
            public bool GrowH => Item != null ? CanGrowH(Item) : Parts != null && Parts.Any(p => p.GrowH);
        }
        static Split BuildSplit(List<Split> leaves)
        {
            if (leaves.Count == 1) return leaves[0];
            var box = leaves.Select(l => l.Orig).Aggregate(Rectangle.Union);
            foreach (bool rows in new[] { true, false })
            {
                var sorted = leaves.OrderBy(l => rows ? l.Orig.Top : l.Orig.Left).ToList();
                var parts = new List<List<Split>>(); int edge = int.MinValue;
                foreach (var l in sorted)
                {
                    int a = rows ? l.Orig.Top : l.Orig.Left, b = rows ? l.Orig.Bottom : l.Orig.Right;
                    if (parts.Count == 0 || a >= edge) parts.Add(new List<Split>());
                    parts[parts.Count - 1].Add(l);
                    edge = Math.Max(edge, b);
                }
                if (parts.Count > 1) return new Split { Rows = rows, Orig = box, Parts = parts.Select(BuildSplit).ToList() };
            }
            return new Split { Orig = box, Parts = null, Rows = true, Item = null };
        }
        void PlaceSplit(Split sp, Rectangle target, Dictionary<BaseLayoutItem, Rectangle> result, List<Split> loose)
        {
            if (sp.Item != null)
            {
                result[sp.Item] = new Rectangle(target.X, target.Y, sp.GrowW ? target.Width : sp.Orig.Width, sp.GrowH ? target.Height : sp.Orig.Height);
                return;
            }
            if (sp.Parts == null) { foreach (var l in loose.Where(l => sp.Orig.Contains(l.Orig))) result[l.Item] = new Rectangle(target.X + l.Orig.X - sp.Orig.X, target.Y + l.Orig.Y - sp.Orig.Y, l.Orig.Width, l.Orig.Height); return; }
            int extra = sp.Rows ? target.Height - sp.Orig.Height : target.Width - sp.Orig.Width;
            var growing = sp.Parts.Where(p => sp.Rows ? p.GrowH : p.GrowW).ToList();
            int given = 0, n = 0;
            foreach (var p in sp.Parts)
            {
                int share = 0;
                if (extra > 0 && growing.Contains(p)) { n++; share = n == growing.Count ? extra - given : extra / growing.Count; }
                var r = sp.Rows
                    ? new Rectangle(target.X + p.Orig.X - sp.Orig.X, target.Y + p.Orig.Y - sp.Orig.Y + given, p.Orig.Width + Math.Max(0, target.Width - sp.Orig.Width), p.Orig.Height + share)
                    : new Rectangle(target.X + p.Orig.X - sp.Orig.X + given, target.Y + p.Orig.Y - sp.Orig.Y, p.Orig.Width + share, p.Orig.Height + Math.Max(0, target.Height - sp.Orig.Height));
                given += share;
                PlaceSplit(p, r, result, loose);
            }
        }
        void LayoutGroupAt(LayoutGroup g, Rectangle r)
        {
            placed[g] = r;
            var ins = Insets(g);
            var bands = FreeBands(g);
            var content = ContentSize(g);
            int effH = content.Height - Shift(bands, content.Height);
            var leaves = g.Items.Where(i => !Hidden(i)).Select(i =>
            {
                int top = i.Location.Y - Shift(bands, i.Location.Y), bottom = i.Location.Y + i.Size.Height - Shift(bands, i.Location.Y + i.Size.Height);
                return new Split { Item = i, Orig = new Rectangle(i.Location.X, top, i.Size.Width, Math.Max(0, bottom - top)) };
            }).ToList();
            if (leaves.Count == 0) return;
            var rects = new Dictionary<BaseLayoutItem, Rectangle>();
            var tree = BuildSplit(leaves);
            var avail = new Rectangle(0, 0, Math.Max(content.Width, r.Width - ins.Horizontal), Math.Max(effH, r.Height - ins.Vertical));
            var treeTarget = new Rectangle(tree.Orig.X, tree.Orig.Y, tree.Orig.Width + (avail.Width - content.Width), tree.Orig.Height + (avail.Height - effH));
            PlaceSplit(tree, treeTarget, rects, leaves);
            foreach (var l in leaves)
            {
                var ir = rects.TryGetValue(l.Item, out var rr) ? rr : l.Orig;
                ir.Offset(r.X + ins.Left, r.Y + ins.Top);
                if (l.Item is LayoutGroup sub) LayoutGroupAt(sub, ir);
                else PlaceItem(l.Item, ir);
            }
        }
        void PlaceItem(BaseLayoutItem i, Rectangle r)
        {
            placed[i] = r;
            var pad = i.paddingSet ? i.Padding : new Utils.Padding(2);
            var area = new Rectangle(r.X + pad.Left, r.Y + pad.Top, Math.Max(0, r.Width - pad.Width), Math.Max(0, r.Height - pad.Height));
            if (!(i is LayoutControlItem li)) { textRects[i] = area; return; }
            if (li is SimpleLabelItem || li.Control == null) { textRects[i] = area; return; }
            var ctrlRect = area;
            if (li.TextVisible && li.Text != null)
            {
                var font = (li.AppearanceItemCaption.Options.UseFont ? li.AppearanceItemCaption.Font : Font);
                var measured = TextRenderer.MeasureText(li.Text, font);
                // Without a positive TextSize width (or CustomSize mode), each caption takes its
                // own measured width. For example, captions measuring 40 and 70 pixels push their
                // controls to different left edges. The control's OptionsItemText.TextAlignMode is
                // never read here, so captions are not brought to a common width as the library
                // does by default.
                int tw = li.TextSize.Width > 0 || li.TextAlignMode == TextAlignModeItem.CustomSize ? li.TextSize.Width : measured.Width;
                int th = li.TextSize.Height > 0 ? li.TextSize.Height : measured.Height;
                switch (li.TextLocation)
                {
                    case Locations.Top:
                        textRects[i] = new Rectangle(area.X, area.Y, Math.Min(area.Width, Math.Max(tw, measured.Width)), th);
                        ctrlRect = new Rectangle(area.X, area.Y + th + li.TextToControlDistance, area.Width, Math.Max(0, area.Height - th - li.TextToControlDistance));
                        break;
                    case Locations.Bottom:
                        textRects[i] = new Rectangle(area.X, area.Bottom - th, area.Width, th);
                        ctrlRect = new Rectangle(area.X, area.Y, area.Width, Math.Max(0, area.Height - th - li.TextToControlDistance));
                        break;
                    case Locations.Right:
                        textRects[i] = new Rectangle(area.Right - tw, area.Y, tw, area.Height);
                        ctrlRect = new Rectangle(area.X, area.Y, Math.Max(0, area.Width - tw - li.TextToControlDistance), area.Height);
                        break;
                    default:
                        if (tw > 0) textRects[i] = new Rectangle(area.X, area.Y, tw, area.Height);
                        ctrlRect = new Rectangle(area.X + tw + (tw > 0 ? li.TextToControlDistance : 0), area.Y, Math.Max(0, area.Width - tw - (tw > 0 ? li.TextToControlDistance : 0)), area.Height);
                        break;
                }
            }
            var c = li.Control;
            if (c.Parent != this) Controls.Add(c);
            var target = ctrlRect;
            if (!c.MaximumSize.IsEmpty || li.SizeConstraintsType != SizeConstraintsType.Custom)
            {
                int cw = c.MaximumSize.Width > 0 ? Math.Min(c.MaximumSize.Width, target.Width) : target.Width;
                int ch = c.MaximumSize.Height > 0 ? Math.Min(c.MaximumSize.Height, target.Height) : target.Height;
                target = new Rectangle(target.X, target.Y, cw, ch);
            }
            c.Bounds = target;
            if (c.Height < target.Height && textRects.TryGetValue(i, out var tr) && (li.TextLocation == Locations.Default || li.TextLocation == Locations.Left || li.TextLocation == Locations.Right))
                textRects[i] = new Rectangle(tr.X, c.Top, tr.Width, c.Height);
        }

        // ---- painting ----
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            // Scrolling a focused control into view moves the controls but raises no Scroll event.
            if (AutoScrollPosition != laidOutAt && updateCount == 0) DoLayout();
            headerButtons.Clear();
            PaintGroup(e.Graphics, root);
        }
        void PaintGroup(Graphics gr, LayoutGroup g)
        {
            if (!placed.TryGetValue(g, out var r)) return;
            if (g.GroupBordersVisible && g != root || g == root && g.GroupBordersVisible)
            {
                int ch = CaptionHeight(g);
                var frame = new Rectangle(r.X + 1, r.Y + 1, r.Width - 3, r.Height - 3);
                if (!g.AppearanceGroup.BackColor.IsEmpty) using (var b = new SolidBrush(g.AppearanceGroup.BackColor)) gr.FillRectangle(b, frame);
                ControlPaint.DrawBorder(gr, frame, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                if (ch > 0)
                {
                    var cap = new Rectangle(frame.X, frame.Y, frame.Width, ch);
                    using (var b = new SolidBrush(SystemColors.ControlLight)) gr.FillRectangle(b, cap);
                    var capFont = (g.AppearanceGroup.Options.UseFont ? g.AppearanceGroup.Font : Font);
                    TextRenderer.DrawText(gr, g.Text, capFont, new Rectangle(cap.X + 6, cap.Y, cap.Width - 8, cap.Height),
                        g.IsEnabled ? (g.AppearanceGroup.ForeColor.IsEmpty ? ForeColor : g.AppearanceGroup.ForeColor) : SystemColors.GrayText,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    int bx = g.HeaderButtonsLocation == GroupElementLocation.AfterText ? cap.X + 12 + TextRenderer.MeasureText(g.Text ?? "", capFont).Width : cap.Right;
                    foreach (XtraEditors.ButtonPanel.IBaseButton hb in g.CustomHeaderButtons)
                    {
                        if (!hb.Visible) continue;
                        int bw = TextRenderer.MeasureText(hb.Caption ?? "", Font).Width + 12;
                        if (g.HeaderButtonsLocation != GroupElementLocation.AfterText) bx -= bw + 4;
                        var br = new Rectangle(bx, cap.Y + 2, bw, cap.Height - 4);
                        // The caption is drawn on the whole button: Mono's button keeps it inside a margin that the header has no room for.
                        ButtonRenderer.DrawButton(gr, br, false, hb.Enabled && g.IsEnabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
                        TextRenderer.DrawText(gr, hb.Caption, Font, br, hb.Enabled && g.IsEnabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                        headerButtons.Add((br, g, hb));
                        if (g.HeaderButtonsLocation == GroupElementLocation.AfterText) bx += bw + 4;
                    }
                }
            }
            foreach (var i in g.Items)
            {
                if (Hidden(i)) continue;
                if (i is LayoutGroup sub) { PaintGroup(gr, sub); continue; }
                if (i is SimpleSeparator && placed.TryGetValue(i, out var sr))
                {
                    using (var p = new Pen(SystemColors.ControlDark))
                        if (sr.Width >= sr.Height) gr.DrawLine(p, sr.X, sr.Y + sr.Height / 2, sr.Right, sr.Y + sr.Height / 2);
                        else gr.DrawLine(p, sr.X + sr.Width / 2, sr.Y, sr.X + sr.Width / 2, sr.Bottom);
                    continue;
                }
                if (i is LayoutControlItem li && li.TextVisible && textRects.TryGetValue(i, out var tr))
                {
                    var ap = li.AppearanceItemCaption;
                    // Only <br> is turned into a line break; any other tag is drawn as literal
                    // text. The library's HTML-enabled captions also render formatting tags such
                    // as bold, italic and color.
                    var caption = li.AllowHtmlStringInCaption ? li.Text?.Replace("<br>", "\n") : li.Text;
                    var flags = TextFormatFlags.EndEllipsis | (ap.TextOptions.WordWrap == WordWrap.Wrap || caption?.Contains("\n") == true ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
                    flags |= ap.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : ap.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                    flags |= ap.TextOptions.VAlignment == VertAlignment.Top ? TextFormatFlags.Top : ap.TextOptions.VAlignment == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
                    var color = !li.IsEnabled ? SystemColors.GrayText : ap.ForeColor.IsEmpty ? ForeColor : ap.ForeColor;
                    if (!ap.BackColor.IsEmpty) using (var b = new SolidBrush(ap.BackColor)) gr.FillRectangle(b, tr);
                    var font = (ap.Options.UseFont ? ap.Font : Font);
                    if ((flags & TextFormatFlags.WordBreak) == 0 && TextRenderer.MeasureText(caption ?? "", font).Width > tr.Width)
                        flags = flags & ~(TextFormatFlags.Right | TextFormatFlags.HorizontalCenter);
                    var clip = gr.Clip;
                    gr.SetClip(tr);
                    TextRenderer.DrawText(gr, caption, font, tr, color, flags);
                    gr.Clip = clip;
                }
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var hit = textRects.FirstOrDefault(x => x.Value.Contains(e.Location) && !string.IsNullOrEmpty(x.Key.OptionsToolTip.ToolTip)).Key;
            if (hit == tipItem) return;
            tipItem = hit;
            if (hit == null) captionTip.Hide(this); else captionTip.Show(hit.OptionsToolTip.ToolTip, this, e.X + 12, e.Y + 18, 5000);
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var button = headerButtons.FirstOrDefault(x => x.r.Contains(e.Location));
            if (button.b != null) { if (button.b.Enabled && button.g.IsEnabled) button.g.RaiseCustomButtonClick(button.b); return; }
            var hit = textRects.FirstOrDefault(x => x.Value.Contains(e.Location)).Key as LayoutControlItem;
            if (hit?.Control != null && hit.Control.CanFocus) hit.Control.Focus();
        }
        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); RequestLayout(); }
        protected override void Dispose(bool disposing) { if (disposing) captionTip.Dispose(); base.Dispose(disposing); }

        public class HiddenItemsCollection : List<BaseLayoutItem>
        {
            public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) { i.Visibility = LayoutVisibility.OnlyInCustomization; Add(i); } }
        }
    }
}

namespace DevExpress.XtraLayout.Helpers
{
    public class FocusHelperBase
    {
        protected readonly ILayoutControl owner;
        public FocusHelperBase(ILayoutControl owner) { this.owner = owner; }
        // Tab/arrow keys move between the layout's controls in item order.
        public virtual bool ProcessDialogKey(Keys keyData)
        {
            var key = keyData & Keys.KeyCode;
            if (key != Keys.Tab || owner?.Root == null) return false;
            var controls = owner.Root.Flatten().OfType<LayoutControlItem>().Select(i => i.Control).Where(c => c != null && c.Visible && c.Enabled && c.CanSelect).ToList();
            if (controls.Count == 0) return false;
            int idx = controls.FindIndex(c => c.ContainsFocus);
            int next = (keyData & Keys.Shift) == Keys.Shift ? (idx <= 0 ? controls.Count - 1 : idx - 1) : (idx + 1) % controls.Count;
            controls[next].Focus();
            return true;
        }
    }
}

namespace DevExpress.XtraLayout.ViewInfo { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraLayout.Customization { internal static class NamespaceAnchor { } }
