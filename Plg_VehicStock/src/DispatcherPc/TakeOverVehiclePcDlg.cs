/*
 * Shows a small dialog where a dispatcher enters a date for one vehicle and sends it, together
 * with the vehicle key, to a web service. The caller creates the dialog and calls DialogPrepared
 * with the vehicle key before showing it. That call stores the key and fills the date editor with
 * the current date and time. The Shown handler then makes the editor editable and styles it as
 * required. Pressing OK runs the FormClosing check, which reports an empty date or, if a date is
 * present, calls recordSaved; a failed save keeps the dialog open. Until DialogPrepared has run,
 * vehicle_UID keeps its default value.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using FacadeDeaClient;
using FrmWrkCore;
using Gurock.SmartInspect;
using PELLAREL.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc {

    /// <summary>
	/// The interface form
	/// </summary>
    public class TakeOverVehiclePcDlg: DispatcherPcDialogBase {
        #region Designer fields
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTitle;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// The value of this editor is used both for the required-field check on closing and as the
        /// date sent by recordSaved.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deTakeOverVehicle;
        /// <summary>
        /// This item's caption names the field in the required-items error list, and it receives
        /// the required styling from onOffActions.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciTakeOverVehicle;
        /// <summary>
        /// Owns imageCollection16, so Dispose releases the images through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Properties
        /// <summary>
        /// Set by DialogPrepared and sent as the vehicle key when the record is saved.
        /// </summary>
        private Guid vehicle_UID { get; set; }
        #endregion

        #region Constructors
        /// <summary>
		/// Default constructor
		/// </summary>
        public TakeOverVehiclePcDlg() {
            // InitializeComponent also attaches the Shown, FormClosing, FormClosed,
            // ActiveControlChanged and SetEditorTextAsToolTip handlers, so every instance reacts
            // to them.
            InitializeComponent();

            // Keeps onOffActions inactive until the Shown handler clears this flag.
            PreparingFormUI = true;
        }
        /// <summary>
        /// Constructor with agenda main form
        /// </summary>
        /// <param name="agendaMainForm">Agenda main form</param>
        /// <param name="showStyle">Flavour in which the dialog will show (as modal, as modeless window...)</param>
        public TakeOverVehiclePcDlg(DispatcherPcMainForm agendaMainForm, DialogShowStyle showStyle): base(agendaMainForm, showStyle) {
            InitializeComponent();

            PreparingFormUI = true;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Process a dialog key
        /// </summary>
        /// <param name="keyData">Pressed key</param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData) {
            
            // Adds no key handling of its own; every key goes to the base class unchanged.
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Turn on/off actions (disabled or enabled)
    /// </summary>
        private void onOffActions() {
            // While the form is still being prepared (from construction until Shown), this does
            // nothing, so the call made from DialogPrepared has no effect on a dialog that has not
            // been shown yet.
            if (PreparingFormUI) {
                return;
            }
            // After Shown, this runs again on every ActiveControlChanged, so the editable state
            // and required styling are set again on each focus change.
            deTakeOverVehicle.Properties.ReadOnly = false;
            StyleControllers.SetRequiredItem(lciTakeOverVehicle);
        }
        #endregion Overrides

        #region Public methods
        /// <summary>
        /// Prepares the dialog UI
        /// </summary>
        /// <param name="vehicle_UID">Vehicle to be taken over</param>
        public bool DialogPrepared(Guid vehicle_UID) {
            // Returns false if any step throws. The error is shown and logged, and the cursor is
            // restored either way.
            bool result = false;

            // The cursor is set before the try block, so the finally block restores it on both the
            // success path and the error path.
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try {
                this.vehicle_UID = vehicle_UID;

                // Editors are cleared before the default date is set, so the clearing cannot wipe
                // that default.
                base.ClearAllEditors();

                // The default is the current local date including the time of day, not midnight.
                deTakeOverVehicle.EditValue = DateTime.Now;

                onOffActions();

                result = true;
            }
            catch (Exception ex) {
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.CallFailed), ex.Message));

                // The log source reads as type and method name, for example
                // "TakeOverVehiclePcDlg.DialogPrepared".
                SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
            }
            finally {
                PellarelUtils.RestoreScreenCursor();
            }
            return result;
        }
        #endregion

        #region aw-effect
        /// <summary>
        /// Vehicle information saving
        /// </summary>
        /// <returns></returns>
        private bool recordSaved() {
            // The current editor value is sent. The nullable cast passes an empty editor value as
            // null rather than throwing.
            CallResult resultCall = AgendaMainForm.FacadeDeaCaller.Call(delegate (object sender, FacadeDeaCallArgs e) {
                //Call the web service method
                e.ServiceClient.TakeOverVehiclePcDea(new FacadeDeaClient.ServiceReference_FacadeDea.TakeOverVehiclePcDeaRequest() {
                    Vehicle_UID = vehicle_UID
                    ,DealerStockEnterDate = (DateTime?)deTakeOverVehicle.EditValue
                });
            }, MethodBase.GetCurrentMethod(), this);

            // Only CallResultCode.Ok counts as saved. Any other code returns false, and
            // CustomerDlg_FormClosing then cancels the close so the user can retry.
            return resultCall.Code == CallResultCode.Ok;
        }
        #endregion

        #region CustomerDlg functions
        /// <summary>
        /// Closing the CustomerDlg accompanied by playing with some conditions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomerDlg_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing is blocked only when the result is OK. If the required-items check reports
            // errors, the save is skipped because of short-circuit evaluation. If the save does
            // not return Ok, the dialog stays open. Cancel or any other result closes without
            // validating or saving.
            e.Cancel =
                DialogResult == System.Windows.Forms.DialogResult.OK
                && (RequiredItemsDlg.ShowErrorsList(new RequiredItem[] {
                        new RequiredItem(deTakeOverVehicle.EditValue == null, lciTakeOverVehicle.Text, Localization.GetString(StringId.ReqNotFilled))
                    })
                    || !recordSaved()
                    );
        }

        private void CustomerDlg_FormClosed(object sender, FormClosedEventArgs e) {

        }

        private void CustomerDlg_Shown(object sender, EventArgs e) {
            // Puts focus on the date editor as soon as the dialog appears, so the user can type or
            // confirm the default date right away.
            ActiveControl = deTakeOverVehicle;
            
            // The flag must be cleared before onOffActions, or that call would return early and
            // the editor would stay without its required styling.
            PreparingFormUI = false;
            onOffActions();
        }

        private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e) {
            // Before Shown this returns at once because PreparingFormUI is still true.
            onOffActions();
        }
        private void CustomerDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e) {
            e.Cancel = false;
        }

        #endregion Control events

        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                // The container is disposed only on an explicit dispose (disposing true), not when
                // finalization calls this.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog. The OK and Cancel buttons carry DialogResult OK and Cancel and are
        /// set as AcceptButton and CancelButton, so Enter and Escape close the dialog with those
        /// results and trigger the FormClosing check. AutoValidate is disabled, so the only
        /// validation is the check in FormClosing. The loop gives images 56 to 299 generated key
        /// names; for example, index 57 becomes "057_16_.png".
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TakeOverVehiclePcDlg));
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buOK = new DevExpress.XtraEditors.SimpleButton();
            this.lcVehicleCard = new DevExpress.XtraLayout.LayoutControl();
            this.deTakeOverVehicle = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciTakeOverVehicle = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).BeginInit();
            this.lcVehicleCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deTakeOverVehicle.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTakeOverVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTakeOverVehicle)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.Images.SetKeyName(0, "000_16_ok.png");
            this.imageCollection16.Images.SetKeyName(1, "001_16_cancel.png");
            this.imageCollection16.Images.SetKeyName(2, "002_16_addItem.png");
            this.imageCollection16.Images.SetKeyName(3, "003_16_editItem.png");
            this.imageCollection16.Images.SetKeyName(4, "004_16_deleteItem.png");
            this.imageCollection16.Images.SetKeyName(5, "005_16_delete.png");
            this.imageCollection16.Images.SetKeyName(6, "006_16_tools.png");
            this.imageCollection16.Images.SetKeyName(7, "007_16_help.png");
            this.imageCollection16.Images.SetKeyName(8, "008_16_info.png");
            this.imageCollection16.Images.SetKeyName(9, "009_16_task.png");
            this.imageCollection16.Images.SetKeyName(10, "010_16_toBack.png");
            this.imageCollection16.Images.SetKeyName(11, "011_16_delGroupHeader.png");
            this.imageCollection16.Images.SetKeyName(12, "012_16_delHeader.png");
            this.imageCollection16.Images.SetKeyName(13, "013_16_refresh.png");
            this.imageCollection16.Images.SetKeyName(14, "014_16_saveToFile.png");
            this.imageCollection16.Images.SetKeyName(15, "015_16_content.png");
            this.imageCollection16.Images.SetKeyName(16, "016_16_packages.png");
            this.imageCollection16.Images.SetKeyName(17, "017_16_template.png");
            this.imageCollection16.Images.SetKeyName(18, "018_16_package.png");
            this.imageCollection16.Images.SetKeyName(19, "019_16_saveAs.png");
            this.imageCollection16.Images.SetKeyName(20, "020_16_saveTo.png");
            this.imageCollection16.Images.SetKeyName(21, "021_16_items.png");
            this.imageCollection16.Images.SetKeyName(22, "022_16_signed.png");
            this.imageCollection16.Images.SetKeyName(23, "023_16_database.png");
            this.imageCollection16.Images.SetKeyName(24, "024_16_totalRecords.png");
            this.imageCollection16.Images.SetKeyName(25, "025_16_filteredRecords.png");
            this.imageCollection16.Images.SetKeyName(26, "026_16_selectedRecords.png");
            this.imageCollection16.Images.SetKeyName(27, "027_16_clear.png");
            this.imageCollection16.Images.SetKeyName(28, "028_16_script.png");
            this.imageCollection16.Images.SetKeyName(29, "029_16_greenCar.png");
            this.imageCollection16.Images.SetKeyName(30, "030_16_pageEdit.png");
            this.imageCollection16.Images.SetKeyName(31, "031_16_reportAdd.png");
            this.imageCollection16.Images.SetKeyName(32, "032_16_blueCar.png");
            this.imageCollection16.Images.SetKeyName(33, "033_16_orangeCar.png");
            this.imageCollection16.Images.SetKeyName(34, "034_16_find.png");
            this.imageCollection16.Images.SetKeyName(35, "035_16_remove.png");
            this.imageCollection16.Images.SetKeyName(36, "036_16_summary.png");
            this.imageCollection16.Images.SetKeyName(37, "037_16_print.png");
            this.imageCollection16.Images.SetKeyName(38, "038_16_copy.png");
            this.imageCollection16.Images.SetKeyName(39, "039_16_redClose.png");
            this.imageCollection16.Images.SetKeyName(40, "040_16_blackClose.png");
            this.imageCollection16.Images.SetKeyName(41, "041_16_blackCloseMini.png");
            this.imageCollection16.Images.SetKeyName(42, "042_16_layout.png");
            this.imageCollection16.Images.SetKeyName(43, "043_16_layoutAdd.png");
            this.imageCollection16.Images.SetKeyName(44, "044_16_layoutDelete.png");
            this.imageCollection16.Images.SetKeyName(45, "045_16_layoutEdit.png");
            this.imageCollection16.Images.SetKeyName(46, "046_16_layoutSelect.png");
            this.imageCollection16.Images.SetKeyName(47, "047_16_layoutRestore.png");
            this.imageCollection16.Images.SetKeyName(48, "048_16_back.png");
            this.imageCollection16.Images.SetKeyName(49, "049_16_warning.png");
            this.imageCollection16.Images.SetKeyName(50, "050_16_columnAutoWidth.png");
            this.imageCollection16.Images.SetKeyName(51, "051_16_copyRecord.png");
            this.imageCollection16.Images.SetKeyName(52, "052_16_clipboard.png");
            this.imageCollection16.Images.SetKeyName(53, "053_16_export.png");
            this.imageCollection16.Images.SetKeyName(54, "054_16_login.png");
            this.imageCollection16.Images.SetKeyName(55, "055_16_logout.png");
            for (int imageIndex = 56; imageIndex <= 299; imageIndex++) {
                this.imageCollection16.Images.SetKeyName(imageIndex, string.Format("{0:000}_16_.png", imageIndex));
            }
            this.imageCollection16.Images.SetKeyName(300, "300_16_node-tree-icon.png");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Controls.Add(this.buOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 50);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(208, 40);
            this.panelControl1.TabIndex = 7;
            // 
            // buCancel
            // 
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = 1;
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Location = new System.Drawing.Point(118, 8);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 11;
            this.buCancel.Text = "&Storno";
            // 
            // buOK
            // 
            this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.ImageOptions.ImageIndex = 0;
            this.buOK.ImageOptions.ImageList = this.imageCollection16;
            this.buOK.Location = new System.Drawing.Point(36, 8);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 10;
            this.buOK.Tag = "2";
            this.buOK.Text = "&OK";
            // 
            // lcVehicleCard
            // 
            this.lcVehicleCard.AllowCustomization = false;
            this.lcVehicleCard.Controls.Add(this.deTakeOverVehicle);
            this.lcVehicleCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcVehicleCard.Location = new System.Drawing.Point(0, 0);
            this.lcVehicleCard.Name = "lcVehicleCard";
            this.lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(967, 279, 739, 667);
            this.lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcVehicleCard.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcVehicleCard.Root = this.Root;
            this.lcVehicleCard.Size = new System.Drawing.Size(208, 50);
            this.lcVehicleCard.TabIndex = 8;
            this.lcVehicleCard.Text = "lcVehicleCard";
            // 
            // deTakeOverVehicle
            // 
            this.deTakeOverVehicle.EditValue = null;
            this.deTakeOverVehicle.Location = new System.Drawing.Point(93, 25);
            this.deTakeOverVehicle.Name = "deTakeOverVehicle";
            this.deTakeOverVehicle.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deTakeOverVehicle.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deTakeOverVehicle.Properties.Appearance.Options.UseTextOptions = true;
            this.deTakeOverVehicle.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deTakeOverVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTakeOverVehicle.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTakeOverVehicle.Size = new System.Drawing.Size(100, 20);
            this.deTakeOverVehicle.TabIndex = 18;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgTitle});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(208, 50);
            this.Root.TextVisible = false;
            // 
            // lcgTitle
            // 
            this.lcgTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.lciTakeOverVehicle});
            this.lcgTitle.Location = new System.Drawing.Point(0, 0);
            this.lcgTitle.Name = "lcgTitle";
            this.lcgTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgTitle.Size = new System.Drawing.Size(208, 50);
            this.lcgTitle.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 1, -1);
            this.lcgTitle.Text = "Zadejte datum příjmu na sklad";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(192, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciTakeOverVehicle
            // 
            this.lciTakeOverVehicle.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTakeOverVehicle.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTakeOverVehicle.Control = this.deTakeOverVehicle;
            this.lciTakeOverVehicle.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTakeOverVehicle.Location = new System.Drawing.Point(0, 0);
            this.lciTakeOverVehicle.Name = "lciTakeOverVehicle";
            this.lciTakeOverVehicle.Size = new System.Drawing.Size(192, 24);
            this.lciTakeOverVehicle.Text = "Datum příjmu";
            this.lciTakeOverVehicle.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTakeOverVehicle.TextSize = new System.Drawing.Size(85, 13);
            this.lciTakeOverVehicle.TextToControlDistance = 3;
            // 
            // TakeOverVehiclePcDlg
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(208, 90);
            this.Controls.Add(this.lcVehicleCard);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TakeOverVehiclePcDlg";
            this.Text = "Příjem na sklad";
            this.SetEditorTextAsToolTip += new System.ComponentModel.CancelEventHandler(this.CustomerDlg_SetEditorTextAsToolTip);
            this.ActiveControlChanged += new System.EventHandler(this.CustomerDlg_ActiveControlChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomerDlg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CustomerDlg_FormClosed);
            this.Shown += new System.EventHandler(this.CustomerDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).EndInit();
            this.lcVehicleCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deTakeOverVehicle.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTakeOverVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTakeOverVehicle)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
    }
}
