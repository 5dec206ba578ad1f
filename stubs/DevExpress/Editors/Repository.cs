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

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        BaseEdit ownerEdit;
        int updateCount;
        public RepositoryItem()
        {
            Appearance = new AppearanceObject(); AppearanceDisabled = new AppearanceObject(); AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject(); AppearanceDropDown = new AppearanceObject();
            DisplayFormat = new FormatInfo(); EditFormat = new FormatInfo();
        }
        internal void SetOwnerEdit(BaseEdit edit) { ownerEdit = edit; }
        public BaseEdit OwnerEdit => ownerEdit;
        public virtual string EditorTypeName => GetType().Name.Replace("RepositoryItem", "");
        public string Name { get; set; } = "";
        public new object Tag { get; set; }
        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceDisabled { get; }
        public AppearanceObject AppearanceFocused { get; }
        public AppearanceObject AppearanceReadOnly { get; }
        public AppearanceObject AppearanceDropDown { get; }
        public FormatInfo DisplayFormat { get; }
        public FormatInfo EditFormat { get; }
        bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public string XlsxFormatString { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        string nullText = "";
        public virtual string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public bool IsLoading => updateCount > 0;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event EventHandler PropertiesChanged;
        public event CancelEventHandler Validating;

        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);

        internal object RaiseParseEditValue(object value)
        {
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            ParseEditValue(OwnerEdit ?? (object)this, e);
            return e.Value;
        }

        protected internal virtual void OnPropertiesChanged()
        {
            if (updateCount > 0) return;
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
            ownerEdit?.OnPropertiesChanged();
        }

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; OnPropertiesChanged(); }
        public void CancelUpdate() { if (updateCount > 0) updateCount--; }
        public virtual void BeginInit() { updateCount++; }
        public virtual void EndInit() { if (updateCount > 0) updateCount--; }

        // Text of a value as the editor shows it.
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            if (FormatEditValue != null)
            {
                var fe = new ConvertEditValueEventArgs(editValue);
                FormatEditValue(OwnerEdit ?? (object)this, fe);
                if (fe.Handled) editValue = fe.Value;
            }
            string text = (editValue == null || editValue is DBNull) ? NullText : FormatValue(format, editValue);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        protected virtual string FormatValue(FormatInfo format, object value)
        {
            string fmt = format?.FormatString;
            return FormatWith(fmt, value);
        }

        internal static string FormatWith(string fmt, object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(fmt)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                if (fmt.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, fmt, value);
                if (value is IFormattable f) return f.ToString(fmt, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public virtual BaseEdit CreateEditor()
        {
            var edit = CreateEditorInstance();
            edit.Properties.Assign(this);
            return edit;
        }
        protected virtual BaseEdit CreateEditorInstance() => new TextEdit();

        /// <summary>
        /// Assign copies only ReadOnly, NullText, AutoHeight, BorderStyle, the Appearance and
        /// AppearanceReadOnly objects, both format objects and the event handlers; Name, Tag,
        /// AllowFocused, AllowMouseWheel and the other appearances stay as they were. DevExpress's
        /// Assign copies all of an item's settings, so a clone made by Clone here differs from its
        /// source in more ways than in DevExpress.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            readOnly = item.readOnly; nullText = item.nullText; AutoHeight = item.AutoHeight; BorderStyle = item.BorderStyle;
            Appearance.Assign(item.Appearance); AppearanceReadOnly.Assign(item.AppearanceReadOnly);
            DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
            EditValueChanged = item.EditValueChanged; EditValueChanging = item.EditValueChanging; CustomDisplayText = item.CustomDisplayText;
            ParseEditValue = item.ParseEditValue; FormatEditValue = item.FormatEditValue;
            Validating = item.Validating; Enter = item.Enter; Leave = item.Leave; KeyDown = item.KeyDown; KeyUp = item.KeyUp; KeyPress = item.KeyPress; Click = item.Click; DoubleClick = item.DoubleClick;
            EndUpdate();
        }
        public virtual RepositoryItem Clone()
        {
            var item = (RepositoryItem)Activator.CreateInstance(GetType());
            item.Assign(this);
            return item;
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            MaskSettings = new DevExpress.XtraEditors.Mask.MaskSettings();
            Mask = new DevExpress.XtraEditors.Mask.MaskProperties(MaskSettings);
            MaskSettings.Changed += (s, e) => OnPropertiesChanged();
        }
        protected override BaseEdit CreateEditorInstance() => new TextEdit();
        public DevExpress.XtraEditors.Mask.MaskSettings MaskSettings { get; }
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; }
        public bool UseMaskAsDisplayFormat { get => MaskSettings.UseMaskAsDisplayFormat; set => MaskSettings.UseMaskAsDisplayFormat = value; }
        public void ResetMaskSettings() => MaskSettings.Reset();
        CharacterCasing casing;
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnPropertiesChanged(); } }
        int maxLength;
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool UseSystemPasswordChar { get; set; }
        public char PasswordChar { get; set; }
        public bool HideSelection { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; }

        protected override string FormatValue(FormatInfo format, object value)
        {
            if (MaskSettings.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(MaskSettings.MaskExpression)
                && (value is IFormattable) && !(value is string)
                && (MaskSettings.MaskType == DevExpress.XtraEditors.Mask.MaskType.DateTime || MaskSettings.MaskType == DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret || MaskSettings.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric))
                return FormatWith(MaskSettings.MaskExpression, value);
            return base.FormatValue(format, value);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t)
            {
                MaskSettings.Assign(t.MaskSettings); casing = t.casing; maxLength = t.maxLength;
                NullValuePrompt = t.NullValuePrompt; UseSystemPasswordChar = t.UseSystemPasswordChar; PasswordChar = t.PasswordChar;
                AllowNullInput = t.AllowNullInput;
            }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.AddDefault(new EditorButton()); Buttons.Changed += (s, e) => OnPropertiesChanged(); }
        protected override BaseEdit CreateEditorInstance() => new ButtonEdit();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        TextEditStyles textEditStyle;
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>
        /// ButtonPressed and ButtonClick are raised back to back from one call, with the same event
        /// args. In DevExpress, ButtonPressed fires when the button is pressed and ButtonClick
        /// fires on the click that follows.
        /// </summary>
        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(sender, e);
            ButtonClick?.Invoke(sender, e);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b)
            {
                Buttons.Clear(); foreach (EditorButton x in b.Buttons) Buttons.Add(x);
                textEditStyle = b.textEditStyle; ButtonClick = b.ButtonClick; ButtonPressed = b.ButtonPressed;
            }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons.Clear(); Buttons.AddDefault(new EditorButton(ButtonPredefines.Combo)); }
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public Size PopupFormMinSize { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;
        internal bool RaiseQueryPopUp(object sender) { var e = new CancelEventArgs(); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
        internal bool RaiseQueryCloseUp(object sender) { var e = new CancelEventArgs(); QueryCloseUp?.Invoke(sender, e); return !e.Cancel; }
        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal CloseUpEventArgs RaiseCloseUp(object sender, object value, bool accept) { var e = new CloseUpEventArgs(value, accept); CloseUp?.Invoke(sender, e); Closed?.Invoke(sender, EventArgs.Empty); return e; }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemPopupBase p) { QueryPopUp = p.QueryPopUp; QueryCloseUp = p.QueryCloseUp; Popup = p.Popup; CloseUp = p.CloseUp; Closed = p.Closed; }
        }
    }

    public class RepositoryItemPopupBaseAutoSearchEdit : RepositoryItemPopupBase
    {
        public bool UseCtrlScroll { get; set; }
        public event ProcessNewValueEventHandler ProcessNewValue;
        internal bool RaiseProcessNewValue(object sender, object displayValue, out object value)
        {
            value = null;
            if (ProcessNewValue == null) return false;
            var e = new ProcessNewValueEventArgs(displayValue);
            ProcessNewValue(sender, e);
            value = e.DisplayValue;
            return e.Handled;
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBaseAutoSearchEdit
    {
        object dataSource; string displayMember = "", valueMember = "";
        // The shown text follows changes of a bindable list.
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList oldList) oldList.ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is IBindingList newList) newList.ListChanged += OnListChanged;
                OnPropertiesChanged();
            }
        }
        void OnListChanged(object sender, ListChangedEventArgs e) => OnPropertiesChanged();
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public BestFitMode BestFitMode { get; set; }
        public int DropDownRows { get; set; } = 7;
        public DefaultBoolean AcceptEditorTextAsNewValue { get; set; }

        // Rows of the data source, as objects the binding machinery can read.
        public IList GetRows()
        {
            object src = dataSource;
            if (src is IListSource ls) src = ls.GetList();
            if (src is IList list) return list;
            if (src is IEnumerable en) { var l = new ArrayList(); foreach (var o in en) l.Add(o); return l; }
            return new ArrayList();
        }
        public static object GetMemberValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is System.Data.DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            if (row is System.Data.DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            if (row is IDictionary d) return d.Contains(member) ? d[member] : null;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }
        internal static bool KeyEquals(object a, object b)
        {
            if (a is DBNull) a = null; if (b is DBNull) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture); } catch { }
            }
            return string.Equals(a.ToString(), b.ToString());
        }
        public int GetDataSourceRowIndexByKeyValue(object keyValue)
        {
            var rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (KeyEquals(GetMemberValue(rows[i], valueMember), keyValue)) return i;
            return -1;
        }
        public object GetDataSourceRowByKeyValue(object keyValue) { int i = GetDataSourceRowIndexByKeyValue(keyValue); return i < 0 ? null : GetRows()[i]; }
        public object GetDataSourceRow(int index) { var rows = GetRows(); return index >= 0 && index < rows.Count ? rows[index] : null; }
        public object GetDataSourceValue(string fieldName, int rowIndex) => GetMemberValue(GetDataSourceRow(rowIndex), fieldName);
        public object GetDataSourceValue(object column, int rowIndex) => GetDataSourceValue(column is LookUpColumnInfo c ? c.FieldName : Convert.ToString(column), rowIndex);
        public object GetKeyValue(int rowIndex) => GetDataSourceValue(valueMember, rowIndex);
        public int GetDataSourceRowCount() => GetRows().Count;

        protected override string FormatValue(FormatInfo format, object value)
        {
            if (dataSource == null) return base.FormatValue(format, value);
            var row = GetDataSourceRowByKeyValue(value);
            if (row == null) return NullText;
            return FormatWith(format?.FormatString, GetMemberValue(row, displayMember));
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l) { dataSource = l.dataSource; displayMember = l.displayMember; valueMember = l.valueMember; DropDownRows = l.DropDownRows; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        protected override BaseEdit CreateEditorInstance() => new LookUpEdit();
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public event DevExpress.XtraEditors.Popup.LookUpCustomDrawCellEventHandler CustomDrawCell;
        internal DevExpress.XtraEditors.Popup.LookUpCustomDrawCellEventHandler CustomDrawCellHandler => CustomDrawCell;
        public void PopulateColumns()
        {
            Columns.Clear();
            var rows = GetRows();
            PropertyDescriptorCollection props = rows is ITypedList tl ? tl.GetItemProperties(null) : (rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : null);
            if (props == null) return;
            foreach (PropertyDescriptor p in props) Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
        }
        public void ForceInitialize() { if (Columns.Count == 0) PopulateColumns(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEdit l) { Columns.Clear(); foreach (LookUpColumnInfo c in l.Columns) Columns.Add(c); ShowHeader = l.ShowHeader; ShowFooter = l.ShowFooter; }
        }
    }


    public class RepositoryItemComboBox : RepositoryItemPopupBaseAutoSearchEdit
    {
        protected override BaseEdit CreateEditorInstance() => new ComboBoxEdit();
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c) { Items.Clear(); foreach (var i in c.Items) Items.Add(i); }
        }
    }


    /// <summary>
    /// No CreateEditorInstance override exists here, so CreateEditor returns a ButtonEdit, unlike
    /// DevExpress, which returns a CheckedComboBoxEdit. DataSource, DisplayMember and ValueMember
    /// are also plain properties in this stub and never raise PropertiesChanged.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d";
        }
        protected override BaseEdit CreateEditorInstance() => new DateEdit();
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DayOfWeek FirstDayOfWeek { get; set; }
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (value is DateTime d && NullDate != DateTime.MinValue && d == NullDate) return NullText;
            return base.FormatValue(format, value);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemDateEdit d) { VistaCalendarViewStyle = d.VistaCalendarViewStyle; MinValue = d.MinValue; MaxValue = d.MaxValue; }
        }
    }

    /// <summary>
    /// This derives from RepositoryItemButtonEdit and inherits its editor factory, so CreateEditor
    /// returns a ButtonEdit with a single default button. In DevExpress, CreateEditor returns a
    /// TimeEdit.
    /// </summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "t"; }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCalcEdit() { Appearance.TextOptions.HAlignment = HorzAlignment.Far; }
        protected override BaseEdit CreateEditorInstance() => new CalcEdit();
        public bool ShowCloseButton { get; set; }
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit() { Buttons.Clear(); Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinDown)); Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinUp)); }
        protected override BaseEdit CreateEditorInstance() => new SpinEdit();
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
    }

    public class CheckBoxOptions { public CheckBoxStyle Style { get; set; } public Size SvgImageSize { get; set; } }
    public class CheckEditImageOptions
    {
        public Image ImageChecked { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        protected override BaseEdit CreateEditorInstance() => new CheckEdit();
        public string Caption { get; set; } = "";
        public CheckBoxStyle CheckStyle { get => CheckBoxOptions.Style; set => CheckBoxOptions.Style = value; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
        bool autoWidth;
        public bool AutoWidth { get => autoWidth; set { autoWidth = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public string DisplayValueChecked { get; set; } = "";
        public string DisplayValueUnchecked { get; set; } = "";
        public string DisplayValueGrayed { get; set; } = "";
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); CheckStateChanged?.Invoke(sender, EventArgs.Empty); }
        public CheckState GetCheckState(object value)
        {
            if (RepositoryItemLookUpEditBase.KeyEquals(value, ValueChecked)) return CheckState.Checked;
            if (RepositoryItemLookUpEditBase.KeyEquals(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }
        public object GetValueByState(CheckState state) => state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        protected override string FormatValue(FormatInfo format, object value)
        {
            var s = GetCheckState(value);
            string t = s == CheckState.Checked ? DisplayValueChecked : s == CheckState.Unchecked ? DisplayValueUnchecked : DisplayValueGrayed;
            return string.IsNullOrEmpty(t) ? (s == CheckState.Checked ? "Checked" : s == CheckState.Unchecked ? "Unchecked" : "") : t;
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c)
            {
                Caption = c.Caption; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; ValueGrayed = c.ValueGrayed; AllowGrayed = c.AllowGrayed;
                DisplayValueChecked = c.DisplayValueChecked; DisplayValueUnchecked = c.DisplayValueUnchecked; DisplayValueGrayed = c.DisplayValueGrayed; CheckedChanged = c.CheckedChanged;
            }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        protected override BaseEdit CreateEditorInstance() => new MemoEdit();
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        protected override BaseEdit CreateEditorInstance() => new MemoExEdit();
        public bool ShowIcon { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Both;
        public bool AcceptsReturn { get; set; } = true;
        protected override string FormatValue(FormatInfo format, object value)
        {
            string s = base.FormatValue(format, value);
            int i = s.IndexOfAny(new[] { '\r', '\n' });
            return i >= 0 ? s.Substring(0, i) : s;
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        protected override BaseEdit CreateEditorInstance() => new PictureEdit();
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        protected override string FormatValue(FormatInfo format, object value) => "";
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemHyperLinkEdit() { Buttons.Clear(); }
        protected override BaseEdit CreateEditorInstance() => new HyperLinkEdit();
        public string Caption { get; set; } = "";
        public bool SingleClick { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal bool RaiseOpenLink(object sender, object value) { var e = new OpenLinkEventArgs(value); OpenLink?.Invoke(sender, e); return e.Handled; }
    }

    public class RepositoryItemHypertextLabel : RepositoryItem
    {
        protected override BaseEdit CreateEditorInstance() => new HypertextLabel();
    }



    public class RepositoryItemCollection : CollectionBase
    {
        public event CollectionChangeEventHandler CollectionChanged;
        protected override void OnInsertComplete(int index, object value) => CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(CollectionChangeAction.Add, value));
        protected override void OnRemoveComplete(int index, object value) => CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(CollectionChangeAction.Remove, value));
        protected override void OnClearComplete() => CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(CollectionChangeAction.Refresh, null));
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] { get { foreach (RepositoryItem r in List) if (r.Name == name) return r; return null; } }
        public int Add(RepositoryItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(RepositoryItem item) => List.Remove(item);
        public bool Contains(RepositoryItem item) => List.Contains(item);
        public int IndexOf(RepositoryItem item) => List.IndexOf(item);
    }

    public class PersistentRepository : Component, ISupportInitialize
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
