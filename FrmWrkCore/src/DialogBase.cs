/*
 * Serves as a base WinForms dialog that adds behaviour to the DevExpress editors it contains and
 * passes service-client requests on to an owning AgendaForm. Construction sets a wait cursor. On
 * Load, popup editors get their mouse wheel enabled only while their popup is open, and text
 * editors whose text is wider than the editor get that text as a tooltip. On Shown, each BaseEdit
 * returned by the helper gets Ctrl+Shift+K and Ctrl+Shift+Alt+K clipboard shortcuts, and the
 * cursor is restored. The facade getters and label-refresh calls need AgendaMainForm to be set,
 * and the ImmediateWriteValue helpers do nothing while PreparingFormUI is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace FrmWrkCore
{
    public class DialogBase : BaseForm
    {
        #region Constructor

        /// <summary>
        /// The wait cursor set here stays until DialogBase_Shown restores it, so construction, Load
        /// and first display all run under it. Every other constructor chains here, so the cursor
        /// and InitializeComponent always come before their own assignments.
        /// </summary>
        public DialogBase()
        {
            PELLAREL.Common.PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            InitializeComponent();
        }
        public DialogBase(DialogShowStyle showStyle)
            : this()
        {
            this.ShowStyle = showStyle;
        }
        public DialogBase(AgendaForm agendaMainForm)
            : this()
        {
            this.AgendaMainForm = agendaMainForm;
        }
        public DialogBase(AgendaForm agendaMainForm, DialogShowStyle showStyle)
            : this()
        {
            this.AgendaMainForm = agendaMainForm;
            this.ShowStyle = showStyle;
        }

        #endregion

        #region Members

        /// <summary>
        /// The owning agenda form is null unless a constructor or the property sets it, and each
        /// method below that forwards to it checks it first.
        /// </summary>
        private AgendaForm agendaMainForm;
        private DialogShowStyle showStyle;
        /// <summary>
        /// Both flags start true, matching their DefaultValue attributes. DialogBase_Load applies
        /// them to the editors, and their setters reapply them only when the value actually
        /// changes.
        /// </summary>
        private bool allowMouseWheelOnlyWhenPopup = true;
        private bool clippedEditorTextsShowAsToolTip = true;

        #endregion

        #region Properties

        public AgendaForm AgendaMainForm
        {
            get
            {
                return this.agendaMainForm;
            }
            set
            {
                this.agendaMainForm = value;
            }
        }

        /// <summary>
        /// Vrací FacadeImportImpClient
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetFacadeImpClient()
        {
            // Each forwarding getter and label-refresh call follows this pattern. Without an
            // agenda form it throws a plain Exception with a localized message, so the caller
            // never gets a NullReferenceException. Otherwise it returns the agenda form's result
            // typed as object.
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetFacadeImpClient();
        }

        /// <summary>
        /// Vrací FacadeImportImpCaller
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetFacadeImpCaller()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetFacadeImpCaller();
        }

        /// <summary>
        /// Vrací FacadeDataExchangeImpClient
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetFacadeDeaClient()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetFacadeDeaClient();
        }

        /// <summary>
        /// Vrací FacadeDataExchangeImpCaller
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetFacadeDeaCaller()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetFacadeDeaCaller();
        }

        /// <summary>
        /// Vrací CgDmsDataServiceClient
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetCgDmsDataServiceClient()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetCgDmsDataServiceClient();
        }

        /// <summary>
        /// Vrací CgDmsDataServiceCaller
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetCgDmsDataServiceCaller()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetCgDmsDataServiceCaller();
        }

        /// <summary>
        /// Vrací FacadeSagaCaller
        /// Používá se v PellarelSagaMethods
        /// </summary>
        /// <returns></returns>
        public object GetFacadeSagaCaller()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetFacadeSagaCaller();
        }

        /// <summary>
        /// Vrací CgTorDataServiceClient
        /// Používá se v PellarelDataMethods
        /// </summary>
        /// <returns></returns>
        public object GetCgTorDataServiceClient()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetCgTorDataServiceClient();
        }

        /// <summary>
        /// Vrací CgTorDataServiceCaller
        /// Používá se v PellarelDataMethods
        /// </summary>
        /// <returns></returns>
        public object GetCgTorDataServiceCaller()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            return agendaMainForm.GetCgTorDataServiceCaller();
        }

        /// <summary>
        /// Passes the begin half of a begin/end pair to the agenda form; this class keeps no count
        /// of calls, so the pairing is left to the caller.
        /// </summary>
        public void BeginDataRefreshLabels()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            agendaMainForm.BeginDataRefreshLabels();
        }

        public void EndDataRefreshLabels()
        {
            if (this.agendaMainForm == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
            agendaMainForm.EndDataRefreshLabels();
        }

        /// <summary>
        /// Nastaví se na true když probíhá přípravá UI - aby se nevolaly events
        /// </summary>
        public bool PreparingFormUI { get; set; }

        /// <summary>
        /// UID naposledy založeného záznamu - aktualizuje se ve FacadeImportImpClient.Create[Entity], z DialogNewRecord pak získá
        /// </summary>
        public Guid? NewRecordUID { get; set; }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Category("FrmWrkCore")]
        [Description("Extended dialog ShowStyle")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(DialogShowStyle.None)]
        public DialogShowStyle ShowStyle
        {
            get
            {
                return this.showStyle;
            }
            set
            {
                this.showStyle = value;
            }
        }

        /// <summary>
        /// Reached from DialogBase_Load and from the property setter on change. With the flag on,
        /// the wheel starts disabled, the QueryPopUp handler turns it on and the QueryCloseUp
        /// handler turns it off again. With the flag off, the wheel is left enabled and both
        /// handlers are detached.
        /// </summary>
        private void allowMouseWheelOnlyWhenPopupChanged()
        {
            var list = PELLAREL.Common.PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(DevExpress.XtraEditors.PopupBaseAutoSearchEdit));

            foreach (Control c in list)
            {
                DevExpress.XtraEditors.PopupBaseAutoSearchEdit ed = (DevExpress.XtraEditors.PopupBaseAutoSearchEdit)c;

                if (this.allowMouseWheelOnlyWhenPopup)
                {
                    ed.Properties.AllowMouseWheel = false; // nastav false jako výchozí
                    ed.Properties.QueryCloseUp += new CancelEventHandler(popupBaseAutoSearchEdit_QueryCloseUpAllowMouseWheelOff);
                    ed.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(popupBaseAutoSearchEdit_QueryPopUpAllowMouseWheelOn);
                }
                else
                {
                    ed.Properties.AllowMouseWheel = true; // nastav true jako výchozí
                    // Removing with a freshly created delegate works because delegates compare
                    // equal by target and method, so the instance added earlier is found and
                    // removed.
                    ed.Properties.QueryCloseUp -= new CancelEventHandler(popupBaseAutoSearchEdit_QueryCloseUpAllowMouseWheelOff);
                    ed.Properties.QueryPopUp -= new System.ComponentModel.CancelEventHandler(popupBaseAutoSearchEdit_QueryPopUpAllowMouseWheelOn);
                }
            }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Category("FrmWrkCore")]
        [Description("After form loaded set AllowMouseWheel only when editors is popup")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(true)]
        public bool AllowMouseWheelOnlyWhenPopup
        {
            get
            {
                return this.allowMouseWheelOnlyWhenPopup;
            }
            set
            {
                // The early return keeps an unchanged value from walking the control tree again
                // and, in the on state, from attaching the popup handlers a second time.
                if (this.allowMouseWheelOnlyWhenPopup == value) { return; }

                this.allowMouseWheelOnlyWhenPopup = value;

                this.allowMouseWheelOnlyWhenPopupChanged();
            }
        }

        /// <summary>
        /// Subscribes the tooltip handler on each TextEdit from the two helper lists combined, then
        /// runs it once per editor.
        /// </summary>
        private void clippedEditorTextsShowAsToolTipChanged()
        {
            if (this.clippedEditorTextsShowAsToolTip)
            {
                var list = PELLAREL.Common.PellarelFunctionsFrm.GetAllControls(this, typeof(DevExpress.XtraEditors.TextEdit))
                    .Concat(PELLAREL.Common.PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(DevExpress.XtraEditors.TextEdit)));

                foreach (DevExpress.XtraEditors.TextEdit te in list)
                {

                    if (this.clippedEditorTextsShowAsToolTip)
                    {
                        te.Properties.EditValueChanged += new EventHandler(textEdit_Properties_EditValueChanged_ToolTipIsNeeded);
                        // Calling the handler directly gives text that is already loaded its
                        // tooltip before any edit happens.
                        textEdit_Properties_EditValueChanged_ToolTipIsNeeded(te, EventArgs.Empty);
                    }
                    else
                    {
                        te.Properties.EditValueChanged -= new EventHandler(textEdit_Properties_EditValueChanged_ToolTipIsNeeded);
                    }
                }
            }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Category("FrmWrkCore")]
        [Description("ClippedEditorTextsShowAsToolTip")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(true)]
        public bool ClippedEditorTextsShowAsToolTip
        {
            get
            {
                return this.clippedEditorTextsShowAsToolTip;
            }
            set
            {
                // Same change guard as AllowMouseWheelOnlyWhenPopup, so assigning the current
                // value never subscribes the tooltip handler again.
                if (this.clippedEditorTextsShowAsToolTip == value) { return; }

                this.clippedEditorTextsShowAsToolTip = value;

                this.clippedEditorTextsShowAsToolTipChanged();
            }
        }

        /// <summary>
        /// Enable Ctrl+Shift+K to copy TextEdit EditValue to Clipboard
        /// </summary>
        private void enableCtrlShiftKCopy()
        {
            // Attaches an anonymous KeyDown handler to the Properties of each editor found. A null
            // or DBNull value copies the literal null marker, an empty string clears the
            // clipboard, and any other value copies its ToString().
            var list = PELLAREL.Common.PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(DevExpress.XtraEditors.BaseEdit));

            foreach (DevExpress.XtraEditors.BaseEdit ed in list)
            {
                ed.Properties.KeyDown += new KeyEventHandler((sender1, e1) =>
                {
                    // Alt is not tested here, so this handler also reacts to Ctrl+Shift+Alt+K,
                    // alongside the handler added by enableCtrlShiftAltKCopy.
                    if (sender1 is DevExpress.XtraEditors.BaseEdit && e1.Control && e1.Shift && e1.KeyCode.Equals(Keys.K))
                    {
                        DevExpress.XtraEditors.BaseEdit be = (DevExpress.XtraEditors.BaseEdit)sender1;

                        if (be.EditValue == null || be.EditValue == DBNull.Value)
                        {
                            Clipboard.SetText(@"< null >");
                        }
                        else
                        {
                            // Clipboard.SetText throws on an empty string, which is why an empty
                            // value clears the clipboard instead.
                            if (string.IsNullOrEmpty(be.EditValue.ToString())) { Clipboard.Clear(); }
                            else { Clipboard.SetText(be.EditValue.ToString()); }
                        }
                    }
                });
            }
        }

        private void enableCtrlShiftAltKCopy()
        {
            // Works like the Ctrl+Shift+K handler but prefixes the editor's Name. For example, an
            // editor named txtCount holding 42 copies "txtCount RawValue: 42", and binding details
            // are then appended when the editor has any data binding.
            var list = PELLAREL.Common.PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(DevExpress.XtraEditors.BaseEdit));

            foreach (DevExpress.XtraEditors.BaseEdit ed in list)
            {
                ed.Properties.KeyDown += new KeyEventHandler((sender1, e1) =>
                {
                    if (sender1 is DevExpress.XtraEditors.BaseEdit && e1.Control && e1.Shift && e1.Alt && e1.KeyCode.Equals(Keys.K))
                    {
                        DevExpress.XtraEditors.BaseEdit baseEdit = (DevExpress.XtraEditors.BaseEdit)sender1;
                        string rawText;

                        if (baseEdit.EditValue == null || baseEdit.EditValue == DBNull.Value)
                        {
                            rawText = baseEdit.Name + " RawValue: < null >";
                            Clipboard.SetText(rawText);
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(baseEdit.EditValue.ToString())) { Clipboard.Clear(); }
                            else
                            {
                                rawText = baseEdit.Name + " RawValue: " + baseEdit.EditValue.ToString();
                                Clipboard.SetText(rawText);
                            }
                        }

                        // Only the first Binding is described. For a BindingSource, the type of
                        // its inner DataSource is reported; otherwise the type of the data source
                        // itself is reported.
                        if (baseEdit.DataBindings.Count > 0)
                        {
                            // přidání infa o datovém zdroji a bindingu
                            Binding binding = baseEdit.DataBindings.OfType<Binding>().FirstOrDefault();
                            string dataSourceName = null;
                            string directDataSourceName = null;

                            if (binding?.DataSource is BindingSource bindingSourceDataSource)
                            {
                                directDataSourceName = bindingSourceDataSource.DataSource?.GetType().Name;
                            }
                            else
                            {
                                dataSourceName = binding?.DataSource?.GetType().Name;
                            }

                            // Reflection looks for a public or non-public instance field of the
                            // containing form that holds the same object as the binding's data
                            // source (== on object compares references), so the report can name
                            // that field.
                            var namedByFieldObj = baseEdit.FindForm().GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).FirstOrDefault(f => f.GetValue(baseEdit.FindForm()) == binding.DataSource);

                            dataSourceName = String.IsNullOrWhiteSpace(directDataSourceName) ? dataSourceName : directDataSourceName;

                            string bindings = string.Join(", ", new string[] { binding?.BindingMemberInfo.BindingMember + " (" + binding?.PropertyName + ")" });
                            if (String.IsNullOrWhiteSpace(bindings)) bindings = "No binding defined.";

                            // Reading the clipboard back keeps the RawValue line written above.
                            // Field name and type name are joined with no separator, so a field
                            // bsOrder holding a BindingSource over an Order, with member Total
                            // bound to EditValue, adds "bsOrderOrder: Total (EditValue)".
                            Clipboard.SetText(Clipboard.GetText() + Environment.NewLine + Environment.NewLine + namedByFieldObj?.Name + dataSourceName + ": " + bindings);
                        }
                    }
                });
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs after Load, once the form is on screen. The shortcut handlers are attached here and
        /// the wait cursor set in the constructor is released.
        /// </summary>
        private void DialogBase_Shown(object sender, EventArgs e)
        {
            enableCtrlShiftKCopy();
            enableCtrlShiftAltKCopy();
            PELLAREL.Common.PellarelUtils.RestoreScreenCursor();
        }

        private void DialogBase_Load(object sender, EventArgs e)
        {
            // Both setters return early when given the field's initial true value, so the initial
            // state of both flags is applied here.
            allowMouseWheelOnlyWhenPopupChanged();
            clippedEditorTextsShowAsToolTipChanged();
        }

        private void textEdit_Properties_EditValueChanged_ToolTipIsNeeded(object sender, EventArgs e)
        {
            // The exact TextEdit type and all derived editor types get their tooltip updated here.
            if (sender is DevExpress.XtraEditors.TextEdit)
            {
                DevExpress.XtraEditors.TextEdit te = sender as DevExpress.XtraEditors.TextEdit;
                // Setting ToolTip to null when the text fits removes a tooltip left from an
                // earlier, longer text.
                te.ToolTip = editorTextAsToolTipIsNeeded(te) ? te.Text : null;
            }
        }

        /// <summary>
        /// Event pro testování, zda text v editoru je třeba povýšit na tooltip
        /// - pokud CancelEventArgs je nastaven na "Cancel = True" tooltip to nenajde (to znamená, že nebudou pokračovat algoritmu "editorTextAsToolTipIsNeeded").
        /// </summary>
        public event CancelEventHandler SetEditorTextAsToolTip;

        /// <summary>
        /// Returns false for null or when a SetEditorTextAsToolTip subscriber sets Cancel.
        /// Otherwise it compares the text's measured width with the editor width minus the minimum
        /// widths of visible buttons. For example, a 120-pixel ButtonEdit with two visible 17-pixel
        /// buttons leaves 86; text measuring 90 gets a tooltip, while text measuring 86 does not,
        /// because the test is strictly greater.
        /// </summary>
        private bool editorTextAsToolTipIsNeeded(DevExpress.XtraEditors.TextEdit editor)
        {
            if (editor == null) { return false; }

            int editorButtonsWith;
            SizeF textWith;

            if (this.SetEditorTextAsToolTip != null)
            {
                CancelEventArgs e = new CancelEventArgs();
                // The editor is passed as sender, and all subscribers share one args object, so
                // the value Cancel holds after the last of them decides.
                SetEditorTextAsToolTip(editor, e);
                if (e.Cancel) { return false; }
            }

            editorButtonsWith = 0;

            // As at the tooltip handler, the exact ButtonEdit type and the types derived from it
            // are counted.
            if (editor is DevExpress.XtraEditors.ButtonEdit)
            {
                DevExpress.XtraEditors.ButtonEdit be = editor as DevExpress.XtraEditors.ButtonEdit;
                DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo vi = be.GetViewInfo() as DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo;

                // Buttons are sized with the form's Graphics, while the text below is measured
                // with the editor's own Graphics and Font.
                using (Graphics g = this.CreateGraphics())
                {
                    foreach (DevExpress.XtraEditors.Controls.EditorButton eb in be.Properties.Buttons)
                    {
                        if (eb.Visible)
                        {
                            DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs info = new DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs(eb, vi.PaintAppearance) { Graphics = g };
                            // CalcObjectMinBounds gives each button's minimum size, so the total
                            // is the least width the buttons take up.
                            Rectangle rect = vi.EditorButtonPainter.CalcObjectMinBounds(info);
                            editorButtonsWith += rect.Width;
                        }
                    }
                }
            }

            textWith = editor.CreateGraphics().MeasureString(editor.Text, editor.Font);

            return textWith.Width > (editor.Width - editorButtonsWith);
        }

        /// <summary>
        /// Declared with EventArgs yet subscribed as a CancelEventHandler, which method-group
        /// conversion allows. Neither popup handler sets Cancel, so opening and closing go ahead as
        /// normal.
        /// </summary>
        private void popupBaseAutoSearchEdit_QueryPopUpAllowMouseWheelOn(object sender, EventArgs e)
        {
            ((DevExpress.XtraEditors.PopupBaseAutoSearchEdit)sender).Properties.AllowMouseWheel = true;
        }

        private void popupBaseAutoSearchEdit_QueryCloseUpAllowMouseWheelOff(object sender, CancelEventArgs e)
        {
            ((DevExpress.XtraEditors.PopupBaseAutoSearchEdit)sender).Properties.AllowMouseWheel = false;
        }

        /// <summary>
        /// Checks a directly active GridControl and one level into an active LayoutControl; any
        /// other arrangement yields null. The explicit casts expect the focused view to be a
        /// GridView, and another view type would throw InvalidCastException.
        /// </summary>
        protected DevExpress.XtraGrid.Views.Grid.GridView CurrentActiveGridView
        {
            get
            {
                if (this.ActiveControl is DevExpress.XtraGrid.GridControl activeControl && activeControl.FocusedView != null)
                {
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
                    return (DevExpress.XtraGrid.Views.Grid.GridView)activeControl.FocusedView;
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0612 // Type or member is obsolete
                }
                else if (this.ActiveControl is DevExpress.XtraLayout.LayoutControl layoutControl && 
                    layoutControl.ActiveControl is DevExpress.XtraGrid.GridControl gridControl && gridControl.FocusedView != null)
                {
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
                    return (DevExpress.XtraGrid.Views.Grid.GridView)gridControl.FocusedView;
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0612 // Type or member is obsolete
                }

                return null;
            }
        }

        /// <summary>
        /// Vyčistí editovací data editorů, těm co nejsou v excludeObj se nastaví EditValue = null
        /// </summary>
        public void ClearAllEditors(params object[] exludeObject)
        {
            // Editors found by the helper are set to null unless they appear in the exclusion
            // list, which Contains matches with Equals. Calling with no arguments passes an empty
            // array, so every editor found is cleared.
            var list = PELLAREL.Common.PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(DevExpress.XtraEditors.BaseEdit));

            foreach (DevExpress.XtraEditors.BaseEdit ed in list)
            {
                if (!exludeObject.Contains(ed)) { ed.EditValue = null; }
            }
        }

        /// <summary>
        /// Metoda pro zajištění toho, aby v grid editaci došlo k okamžitému zápisu pokud je použit lookup
        /// </summary>
        /// <param name="sender">object sender</param>
        public void LookupImmediateWriteValue(object sender)
        {
            // Each of the four helpers takes the editor as sender and writes its first binding
            // straight to the data source. While PreparingFormUI is true they return, so values
            // loaded into the UI are not written back. The sender must be of the named editor type
            // and have at least one binding, or the cast or DataBindings[0] throws.
            if (PreparingFormUI) { return; }
            DevExpress.XtraEditors.LookUpEdit lkp;
            lkp = (DevExpress.XtraEditors.LookUpEdit)sender;
            lkp.DataBindings[0].WriteValue();
        }

        public void ComboBoxEditImmediateWriteValue(object sender)
        {
            if (PreparingFormUI) { return; }

            DevExpress.XtraEditors.ComboBoxEdit cmbe;
            cmbe = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            cmbe.DataBindings[0].WriteValue();
        }

        public void DateEditImmediateWriteValue(object sender)
        {
            if (PreparingFormUI) { return; }

            DevExpress.XtraEditors.DateEdit daed;
            daed = (DevExpress.XtraEditors.DateEdit)sender;
            daed.DataBindings[0].WriteValue();
        }

        public void CalcEditImmediateWriteValue(object sender)
        {
            if (PreparingFormUI) { return; }

            DevExpress.XtraEditors.CalcEdit cale;
            cale = (DevExpress.XtraEditors.CalcEdit)sender;
            cale.DataBindings[0].WriteValue();
        }

        #endregion Methods


        #region InitializeComponents
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer; base cleanup runs in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase));
            this.SuspendLayout();
            // 
            // DialogBase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogBase";
            this.Load += new System.EventHandler(this.DialogBase_Load);
            this.Shown += new System.EventHandler(this.DialogBase_Shown);
            this.ResumeLayout(false);
        }
        #endregion InitializeComponents
    }
}
