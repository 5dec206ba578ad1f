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
    public static class WindowsFormsSettings
    {
        public static DevExpress.LookAndFeel.UserLookAndFeel DefaultLookAndFeel => DevExpress.LookAndFeel.UserLookAndFeel.Default;
        public static ColumnFilterPopupMode ColumnFilterPopupMode { get; set; }
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
    }

    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButtonIndex)
        { Owner = owner; Text = text; Caption = caption; Buttons = buttons; Icon = icon; DefaultButtonIndex = defaultButtonIndex; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; } = "";
        public string Caption { get; set; } = "";
        public DialogResult[] Buttons { get; set; } = { DialogResult.OK };
        public Icon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public DefaultBoolean UseSkinPaddings { get; set; }
        public event EventHandler<XtraMessageShowingArgs> Showing;
        internal void RaiseShowing(XtraMessageShowingArgs e) => Showing?.Invoke(this, e);
    }

    public class XtraMessageShowingArgs : EventArgs
    {
        internal XtraMessageShowingArgs(Form form, Dictionary<DialogResult, SimpleButton> buttons) { Form = form; Buttons = buttons; }
        public Form Form { get; }
        public Dictionary<DialogResult, SimpleButton> Buttons { get; }
    }

    // The suite's message box: a plain dialog with one button per DialogResult.
    public static class XtraMessageBox
    {
        public static bool UseSkinPaddings { get; set; } = true;
        public static bool AllowHtmlText { get; set; }

        public static DialogResult Show(string text) => Show(null, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption) => Show(null, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Show(null, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => Show(null, text, caption, buttons, icon, defaultButton);
        /// <summary>
        /// The allowHtmlText argument is dropped here and in the other overloads that take it, so
        /// tags in the text show as written. DevExpress formats the text by its HTML tags when the
        /// value is true.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) => Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DefaultBoolean allowHtmlText) => Show(null, text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => Show(owner, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => Show(owner, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) => Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DefaultBoolean allowHtmlText) => Show(owner, text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            var args = new XtraMessageBoxArgs(owner, text, caption, ResultsOf(buttons), IconOf(icon), (int)defaultButton / 0x100);
            return Show(args);
        }

        static DialogResult[] ResultsOf(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }
        static Icon IconOf(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Hand: return SystemIcons.Error;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Exclamation: return SystemIcons.Warning;
                case MessageBoxIcon.Asterisk: return SystemIcons.Information;
                default: return null;
            }
        }

        /// <summary>
        /// AllowHtmlText and UseSkinPaddings in args, and the static settings of the same names,
        /// are never read, and the form is a plain dialog with no skin. DevExpress's message box
        /// applies them and paints with the active skin.
        /// </summary>
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            using (var form = new XtraForm { Text = args.Caption ?? "", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = args.Owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) })
            {
                var table = new TableLayoutPanel { AutoSize = true, ColumnCount = 2, RowCount = 2, Dock = DockStyle.Fill };
                if (args.Icon != null) table.Controls.Add(new PictureBox { Image = args.Icon.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(0, 0, 12, 0) }, 0, 0);
                var label = new Label { Text = args.Text ?? "", AutoSize = true, MaximumSize = new Size(600, 0), Margin = new Padding(0, 4, 0, 12) };
                table.Controls.Add(label, 1, 0);
                var flow = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill, WrapContents = false };
                var map = new Dictionary<DialogResult, SimpleButton>();
                var results = args.Buttons ?? new[] { DialogResult.OK };
                var list = new List<SimpleButton>();
                foreach (var r in results)
                {
                    var b = new SimpleButton { Text = ButtonText(r), DialogResult = r, Width = 80 };
                    map[r] = b; list.Add(b);
                }
                for (int i = list.Count - 1; i >= 0; i--) flow.Controls.Add(list[i]);
                table.Controls.Add(flow, 0, 1);
                table.SetColumnSpan(flow, 2);
                form.Controls.Add(table);
                if (results.Length > 0)
                {
                    if (map.TryGetValue(DialogResult.Cancel, out var cancel)) form.CancelButton = cancel;
                    else if (results.Length == 1) form.CancelButton = list[0];
                    if (args.DefaultButtonIndex >= 0 && args.DefaultButtonIndex < list.Count) { form.AcceptButton = list[args.DefaultButtonIndex]; form.Shown += (s, e) => list[args.DefaultButtonIndex].Focus(); }
                }
                args.RaiseShowing(new XtraMessageShowingArgs(form, map));
                foreach (var b in list) b.Width = Math.Max(b.Width, TextRenderer.MeasureText(b.Text, b.Font).Width + 16);
                table.MinimumSize = new Size(flow.PreferredSize.Width, 0);
                // An owner known only by its window handle is used when it is one of this program's windows.
                var owner = args.Owner as Control ?? (args.Owner != null ? Control.FromHandle(args.Owner.Handle) : null);
                if (owner == null) form.StartPosition = FormStartPosition.CenterScreen;
                var result = owner != null ? form.ShowDialog(owner) : form.ShowDialog();
                return result;
            }
        }
        /// <summary>
        /// Captions are fixed English words here. DevExpress takes button captions from its
        /// localizer, so they follow the application's localization.
        /// </summary>
        static string ButtonText(DialogResult r)
        {
            switch (r)
            {
                case DialogResult.OK: return "OK";
                case DialogResult.Cancel: return "Cancel";
                case DialogResult.Abort: return "Abort";
                case DialogResult.Retry: return "Retry";
                case DialogResult.Ignore: return "Ignore";
                case DialogResult.Yes: return "Yes";
                case DialogResult.No: return "No";
                default: return r.ToString();
            }
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    // Error marks on controls, kept per control and shown through a plain ErrorProvider.
    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider();
        readonly Dictionary<Control, KeyValuePair<string, ErrorType>> errors = new Dictionary<Control, KeyValuePair<string, ErrorType>>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        /// <summary>
        /// DataSource is only held and never read. DevExpress's provider reads error information
        /// from a bound data source and marks the editors bound to it.
        /// </summary>
        public object DataSource { get; set; }
        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (string.IsNullOrEmpty(errorText)) errors.Remove(control); else errors[control] = new KeyValuePair<string, ErrorType>(errorText, errorType);
            // The ErrorType kept in errors never reaches the display, so every mark shows the
            // standard ErrorProvider icon. DevExpress shows a different icon for each error type,
            // such as warning or information.
            provider.SetError(control, errorText ?? "");
        }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
        public PopupBaseForm() { FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; KeyPreview = true; }
        public PopupBaseEdit OwnerEdit { get; protected set; }
    }

    // Drop-down of a LookUpEdit: the rows of its data source in the visible columns (or DisplayMember).
    public class PopupLookUpEditForm : PopupBaseForm
    {
        readonly ListView list;
        public PopupLookUpEditForm(LookUpEditBase edit)
        {
            OwnerEdit = edit;
            var props = edit.Properties;
            list = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, Dock = DockStyle.Fill, HeaderStyle = ColumnHeaderStyle.Nonclickable };
            var cols = new List<string>();
            var lookUp = props as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit;
            if (lookUp != null && lookUp.Columns.Count > 0)
            {
                foreach (LookUpColumnInfo c in lookUp.Columns)
                    if (c.Visible) { cols.Add(c.FieldName); list.Columns.Add(string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption, Math.Max(c.Width, 60)); }
                list.HeaderStyle = lookUp.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            }
            if (cols.Count == 0) { cols.Add(props.DisplayMember); list.Columns.Add(props.DisplayMember, Math.Max(edit.Width - 24, 80)); list.HeaderStyle = ColumnHeaderStyle.None; }
            var rows = props.GetRows();
            foreach (var row in rows)
            {
                var item = new ListViewItem(Convert.ToString(DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.GetMemberValue(row, cols[0])));
                for (int i = 1; i < cols.Count; i++) item.SubItems.Add(Convert.ToString(DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.GetMemberValue(row, cols[i])));
                var draw = lookUp?.CustomDrawCellHandler;
                if (draw != null)
                {
                    // Rows take the font style and colours that the caller's CustomDrawCell sets.
                    var app = new AppearanceObject();
                    // The handler gets a null Graphics, an empty Bounds and only the first
                    // column's field and value, once per row. Only the font style, ForeColor and
                    // BackColor it sets are kept. DevExpress raises CustomDrawCell for each cell,
                    // with a Graphics and bounds to paint into.
                    var args = new LookUpCustomDrawCellArgs(null, Rectangle.Empty, row, cols[0], DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.GetMemberValue(row, cols[0]), item.Text, app);
                    draw(edit, args);
                    if (app.FontStyleDelta != FontStyle.Regular) item.Font = new Font(list.Font, list.Font.Style | app.FontStyleDelta);
                    if (app.Options.UseForeColor) item.ForeColor = app.ForeColor;
                    if (app.Options.UseBackColor) item.BackColor = app.BackColor;
                }
                list.Items.Add(item);
            }
            int sel = props.GetDataSourceRowIndexByKeyValue(edit.EditValue);
            if (sel >= 0) { list.Items[sel].Selected = true; list.Items[sel].Focused = true; list.EnsureVisible(sel); }
            list.ItemActivate += (s, e) => Accept();
            list.Click += (s, e) => Accept();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Accept(); else if (e.KeyCode == Keys.Escape) edit.CancelPopup(); };
            Controls.Add(list);
            int w = 0; foreach (ColumnHeader h in list.Columns) w += h.Width;
            ClientSize = new Size(Math.Max(edit.Width, w + 24), Math.Min(Math.Max(rows.Count, 1), Math.Max(props.DropDownRows, 1)) * 18 + 28);
        }
        void Accept()
        {
            if (list.SelectedIndices.Count == 0) return;
            ((LookUpEditBase)OwnerEdit).AcceptRow(list.SelectedIndices[0]);
            OwnerEdit.ClosePopup();
        }
    }

    // Drop-down of a ComboBoxEdit.
    public class PopupListForm : PopupBaseForm
    {
        public PopupListForm(PopupBaseEdit edit, IList<string> items, int selected, Action<int> accept)
        {
            OwnerEdit = edit;
            var list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var i in items) list.Items.Add(i);
            if (selected >= 0 && selected < items.Count) list.SelectedIndex = selected;
            EventHandler done = (s, e) => { if (list.SelectedIndex >= 0) accept(list.SelectedIndex); edit.ClosePopup(); };
            list.Click += done;
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) done(s, e); else if (e.KeyCode == Keys.Escape) edit.CancelPopup(); };
            Controls.Add(list);
            ClientSize = new Size(edit.Width, Math.Min(Math.Max(items.Count, 1), 10) * 16 + 4);
        }
    }

    public class LookUpCustomDrawCellArgs : EventArgs
    {
        public LookUpCustomDrawCellArgs(Graphics graphics, Rectangle bounds, object row, string fieldName, object value, string displayText, AppearanceObject appearance)
        { Graphics = graphics; Bounds = bounds; Row = row; FieldName = fieldName; Value = value; DisplayText = displayText; Appearance = appearance; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public object Row { get; }
        public string FieldName { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
        /// <summary>
        /// Draws nothing in this stub. In DevExpress it paints the cell with its default look,
        /// which a handler can then add to.
        /// </summary>
        public void DefaultDraw() { }
    }
    public delegate void LookUpCustomDrawCellEventHandler(object sender, LookUpCustomDrawCellArgs e);
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(BaseEdit edit) { OwnerEdit = edit; PaintAppearance = edit.Properties.Appearance; }
        public BaseEdit OwnerEdit { get; }
        public AppearanceObject PaintAppearance { get; }
        public Rectangle Bounds => OwnerEdit.ClientRectangle;
    }
    public class ButtonEditViewInfo : BaseEditViewInfo
    {
        public ButtonEditViewInfo(BaseEdit edit) : base(edit) { }
        public DevExpress.XtraEditors.Drawing.EditorButtonPainter EditorButtonPainter { get; } = new DevExpress.XtraEditors.Drawing.EditorButtonPainter();
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class EditorButtonObjectInfoArgs : DevExpress.Utils.Drawing.StyleObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(EditorButton button, AppearanceObject backStyle) { Button = button; BackAppearance = backStyle; }
        public EditorButton Button { get; }
        public AppearanceObject BackAppearance { get; }
        public new Graphics Graphics { get; set; }
    }
    // Measures editor buttons the way the stand-in draws them (fixed width unless set).
    public class EditorButtonPainter : DevExpress.Utils.Drawing.ObjectPainter
    {
        public Rectangle CalcObjectMinBounds(DevExpress.Utils.Drawing.ObjectInfoArgs e)
        {
            var a = e as EditorButtonObjectInfoArgs;
            var b = a?.Button;
            int w = b != null && b.Width > 0 ? b.Width : 18;
            var g = a?.Graphics ?? e.Graphics;
            // Height is always 18, and the caption is measured in Control.DefaultFont. DevExpress
            // sizes buttons from the active skin and the editor's appearance.
            if (b != null && !string.IsNullOrEmpty(b.Caption) && g != null) w = Math.Max(w, (int)g.MeasureString(b.Caption, Control.DefaultFont).Width + 6);
            return new Rectangle(0, 0, w, 18);
        }
    }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        string Caption { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        object Tag { get; set; }
        bool Checked { get; set; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        public object SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }
    public class BaseButton : DevExpress.XtraEditors.ButtonPanel.IBaseButton
    {
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public bool Checked { get; set; }
        public string ToolTip { get; set; } = "";
        public SuperToolTip SuperTip { get; set; }
        public ButtonImageOptions ImageOptions { get; } = new ButtonImageOptions();
        public int VisibleIndex { get; set; } = -1;
        public bool UseCaption { get; set; } = true;
        public int GroupIndex { get; set; } = -1;
        public bool IsLeft { get; set; }
        public int Width { get; set; } = -1;
        public bool UseImage { get; set; } = true;
        public DevExpress.XtraBars.Docking2010.ButtonStyle Style { get; set; }
    }
    public class GroupBoxButton : BaseButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle style, string toolTip, int width, bool enabled, object tag, bool visible, bool isChecked, bool useImage, SuperToolTip superTip, int groupIndex)
        {
            Caption = caption; UseCaption = useCaption; Style = style; ToolTip = toolTip; Width = width; Enabled = enabled; Tag = tag; Visible = visible; Checked = isChecked; UseImage = useImage; SuperTip = superTip; GroupIndex = groupIndex;
            // Only Image and ImageIndex are copied from the passed options, so their ImageList,
            // SvgImage and SvgImageSize are lost. DevExpress keeps all of the given image options.
            if (imageOptions != null) { ImageOptions.Image = imageOptions.Image; ImageOptions.ImageIndex = imageOptions.ImageIndex; }
        }
    }
    public class BaseButtonCollection : CollectionBase
    {
        public DevExpress.XtraEditors.ButtonPanel.IBaseButton this[int index] => (DevExpress.XtraEditors.ButtonPanel.IBaseButton)List[index];
        public int Add(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) => List.Add(button);
        public void AddRange(DevExpress.XtraEditors.ButtonPanel.IBaseButton[] buttons) { foreach (var b in buttons) List.Add(b); }
        public void Remove(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) => List.Remove(button);
        public int IndexOf(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) => List.IndexOf(button);
    }
}

namespace DevExpress.XtraEditors.Registrator { internal static class NamespaceAnchor { } }

namespace DevExpress.XtraEditors.Native { internal static class NamespaceAnchor { } }
