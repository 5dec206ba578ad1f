// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, TopLeft, TopRight, BottomCenter, BottomLeft, BottomRight, Inherit }
    public enum VistaCalendarViewStyle { Default = 0, MonthView = 1, YearView = 2, QuarterView = 4, YearsGroupView = 8, CenturyView = 16, All = 31, YearsInTable = 32 }
    public enum ColumnFilterPopupMode { Default, Classic, Excel }

    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        AppearanceObject AppearanceDisabled { get; }
        AppearanceObject AppearanceDropDown { get; }
        AppearanceObject AppearanceDropDownHeader { get; }
        AppearanceObject AppearanceFocused { get; }
        AppearanceObject AppearanceReadOnly { get; }
        BorderStyles BorderStyle { get; }
        BorderStyles ButtonsStyle { get; }
        DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; }
        PopupBorderStyles PopupBorderStyle { get; }
        event EventHandler Disposed;
        event EventHandler PropertiesChanged;
    }

    public class StyleController : Component, IStyleController, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public event EventHandler PropertiesChanged;
        public void BeginInit() { }
        public void EndInit() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// BeginUpdate locks nothing in this stub. No property setter raises PropertiesChanged, so
        /// only EndInit and EndUpdate notify. DevExpress's BeginUpdate holds back updates until the
        /// matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }
    }

    // Base of the suite's controls: a plain Control with look-only properties.
    // A ScrollableControl, because Mono lays out docked children of a plain Control only once.
    public class BaseControl : ScrollableControl, ISupportInitialize
    {
        IStyleController styleController;
        public BaseControl() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public virtual IStyleController StyleController { get => styleController; set { styleController = value; OnStyleControllerChanged(); } }
        protected virtual void OnStyleControllerChanged() { }
        // Tooltips show through one shared ToolTip, on the control and on its inner parts.
        static System.Windows.Forms.ToolTip toolTips;
        string toolTip = "";
        public string ToolTip
        {
            get => toolTip;
            set
            {
                toolTip = value ?? "";
                if (toolTips == null) { if (toolTip.Length == 0) return; toolTips = new System.Windows.Forms.ToolTip(); }
                toolTips.SetToolTip(this, toolTip);
                foreach (Control c in Controls) toolTips.SetToolTip(c, toolTip);
            }
        }
        /// <summary>
        /// ToolTipTitle, ToolTipIconType, SuperTip and ToolTipController are only stored in this
        /// stub and are never shown. DevExpress draws them with the tip. Here only the ToolTip text
        /// reaches the screen, through the shared WinForms ToolTip.
        /// </summary>
        public string ToolTipTitle { get; set; } = "";
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        protected bool updatingDisplay;
        int initCount;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.SetOwnerEdit(this);
            properties.Appearance.Changed += (s, e) => ApplyAppearance();
            properties.AppearanceReadOnly.Changed += (s, e) => ApplyAppearance();
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties => properties;
        public virtual string EditorTypeName => GetType().Name;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;
        public event CustomDisplayTextEventHandler CustomDisplayText { add => properties.CustomDisplayText += value; remove => properties.CustomDisplayText -= value; }
        public event ConvertEditValueEventHandler ParseEditValue { add => properties.ParseEditValue += value; remove => properties.ParseEditValue -= value; }
        public event ConvertEditValueEventHandler FormatEditValue { add => properties.FormatEditValue += value; remove => properties.FormatEditValue -= value; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(value, false);
        }

        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public bool IsLoading => initCount > 0;
        public new BorderStyles BorderStyle { get => properties.BorderStyle; set => properties.BorderStyle = value; }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        protected virtual object NormalizeValue(object value) => value;

        protected internal void SetEditValue(object value, bool fromUser)
        {
            value = NormalizeValue(value);
            if (Equals(editValue, value)) { if (!fromUser) RefreshDisplay(); return; }
            var args = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(args);
            if (args.Cancel) { RefreshDisplay(); return; }
            OldEditValue = editValue;
            editValue = args.NewValue;
            if (fromUser) { IsModified = true; Modified?.Invoke(this, EventArgs.Empty); }
            if (!fromUser || !updatingDisplay) RefreshDisplay();
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            properties.RaiseEditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
            base.OnTextChanged(EventArgs.Empty);
        }

        // The text shown for the current value.
        public virtual string DisplayText => properties.GetDisplayText(editValue);
        public override string Text
        {
            get => DisplayText;
            set => EditValue = value;
        }

        public virtual void RefreshDisplay() { }
        protected internal virtual void OnPropertiesChanged() { ApplyAppearance(); RefreshDisplay(); }
        protected override void OnStyleControllerChanged() { ApplyAppearance(); }

        bool appliedFont, appliedFore, appliedBack;
        protected virtual void ApplyAppearance()
        {
            var app = properties.Appearance;
            var style = StyleController?.Appearance;
            Font f = null; Color fore = Color.Empty, back = Color.Empty;
            if (style != null)
            {
                if (style.Options.UseFont && style.Font != null) f = style.Font;
                if (style.Options.UseForeColor) fore = style.ForeColor;
                if (style.Options.UseBackColor) back = style.BackColor;
            }
            if (app.Options.UseFont && app.Font != null) f = app.Font;
            if (app.Options.UseForeColor) fore = app.ForeColor;
            if (app.Options.UseBackColor) back = app.BackColor;
            // What an appearance set before and no longer sets goes back to the parent's.
            if (f != null) { Font = f; appliedFont = true; } else if (appliedFont) { ResetFont(); appliedFont = false; }
            if (!fore.IsEmpty) { ForeColor = fore; appliedFore = true; } else if (appliedFore) { ResetForeColor(); appliedFore = false; }
            if (this is TextEdit) return;
            if (!back.IsEmpty && back.A == 255) { BackColor = back; appliedBack = true; } else if (appliedBack) { ResetBackColor(); appliedBack = false; }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnPropertiesChanged(); }

        public virtual void Reset() { EditValue = null; IsModified = false; }
        public virtual void SelectAll() { }
        public virtual void DeselectAll() { }
        public void CancelUpdate() { }
        /// <summary>
        /// ForceInitialize does nothing in this stub, whereas DevExpress uses it to make the
        /// control finish its initialization at once.
        /// </summary>
        public void ForceInitialize() { }
        public override void BeginInit() { initCount++; properties.BeginInit(); }
        public override void EndInit() { if (initCount > 0) initCount--; properties.EndInit(); OnPropertiesChanged(); }

        protected Control Inner { get; private set; }
        protected void SetInner(Control inner)
        {
            Inner = inner;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.GotFocus += (s, e) => OnGotFocus(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
        }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); if (!e.Cancel) properties.RaiseValidating(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this, e); }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); properties.RaiseKeyDown(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); properties.RaiseKeyPress(this, e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); properties.RaiseKeyUp(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Inner != null && !Inner.Focused) Inner.Focus(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); RefreshDisplay(); }
    }

}
