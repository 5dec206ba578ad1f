// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm() { }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean AllowMdiBar { get; set; }
        public bool AllowFormGlass { get; set; }
        public DevExpress.XtraEditors.XtraFormIconOptions IconOptions { get; } = new XtraFormIconOptions();
        public bool IsLoading { get; private set; }

        // Windows gives the focus back to the control that had it when a dialog closes; Mono does
        // that only on an activation, which never comes without a window manager.
        Control focusBefore;
        // The control a closed dialog is giving the focus back to, until it has: a dialog that opens
        // meanwhile while no form has the focus (the second of two in a row) gives it back instead.
        static Control returning;
        protected override void OnLoad(EventArgs e)
        {
            if (Modal) focusBefore = OtherFormWithFocus() ?? returning;
            // the innermost control that holds the focus
            for (bool deeper = focusBefore != null; deeper;)
            {
                deeper = false;
                foreach (Control child in focusBefore.Controls) if (child.ContainsFocus) { focusBefore = child; deeper = true; break; }
            }
            // A dialog taking the activation closes the tool strip drop-downs left open (a ribbon's overflow
            // whose editor opened it); Mono does on their form's deactivation, which never comes without a
            // window manager, and until then such a drop-down takes every key.
            if (Modal) typeof(ToolStripManager).GetMethod("FireAppFocusChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(Form) }, null)?.Invoke(null, new object[] { this });
            // It also ends the keyboard navigation that an Alt press started in another form's menu: Mono's menu bar
            // of a maximized MDI child takes the Alt of Alt+F4 as its start, and this dialog the Alt's release. Windows
            // ends it as that form loses the activation, Mono never does, and until then that menu takes its arrow keys.
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            if (Modal) foreach (Form f in Application.OpenForms)
            {
                var menu = typeof(Form).GetProperty("ActiveMenu", flags)?.GetValue(f);
                var tracker = menu == null ? null : typeof(System.Windows.Forms.Menu).GetField("tracker", flags)?.GetValue(menu);
                tracker?.GetType().GetMethod("Deactivate", flags)?.Invoke(tracker, null);
            }
            base.OnLoad(e);
        }
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            var c = focusBefore; focusBefore = null;
            if (c == null || c.IsDisposed || !c.IsHandleCreated) return;
            returning = c;
            c.BeginInvoke((Action)(() => { if (returning == c) returning = null; if (!c.IsDisposed && c.CanFocus && OtherFormWithFocus() == null) c.Focus(); }));
        }
        // The form that had the focus when this one opened; on closing, the caller may have given
        // the focus to another control meanwhile.
        Form OtherFormWithFocus()
        {
            foreach (Form f in Application.OpenForms) if (f != this && f.ContainsFocus) return f;
            return null;
        }
        // On Enter, Mono focuses the accept button before it clicks it; Windows leaves the focus
        // where it was, so a dialog that its own check keeps open goes on in the same editor.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            var c = Innermost(ActiveControl);
            bool done = base.ProcessDialogKey(keyData);
            if (keyData == Keys.Enter && c != null && ActiveControl == AcceptButton && DialogResult == DialogResult.None) c.Focus();
            return done;
        }
        // The control where a chain of active controls ends.
        internal static Control Innermost(Control c) { while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl; return c; }
        // Focuses a noted control again when it is still there and lost the focus.
        internal static void FocusAgain(Control c) { if (c != null && !c.IsDisposed && c.CanFocus && !c.ContainsFocus) c.Focus(); }
    }
    public class XtraFormIconOptions { public Icon Icon { get; set; } public Image Image { get; set; } public object SvgImage { get; set; } public bool ShowIcon { get; set; } = true; }

    public class XtraUserControl : UserControl
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }


    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        public object SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageLocation Location { get; set; }
    }

    public class SimpleButton : Button, ISupportInitialize
    {
        public SimpleButton() { UseVisualStyleBackColor = true; Appearance.Changed += (s, e) => { if (IsHandleCreated) ApplyAppearance(); }; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public new Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; base.Image = value; } }
        public new int ImageIndex { get => ImageOptions.ImageIndex; set { ImageOptions.ImageIndex = value; if (IsHandleCreated) ApplyAppearance(); } }
        // An ImageCollection or an ImageList; the button shows its image at ImageIndex.
        public new object ImageList { get => ImageOptions.ImageList; set { ImageOptions.ImageList = value; if (IsHandleCreated) ApplyAppearance(); } }
        internal static Image ImageAt(object list, int index)
        {
            if (index < 0 || list == null) return null;
            if (list is System.Windows.Forms.ImageList il) return index < il.Images.Count ? il.Images[index] : null;
            if (list is ImageCollection ic) return ic.Images[index];
            return null;
        }
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public IStyleController StyleController { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public string ToolTip { get; set; } = "";
        public string ToolTipTitle { get; set; } = "";
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplyAppearance();
        }
        void ApplyAppearance()
        {
            if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            var image = ImageOptions.Image ?? ImageAt(ImageOptions.ImageList, ImageOptions.ImageIndex);
            if (image != null) { base.Image = image; if (!string.IsNullOrEmpty(Text)) { ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; } }
        }
        // Mono keeps a button's text 4 px inside its edges and draws none where a line does not fit
        // there, as on the suite's 20 px high buttons; the text is drawn on the whole button then.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PaintTextWhereMonoDrawsNone(this, e);
        }
        internal static void PaintTextWhereMonoDrawsNone(ButtonBase b, PaintEventArgs e)
        {
            if (b.Text.Length > 0 && b.ClientSize.Height - 8 < TextRenderer.MeasureText(b.Text, b.Font).Height)
                TextRenderer.DrawText(e.Graphics, b.Text, b.Font, b.ClientRectangle, b.Enabled ? b.ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public class LabelControlAppearanceObject : AppearanceObject { }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public class LabelControl : Label, ISupportInitialize
    {
        public LabelControl() { AutoSize = true; Appearance.Changed += (s, e) => { if (IsHandleCreated) ApplyAppearance(); }; }
        public LabelControlAppearanceObject Appearance { get; } = new LabelControlAppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
        }
        LabelAutoSizeMode autoSizeMode;
        IStyleController styleController;
        public IStyleController StyleController { get => styleController; set { styleController = value; if (IsHandleCreated) ApplyAppearance(); } }
        public bool AllowHtmlString { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public string ToolTip { get; set; } = "";
        public SuperToolTip SuperTip { get; set; }
        public object ImageOptions { get; } = new SimpleButtonImageOptions();
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplyAppearance();
        }
        bool appliedFore;
        void ApplyAppearance()
        {
            var a = Appearance;
            var s = StyleController?.Appearance;
            Color fore = a.Options.UseForeColor ? a.ForeColor : s != null && s.Options.UseForeColor ? s.ForeColor : Color.Empty;
            if (!fore.IsEmpty) { ForeColor = fore; appliedFore = true; } else if (appliedFore) { ResetForeColor(); appliedFore = false; }
            if (a.Options.UseFont && a.Font != null) Font = a.Font;
            if (a.Options.UseBackColor) BackColor = a.BackColor;
            if (a.Options.UseTextOptions)
            {
                bool far = a.TextOptions.HAlignment == HorzAlignment.Far, center = a.TextOptions.HAlignment == HorzAlignment.Center;
                TextAlign = far ? ContentAlignment.MiddleRight : center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public bool AutoSizeInLayoutControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderStyle != BorderStyles.NoBorder && !(this is GroupControl)) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }
    }

    // A panel with a caption line at its top.
    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        bool showCaption = true;
        public bool ShowCaption { get => showCaption; set { showCaption = value; Padding = new Padding(2, value ? 20 : 2, 2, 2); Invalidate(); } }
        public Image CaptionImage { get; set; }
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public DevExpress.XtraEditors.ButtonsPanelControl.BaseButtonCollection CustomHeaderButtons { get; } = new DevExpress.XtraEditors.ButtonsPanelControl.BaseButtonCollection();
        public event DevExpress.XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        public event DevExpress.XtraBars.Docking2010.BaseButtonEventHandler CustomButtonChecked;
        public event DevExpress.XtraBars.Docking2010.BaseButtonEventHandler CustomButtonUnchecked;
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(0, 0, Width - 1, Height - 1);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
            if (!showCaption) return;
            var cap = new Rectangle(0, 0, Width - 1, 18);
            var ac = AppearanceCaption;
            using (var back = new SolidBrush(ac.Options.UseBackColor ? ac.BackColor : SystemColors.ControlLight)) e.Graphics.FillRectangle(back, cap);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, cap);
            var font = ac.Options.UseFont && ac.Font != null ? ac.Font : Font;
            int x = 4;
            if (CaptionImage != null) { e.Graphics.DrawImage(CaptionImage, new Rectangle(x, 1, 16, 16)); x += 20; }
            TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(x, 0, Width - x - 4, 18), ac.Options.UseForeColor ? ac.ForeColor : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public class SplitGroupPanel : PanelControl
    {
        // The suite keeps a panel's minimum on the panel; the split container holding it keeps it as its Panel1MinSize or Panel2MinSize.
        SplitContainer Split => (SplitContainer)Parent.Parent;
        public int MinSize { get => Parent == Split.Panel1 ? Split.Panel1MinSize : Split.Panel2MinSize; set { if (Parent == Split.Panel1) Split.Panel1MinSize = value; else Split.Panel2MinSize = value; } }
        public bool ShowCaption { get; set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
    }

    public class SplitContainerControl : Control, ISupportInitialize
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, FixedPanel = System.Windows.Forms.FixedPanel.Panel1 };
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
            split.SplitterMoved += (s, e) => SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
        }
        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        public bool Horizontal { get => split.Orientation == Orientation.Vertical; set => split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        // The position counts from the fixed panel's side: with Panel2 fixed it is Panel2's size, which Mono's SplitContainer keeps
        // when resized (its Panel2.Height reads 0 while hidden, the control's own does not).
        public int SplitterPosition
        {
            get => FixedPanel != SplitFixedPanel.Panel2 ? split.SplitterDistance : Horizontal ? ((Control)split.Panel2).Width : ((Control)split.Panel2).Height;
            set
            {
                if (FixedPanel == SplitFixedPanel.Panel2) { if (Horizontal) ((Control)split.Panel2).Width = Math.Max(value, split.Panel2MinSize); else ((Control)split.Panel2).Height = Math.Max(value, split.Panel2MinSize); split.PerformLayout(); }
                else try { split.SplitterDistance = Math.Max(0, value); } catch (InvalidOperationException) { } catch (ArgumentOutOfRangeException) { }
            }
        }
        public SplitFixedPanel FixedPanel { get => (SplitFixedPanel)split.FixedPanel; set => split.FixedPanel = (FixedPanel)value; }
        public SplitPanelVisibility PanelVisibility
        {
            get => split.Panel1Collapsed ? SplitPanelVisibility.Panel2 : split.Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
            set { split.Panel1Collapsed = value == SplitPanelVisibility.Panel2; split.Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        public bool IsSplitterFixed { get => split.IsSplitterFixed; set => split.IsSplitterFixed = value; }
        public bool Collapsed { get; set; }
        public DefaultBoolean ShowSplitGlyph { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event EventHandler SplitterPositionChanged;
        public event SplitterEventHandler SplitterMoved { add => split.SplitterMoved += value; remove => split.SplitterMoved -= value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ListBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public object this[int index] { get => List[index]; set => List[index] = value; }
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public void Remove(object item) => List.Remove(item);
        public int IndexOf(object item) => List.IndexOf(item);
        public bool Contains(object item) => List.Contains(item);
        public void Insert(int index, object item) => List.Insert(index, item);
        public void BeginUpdate() { }
        public void EndUpdate() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
    }

    // A list box over Items or a DataSource (shown by DisplayMember; SelectedValue is ValueMember).
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            BackColor = SystemColors.Window;
            Items = new ListBoxItemCollection();
            Items.Changed += (s, e) => SyncItems();
        }
        public new ListBoxItemCollection Items { get; }
        void SyncItems()
        {
            if (DataSource != null) return;
            base.Items.Clear();
            foreach (var o in Items) base.Items.Add(o);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        // Context buttons are offered on the item under the mouse through a right-click menu.
        public ContextItemCollection ContextButtons { get; } = new ContextItemCollection();
        public event ContextItemClickEventHandler ContextButtonClick;
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right || ContextButtons.Count == 0) return;
            int index = IndexFromPoint(e.Location);
            if (index < 0) return;
            object item = base.Items[index];
            var menu = new ContextMenuStrip();
            foreach (ContextItem c in ContextButtons)
            {
                if (!c.Visible || !c.Enabled) continue;
                var ci = c;
                menu.Items.Add(string.IsNullOrEmpty(ci.ToolTip) ? ci.Name : ci.ToolTip, ci.ImageOptionsCollection.ItemNormal.Image, (s, a) => ContextButtonClick?.Invoke(this, new ContextItemClickEventArgs(ci, item)));
            }
            menu.Show(this, e.Location);
        }
        public new BorderStyles BorderStyle { get; set; }
        public int ItemCount => base.Items.Count;
        public string GetItemText(int index) => GetItemText(base.Items[index]);
        public void BeginInit() { }
        public void EndInit() { }
    }



}
