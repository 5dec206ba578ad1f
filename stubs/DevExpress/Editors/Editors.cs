// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // A text box editor: EditValue follows the typed text.
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox;
        public TextEdit()
        {
            textBox = CreateTextBox();
            SetInner(textBox);
            textBox.TextChanged += (s, e) => OnInnerTextChanged();
            textBox.Leave += (s, e) => CommitText();
            textBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) CommitText(); };
            Size = new Size(100, 20);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        protected virtual TextBox CreateTextBox() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public override string EditorTypeName => "TextEdit";

        // Editors that parse their text (dates, numbers) take the value when the text is committed.
        protected virtual bool CommitWhileTyping => true;
        protected virtual object ParseText(string text) => text;

        void OnInnerTextChanged()
        {
            if (updatingDisplay || !CommitWhileTyping) return;
            PushText();
        }
        void PushText()
        {
            updatingDisplay = true;
            try { SetEditValue(Properties.RaiseParseEditValue(ParseText(textBox.Text)), true); }
            finally { updatingDisplay = false; }
        }
        protected internal void CommitText()
        {
            if (CommitWhileTyping || updatingDisplay || Properties.ReadOnly) return;
            if (textBox.Text == DisplayText) return;
            PushText();
            RefreshDisplay();
        }

        /// <summary>
        /// Mask settings are never applied to typing here; only DateEdit reads the mask, and only
        /// to parse committed text. In DevExpress the mask restricts and formats what is typed.
        /// </summary>
        public override void RefreshDisplay()
        {
            if (textBox == null) return;
            bool was = updatingDisplay;
            updatingDisplay = true;
            try
            {
                string t = DisplayText;
                if (textBox.Text != t) textBox.Text = t;
                textBox.ReadOnly = Properties.ReadOnly || !TextEditable;
                textBox.CharacterCasing = Properties.CharacterCasing;
                textBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                textBox.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                if (Properties.PasswordChar != '\0') textBox.PasswordChar = Properties.PasswordChar;
                textBox.TextAlign = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
                    : Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            finally { updatingDisplay = was; }
        }
        protected virtual bool TextEditable => true;
        // The text box takes the edit's (or its style controller's) back colour, else the window colour.
        protected override void ApplyAppearance()
        {
            base.ApplyAppearance();
            if (textBox == null) return;
            textBox.Font = Font;
            textBox.ForeColor = ForeColor;
            var app = Properties.Appearance; var style = StyleController;
            Color back = SystemColors.Window;
            if (style != null && style.Appearance.Options.UseBackColor) back = style.Appearance.BackColor;
            if (app.Options.UseBackColor) back = app.BackColor;
            if (Properties.ReadOnly)
            {
                if (style != null && style.AppearanceReadOnly.Options.UseBackColor) back = style.AppearanceReadOnly.BackColor;
                if (Properties.AppearanceReadOnly.Options.UseBackColor) back = Properties.AppearanceReadOnly.BackColor;
            }
            if (back.A == 255) textBox.BackColor = back;
        }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (textBox != null) textBox.ForeColor = ForeColor; }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (textBox != null) textBox.Font = Font; }

        public int SelectionStart { get => textBox.SelectionStart; set => textBox.SelectionStart = value; }
        public int SelectionLength { get => textBox.SelectionLength; set => textBox.SelectionLength = value; }
        public string SelectedText { get => textBox.SelectedText; set => textBox.SelectedText = value; }
        public override void SelectAll() => textBox.SelectAll();
        public override void DeselectAll() => textBox.DeselectAll();
        public void Select(int start, int length) => textBox.Select(start, length);
        public void Cut() => textBox.Cut();
        public void Copy() => textBox.Copy();
        public void Paste() => textBox.Paste();
        public void Undo() => textBox.Undo();
        public bool CanUndo => textBox.CanUndo;
        public void ScrollToCaret() => textBox.ScrollToCaret();
        public string[] Lines { get => textBox.Lines; set => EditValue = string.Join(Environment.NewLine, value); }
    }

    // A text box with buttons at its right that raise ButtonClick.
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel;
        public ButtonEdit()
        {
            buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
            textBox.BringToFront();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public override string EditorTypeName => "ButtonEdit";
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }
        protected override bool TextEditable => Properties.TextEditStyle == TextEditStyles.Standard;
        public DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo GetViewInfo() => new DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo(this);

        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); RebuildButtons(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (buttonPanel != null) foreach (Control c in buttonPanel.Controls) c.Height = Math.Max(Height, 16); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); RebuildButtons(); }
        void RebuildButtons()
        {
            if (buttonPanel == null) return;
            buttonPanel.SuspendLayout();
            buttonPanel.Controls.Clear();
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                var b = new EditorButtonControl { Text = eb.Caption ?? "", Kind = eb.Kind, Width = eb.Width > 0 ? eb.Width : string.IsNullOrEmpty(eb.Caption) ? 18 : TextRenderer.MeasureText(eb.Caption, Font).Width + 10, Height = Math.Max(Height, 16), Margin = Padding.Empty, Enabled = eb.Enabled && Enabled, TabStop = false, Tag = eb, Image = eb.Image };
                b.Click += (s, e) => PerformClick((EditorButton)((Button)s).Tag);
                buttonPanel.Controls.Add(b);
            }
            buttonPanel.ResumeLayout();
        }
        public virtual void PerformClick(EditorButton button)
        {
            if (button == null) return;
            Properties.RaiseButtonClick(this, button);
            OnButtonClicked(button);
        }
        protected virtual void OnButtonClicked(EditorButton button) { }
    }

    // A button of a ButtonEdit: draws the glyph of its kind when it has no caption or image. As a
    // part of its edit it takes no focus, so the edit rebuilding its buttons while one is clicked
    // does not send the focus elsewhere.
    internal class EditorButtonControl : Button
    {
        public EditorButtonControl() { SetStyle(ControlStyles.Selectable, false); }
        public ButtonPredefines Kind;
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            SimpleButton.PaintTextWhereMonoDrawsNone(this, e);
            if (!string.IsNullOrEmpty(Text) || Image != null) return;
            var g = e.Graphics;
            int cx = Width / 2, cy = Height / 2;
            var color = Enabled ? SystemColors.ControlText : SystemColors.GrayText;
            using (var pen = new Pen(color, 1.6f))
            using (var brush = new SolidBrush(color))
            {
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown:
                        g.FillPolygon(brush, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 3) }); break;
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp:
                        g.FillPolygon(brush, new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 3) }); break;
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft:
                        g.FillPolygon(brush, new[] { new Point(cx + 2, cy - 4), new Point(cx + 2, cy + 4), new Point(cx - 3, cy) }); break;
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight:
                        g.FillPolygon(brush, new[] { new Point(cx - 2, cy - 4), new Point(cx - 2, cy + 4), new Point(cx + 3, cy) }); break;
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear:
                        g.DrawLine(pen, cx - 3, cy - 3, cx + 3, cy + 3); g.DrawLine(pen, cx - 3, cy + 3, cx + 3, cy - 3); break;
                    case ButtonPredefines.Plus:
                        g.DrawLine(pen, cx - 4, cy, cx + 4, cy); g.DrawLine(pen, cx, cy - 4, cx, cy + 4); break;
                    case ButtonPredefines.Minus:
                        g.DrawLine(pen, cx - 4, cy, cx + 4, cy); break;
                    case ButtonPredefines.OK:
                        g.DrawLines(pen, new[] { new Point(cx - 4, cy), new Point(cx - 1, cy + 3), new Point(cx + 4, cy - 3) }); break;
                    case ButtonPredefines.Search:
                        g.DrawEllipse(pen, cx - 4, cy - 4, 6, 6); g.DrawLine(pen, cx + 1, cy + 1, cx + 4, cy + 4); break;
                    case ButtonPredefines.Ellipsis:
                        for (int i = -1; i <= 1; i++) g.FillRectangle(brush, cx + i * 4 - 1, cy + 1, 2, 2); break;
                }
            }
        }
    }

    // Base of the editors with a drop-down window.
    public class PopupBaseEdit : ButtonEdit
    {
        Form popupForm;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public override string EditorTypeName => "PopupBaseEdit";
        public event CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }
        public event CancelEventHandler QueryCloseUp { add => Properties.QueryCloseUp += value; remove => Properties.QueryCloseUp -= value; }
        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CloseUpEventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event EventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }
        public bool IsPopupOpen => popupForm != null && popupForm.Visible;
        public Form PopupWindow => popupForm;

        // Only the default (first) button opens the drop-down; the others only raise ButtonClick.
        protected override void OnButtonClicked(EditorButton button)
        {
            if (button.Index == 0 && (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Down))
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowPopup(); e.Handled = true; }
        }

        protected override void OnLeave(EventArgs e) { base.OnLeave(e); if (IsPopupOpen) CancelPopup(); }
        protected virtual Form CreatePopupForm() => null;
        // The value chosen in the drop-down; it becomes EditValue after CloseUp accepts it.
        protected object PopupValue;
        protected virtual object GetPopupValue() => PopupValue;

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Enabled) return;
            if (Properties.ReadOnly && Properties.AllowDropDownWhenReadOnly != DefaultBoolean.True) return;
            if (!Properties.RaiseQueryPopUp(this)) return;
            PopupValue = EditValue;
            popupForm = CreatePopupForm();
            if (popupForm == null) return;
            popupForm.FormBorderStyle = FormBorderStyle.None;
            popupForm.Padding = new Padding(1);
            popupForm.BackColor = SystemColors.ControlDark;
            popupForm.ShowInTaskbar = false;
            popupForm.StartPosition = FormStartPosition.Manual;
            var p = PointToScreen(new Point(0, Height));
            popupForm.Location = p;
            if (popupForm.Width < Width) popupForm.Width = Width;
            var owner = FindForm();
            var shown = popupForm;
            EventHandler close = null;
            close = (s, e) => { if (IsHandleCreated) BeginInvoke((Action)(() => { if (popupForm == shown) ClosePopup(); })); };
            popupForm.Deactivate += close;
            // Going back to the edit's own window (a click there) also closes the list.
            if (owner != null) { owner.Activated += close; popupForm.Disposed += (s, e) => owner.Activated -= close; }
            // Without a window manager no window is (de)activated: a click outside and Esc close it here.
            var closer = new PopupCloser(this, shown);
            Application.AddMessageFilter(closer);
            popupForm.VisibleChanged += (s, e) => { if (!shown.Visible) Application.RemoveMessageFilter(closer); };
            popupForm.Show(owner);
            Properties.RaisePopup(this);
        }
        public void ClosePopup() => ClosePopup(true);
        public void CancelPopup() => ClosePopup(false);
        protected void ClosePopup(bool accept)
        {
            if (popupForm == null) return;
            if (!Properties.RaiseQueryCloseUp(this)) return;
            var f = popupForm; popupForm = null;
            object value = GetPopupValue();
            f.Hide();
            // The popup may be closing from one of its own events: it is disposed afterwards.
            if (IsHandleCreated) BeginInvoke((Action)f.Dispose); else f.Dispose();
            var e = Properties.RaiseCloseUp(this, value, accept);
            if (e.AcceptValue && accept) EditValue = e.Value;
            if (!IsDisposed) Focus();
        }
    }

    sealed class PopupCloser : IMessageFilter
    {
        readonly PopupBaseEdit edit; readonly Form popup;
        public PopupCloser(PopupBaseEdit edit, Form popup) { this.edit = edit; this.popup = popup; }
        public bool PreFilterMessage(ref Message m)
        {
            if (edit.PopupWindow != popup || !popup.Visible) return false;
            if (m.Msg == 0x100 && ((Keys)(int)m.WParam.ToInt64() & Keys.KeyCode) == Keys.Escape) { edit.CancelPopup(); return true; }
            if (m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0x207)
            {
                var c = Control.FromChildHandle(m.HWnd);
                if (c != null && c != popup && !popup.Contains(c) && c != edit && !edit.Contains(c)) edit.ClosePopup();
            }
            return false;
        }
    }

    public class PopupBaseAutoSearchEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBaseAutoSearchEdit();
        public new RepositoryItemPopupBaseAutoSearchEdit Properties => (RepositoryItemPopupBaseAutoSearchEdit)base.Properties;
        public event ProcessNewValueEventHandler ProcessNewValue { add => Properties.ProcessNewValue += value; remove => Properties.ProcessNewValue -= value; }
    }

    public class LookUpEditBase : PopupBaseAutoSearchEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        /// <summary>
        /// In this stub the text can never be typed into, whatever Properties.TextEditStyle says.
        /// DevExpress's lookup editors let the text be typed by default to search the rows.
        /// </summary>
        protected override bool TextEditable => false;
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        // The text cannot be typed into, so a click on it opens the list.
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (!Properties.ReadOnly && !IsPopupOpen) ShowPopup(); }
        public int ItemIndex
        {
            get => Properties.GetDataSourceRowIndexByKeyValue(EditValue);
            set => EditValue = value < 0 ? null : Properties.GetKeyValue(value);
        }
        // Up and Down step through the rows of the data source.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || IsPopupOpen) return;
            int n = Properties.GetDataSourceRowCount();
            if (n == 0) return;
            if (e.KeyCode == Keys.Down) { ItemIndex = Math.Min(n - 1, ItemIndex + 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { ItemIndex = Math.Max(0, ItemIndex - 1); e.Handled = true; }
        }
        protected override Form CreatePopupForm() => new DevExpress.XtraEditors.Popup.PopupLookUpEditForm(this);
        internal void AcceptRow(int index) { PopupValue = Properties.GetKeyValue(index); }
    }

    // Shows the rows of its DataSource by DisplayMember; EditValue is the ValueMember of the chosen row.
    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        public override string EditorTypeName => "LookUpEdit";
        public event DevExpress.XtraEditors.Popup.LookUpCustomDrawCellEventHandler CustomDrawCell { add => Properties.CustomDrawCell += value; remove => Properties.CustomDrawCell -= value; }
    }

    public class ComboBoxEdit : PopupBaseAutoSearchEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public override string EditorTypeName => "ComboBoxEdit";
        /// <summary>
        /// Both events are raised from OnEditValueChanged on every EditValue change. Typing "ab"
        /// then "abc", neither in Items, raises SelectedIndexChanged twice while SelectedIndex
        /// stays -1. DevExpress raises it only when the index changes.
        /// </summary>
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public int SelectedIndex
        {
            get { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(ItemValue(Properties.Items[i]), EditValue)) return i; return -1; }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null;
        }
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
            set => EditValue = ItemValue(value);
        }
        protected virtual object ItemValue(object item) => item;
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override Form CreatePopupForm() => new DevExpress.XtraEditors.Popup.PopupListForm(this, ListItems(), SelectedIndex, i => PopupValue = ItemValue(Properties.Items[i]));
        protected virtual IList<string> ListItems() { var l = new List<string>(); foreach (var o in Properties.Items) l.Add(Convert.ToString(o)); return l; }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || IsPopupOpen || Properties.Items.Count == 0) return;
            if (e.KeyCode == Keys.Down) { SelectedIndex = Math.Min(Properties.Items.Count - 1, SelectedIndex + 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(0, SelectedIndex - 1); e.Handled = true; }
        }
    }



    // Holds a DateTime (or null); text is parsed when committed.
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public override string EditorTypeName => "DateEdit";
        protected override bool CommitWhileTyping => false;
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }
        protected override object NormalizeValue(object value)
        {
            if (value is string s) return ParseText(s);
            if (value is DateTimeOffset o) return o.DateTime;
            return value is DBNull ? null : value;
        }
        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            string fmt = Properties.EditFormat.FormatString;
            if (!string.IsNullOrEmpty(fmt) && fmt.Length > 1 && DateTime.TryParseExact(text, fmt, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out var d1)) return d1;
            string mask = Properties.MaskSettings.MaskExpression;
            if (!string.IsNullOrEmpty(mask) && mask.Length > 1 && DateTime.TryParseExact(text, mask, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out var d2)) return d2;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out var d)) return d;
            return EditValue;
        }
        protected override Form CreatePopupForm()
        {
            var f = new Form();
            var cal = new CalendarPanel(EditValue is DateTime d ? d : DateTime.Today) { Location = new Point(1, 1) };
            cal.DatePicked += day => { PopupValue = EditValue is DateTime old ? day.Date + old.TimeOfDay : day.Date; ClosePopup(); };
            f.Controls.Add(cal);
            f.ClientSize = new Size(cal.Width + 2, cal.Height + 2);
            return f;
        }
    }

    // Month grid of the date drop-down: a header with the month and arrows, then one button per day.
    internal class CalendarPanel : Panel
    {
        DateTime month;
        readonly DateTime selected;
        readonly Label title = new Label { TextAlign = ContentAlignment.MiddleCenter, Location = new Point(24, 2), Size = new Size(164, 20) };
        readonly Panel days = new Panel { Location = new Point(0, 24), Size = new Size(212, 150) };
        public event Action<DateTime> DatePicked;
        public CalendarPanel(DateTime value)
        {
            selected = value.Date;
            month = new DateTime(value.Year, value.Month, 1);
            BackColor = SystemColors.Window;
            Size = new Size(212, 176);
            var prev = new EditorButtonControl { Kind = ButtonPredefines.Left, Location = new Point(2, 2), Size = new Size(22, 20) };
            var next = new EditorButtonControl { Kind = ButtonPredefines.Right, Location = new Point(188, 2), Size = new Size(22, 20) };
            prev.Click += (s, e) => { month = month.AddMonths(-1); Fill(); };
            next.Click += (s, e) => { month = month.AddMonths(1); Fill(); };
            Controls.AddRange(new Control[] { prev, title, next, days });
            Fill();
        }
        void Fill()
        {
            days.SuspendLayout();
            days.Controls.Clear();
            var culture = CultureInfo.CurrentCulture;
            title.Text = month.ToString("MMMM yyyy", culture);
            var first = culture.DateTimeFormat.FirstDayOfWeek;
            for (int c = 0; c < 7; c++)
                days.Controls.Add(new Label { Text = culture.DateTimeFormat.AbbreviatedDayNames[((int)first + c) % 7], Location = new Point(2 + c * 30, 0), Size = new Size(30, 18), TextAlign = ContentAlignment.MiddleCenter });
            int offset = ((int)month.DayOfWeek - (int)first + 7) % 7;
            var start = month.AddDays(-offset);
            for (int i = 0; i < 42; i++)
            {
                var day = start.AddDays(i);
                var b = new Label { Text = day.Day.ToString(culture), Location = new Point(2 + (i % 7) * 30, 20 + (i / 7) * 21), Size = new Size(30, 21), TextAlign = ContentAlignment.MiddleCenter, Tag = day, Cursor = Cursors.Hand };
                if (day == selected) b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                if (day.Month != month.Month) b.ForeColor = SystemColors.GrayText;
                if (day == DateTime.Today) b.Font = new Font(b.Font, FontStyle.Bold);
                b.Click += (s, e) => DatePicked?.Invoke((DateTime)((Label)s).Tag);
                days.Controls.Add(b);
            }
            days.ResumeLayout();
        }
    }


    // Holds a decimal; text is parsed when committed.
    public class CalcEdit : PopupBaseEdit
    {
        /// <summary>
        /// No calculator drops down in this stub. CreatePopupForm is not overridden, so the base
        /// returns null and ShowPopup opens nothing, unlike DevExpress's CalcEdit, which drops down
        /// a calculator.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        public override string EditorTypeName => "CalcEdit";
        protected override bool CommitWhileTyping => false;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); set => EditValue = value; }
        // A binding of Value writes back on ValueChanged.
        public event EventHandler ValueChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override object NormalizeValue(object value)
        {
            if (value is string s) return ParseText(s);
            if (value is DBNull) return null;
            if (value != null && !(value is decimal) && value is IConvertible) { try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); } catch { } }
            return value;
        }
        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return Properties.AllowNullInput == DefaultBoolean.False ? (object)0m : null;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : EditValue;
        }
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { SetEditValue(0m, false); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public override string EditorTypeName => "SpinEdit";
        protected override bool CommitWhileTyping => false;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); set => EditValue = value; }
        public event EventHandler ValueChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override object NormalizeValue(object value)
        {
            if (value is string s) return ParseText(s);
            if (value is DBNull || value == null) return 0m;
            decimal d = value is decimal x ? x : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            if (Properties.MaxValue > Properties.MinValue) d = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, d));
            if (!Properties.IsFloatValue) d = Math.Round(d);
            return d;
        }
        protected override object ParseText(string text) => decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : EditValue;
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (Properties.ReadOnly) return;
            if (e.KeyCode == Keys.Up) { Value += Properties.Increment; e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Value -= Properties.Increment; e.Handled = true; }
        }
        protected override void OnButtonClicked(EditorButton button)
        {
            if (Properties.ReadOnly) return;
            if (button.Kind == ButtonPredefines.SpinDown) Value -= Properties.Increment; else Value += Properties.Increment;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Size = new Size(100, 96); }
        protected override TextBox CreateTextBox() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public override string EditorTypeName => "MemoEdit";
        public override void RefreshDisplay()
        {
            base.RefreshDisplay();
            if (textBox == null) return;
            textBox.WordWrap = Properties.WordWrap; textBox.ScrollBars = Properties.ScrollBars; textBox.AcceptsTab = Properties.AcceptsTab; textBox.AcceptsReturn = Properties.AcceptsReturn;
        }
    }

    public class MemoExEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;
        TextBox memo;
        protected override object GetPopupValue() => memo?.Text;
        /// <summary>
        /// The drop-down here is only a text box, without the OK and Cancel buttons DevExpress
        /// shows. Whether the text is kept depends on how it closes: a click outside or
        /// deactivation goes through ClosePopup and accepts it, while Esc or leaving the editor
        /// goes through CancelPopup and drops it.
        /// </summary>
        protected override Form CreatePopupForm()
        {
            var f = new Form { ClientSize = new Size(Math.Max(Width, 200), 120) };
            memo = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = Properties.WordWrap, Text = Convert.ToString(EditValue), ReadOnly = Properties.ReadOnly };
            f.Controls.Add(memo);
            return f;
        }
    }

    // Holds a bool (or ValueChecked/ValueUnchecked) shown as a check box.
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox checkBox;
        public CheckEdit()
        {
            checkBox = new CheckBox { AutoSize = false, UseVisualStyleBackColor = true };
            SetInner(checkBox);
            checkBox.CheckStateChanged += (s, e) =>
            {
                if (updatingDisplay) return;
                if (Properties.ReadOnly) { RefreshDisplay(); return; }
                updatingDisplay = true;
                try { SetEditValue(Properties.GetValueByState(checkBox.CheckState), true); } finally { updatingDisplay = false; }
            };
            Size = new Size(75, 19);
            SetEditValue(Properties.ValueUnchecked, false);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public override string EditorTypeName => "CheckEdit";
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public CheckState CheckState { get => Properties.GetCheckState(EditValue); set => EditValue = Properties.GetValueByState(value); }
        public override string Text { get => Properties.Caption; set { Properties.Caption = value; RefreshDisplay(); } }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
        }
        public override void RefreshDisplay()
        {
            if (checkBox == null) return;
            bool was = updatingDisplay; updatingDisplay = true;
            try
            {
                checkBox.ThreeState = Properties.AllowGrayed;
                checkBox.CheckState = CheckState;
                checkBox.Text = Properties.Caption;
                checkBox.AutoCheck = !Properties.ReadOnly;
                if (Properties.AutoWidth) Width = checkBox.PreferredSize.Width + 4;
                checkBox.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : Properties.GlyphAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
            finally { updatingDisplay = was; }
        }
        protected override void ApplyAppearance() { base.ApplyAppearance(); if (checkBox != null) { checkBox.Font = Font; checkBox.ForeColor = ForeColor; } }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox pictureBox;
        public PictureEdit()
        {
            pictureBox = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
            SetInner(pictureBox);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public override string EditorTypeName => "PictureEdit";
        public Image Image { get => EditValue as Image; set => EditValue = value; }
        // Shows the current frame of an animated image as a still picture.
        public void StopAnimation() { if (pictureBox.Image != null) pictureBox.Image = new Bitmap(pictureBox.Image); }
        public override void RefreshDisplay()
        {
            if (pictureBox == null) return;
            object v = EditValue;
            Image img = v as Image;
            if (img == null && v is byte[] bytes && bytes.Length > 0)
            {
                try { img = Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (ArgumentException) { }
            }
            pictureBox.Image = img;
            // Squeeze, StretchHorizontal and StretchVertical all fall to Zoom here, which also
            // enlarges a small picture. DevExpress keeps a Squeeze picture at its own size when it
            // fits, and stretches the other two along one axis only.
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip: pictureBox.SizeMode = PictureBoxSizeMode.CenterImage; break;
                case PictureSizeMode.Stretch: pictureBox.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: pictureBox.SizeMode = PictureBoxSizeMode.Zoom; break;
            }
        }
    }

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    // A link: clicking raises OpenLink and, if not handled, starts the link's target.
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            textBox.ForeColor = Color.Blue;
            textBox.Font = new Font(textBox.Font, FontStyle.Underline);
            textBox.Cursor = Cursors.Hand;
            textBox.DoubleClick += (s, e) => ShowBrowser();
            textBox.Click += (s, e) => { if (Properties.SingleClick) ShowBrowser(); };
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        public override string EditorTypeName => "HyperLinkEdit";
        public event OpenLinkEventHandler OpenLink { add => Properties.OpenLink += value; remove => Properties.OpenLink -= value; }
        public override string DisplayText => string.IsNullOrEmpty(Properties.Caption) ? base.DisplayText : Properties.Caption;
        public void ShowBrowser()
        {
            if (Properties.RaiseOpenLink(this, EditValue)) return;
            string target = Convert.ToString(EditValue);
            if (string.IsNullOrEmpty(target)) return;
            try { System.Diagnostics.Process.Start(target); } catch (Exception) { }
        }
    }

    public class HypertextLabel : BaseEdit
    {
        readonly Label label;
        /// <summary>
        /// A plain Label shows the display text as it is, so formatting tags appear as literal
        /// characters. DevExpress's HypertextLabel renders those tags.
        /// </summary>
        public HypertextLabel() { label = new Label(); SetInner(label); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemHypertextLabel();
        public new RepositoryItemHypertextLabel Properties => (RepositoryItemHypertextLabel)base.Properties;
        public override void RefreshDisplay() { if (label != null) label.Text = DisplayText; }
    }
}
