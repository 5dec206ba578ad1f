/*
 * A dialog that shows one vehicle's history as HTML fetched from a dealer service. The caller
 * builds it with a FacadeDeaCallHelper, calls DialogPrepared with the vehicle id, order number and
 * VIN, and then shows it. The Shown handler clears PreparingFormUI, so from then on onOffActions
 * locks the two identity editors. The Find button sends a request with the date range and result
 * limit, writes the returned order number and VIN back into the editors, and loads the returned
 * HTML into the browser. User settings are loaded while the dialog is prepared and saved once it
 * has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.Utils;
//
using FrmWrkCore;
using PELLAREL.Common;
//
using Gurock.SmartInspect;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;

namespace Plg_VehicStock
{
    /// <summary>
    /// PreparingFormUI is not declared here and is inherited from DialogBase, as is the constructor
    /// that takes a DialogShowStyle.
    /// </summary>
    public class VehicleHistoryDlg : DialogBase
    {
        /// <summary>
        /// Stays null until loadUserSettings runs inside DialogPrepared.
        /// </summary>
        private VehicleHistoryDlgSettings userSettings { get; set; }
        //
        FacadeDeaCallHelper facadeDeaCaller { get; set; }

        /// <summary>
        /// Set by DialogPrepared and passed unchanged as Vehicle_UID in every Find request; a null
        /// id is sent as null.
        /// </summary>
        private Guid? vehicle_UID { get; set; }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
        //
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;

        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.LayoutControl lcBasisInvoice;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit14;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraEditors.TextEdit edAuftrag;
        private DevExpress.XtraLayout.LayoutControlItem lciAuftrag;
        /// <summary>
        /// Shows the HTML that Find returns and takes focus when the dialog is shown.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciVin;
        private DevExpress.XtraEditors.TextEdit edVin;
        private DevExpress.XtraLayout.LayoutControlItem lciFind;
        private DevExpress.XtraEditors.SimpleButton buFind;
        private DevExpress.XtraLayout.LayoutControlItem lciProcessedMin;
        private DevExpress.XtraEditors.DateEdit deProcessedMin;
        private DevExpress.XtraLayout.LayoutControlItem lciProcessedMax;
        private DevExpress.XtraEditors.DateEdit deProcessedMax;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxResult;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ButtonEdit beMaxResult;

        /// <summary>
        /// Like the other constructor, it starts with PreparingFormUI set, so onOffActions does
        /// nothing until Shown.
        /// </summary>
        public VehicleHistoryDlg()
        {
            InitializeComponent();
            //
            this.PreparingFormUI = true;
        }

        /// <summary>
        /// The caller is kept for the service calls made from the Find button; the parameterless
        /// constructor leaves it unset.
        /// </summary>
        public VehicleHistoryDlg(FacadeDeaCallHelper facadeDeaCaller,
                                 DialogShowStyle      showStyle)
            : base(showStyle)
        {                   
            InitializeComponent();
            //
            this.PreparingFormUI = true;
            //
            this.facadeDeaCaller = facadeDeaCaller;            
        } 

        /// <summary>
        /// Passes every key to the base handling unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return base.ProcessDialogKey(keyData);
        }

        private void onOffActions()
        {
            // Skipped until the Shown handler clears PreparingFormUI, so calls made while the form
            // is still being built have no effect.
            if (this.PreparingFormUI)
            {
                return;
            }
            //               
            this.edAuftrag.Properties.ReadOnly = true;
            // The same two assignments run on every focus change after Shown, so repeating them
            // leaves the same state.
            this.edVin.Properties.ReadOnly = true;
        }

        /// <summary>
        /// Prepares the dialog for one vehicle before it is shown. It returns false when any step
        /// throws; the error is shown to the user and logged, and the wait cursor is restored
        /// either way.
        /// </summary>
        public bool DialogPrepared(Guid? vehicle_UID,
                                   string auftrag,
                                   string vin)
        {
            // Becomes true only when every step in the try block has run without throwing.
            bool result = false;
            //
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);            
            try
            {
                //
                this.edAuftrag.Properties.MaskSettings.Configure<DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>.RegExp>(settings =>
                {
                    // Two, three and five digits joined by hyphens, 12 characters in all, e.g.
                    // 12-345-67890; this matches the mask that InitializeComponent sets.
                    settings.MaskExpression = @"\d{2}-\d{3}-\d{5}";
                    settings.ShowPlaceholders = false;
                });
                //
                this.edVin.Properties.MaskSettings.Configure<DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>.RegExp>(settings =>
                {
                    // Four groups of 3, 6, 2 and 6 uppercase letters or digits separated by
                    // spaces, 20 characters in all including the three spaces.
                    settings.MaskExpression = "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";
                    settings.ShowPlaceholders = false;
                });
                //
                beMaxResult.Properties.MaskSettings.Configure<DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>.RegExp>(settings =>
                {
                    // Accepts 1 to 99: the first digit is 1-9 and a second digit 0-9 is optional,
                    // so "0" or a leading zero can't be typed, e.g. "7" or "70".
                    settings.MaskExpression = @"[1-9]{1}[0-9]{0,1}";
                    settings.ShowPlaceholders = false;
                });
                //
                this.vehicle_UID = vehicle_UID;
                //
                this.edAuftrag.EditValue = auftrag;
                // These startup values are only for display; a successful Find replaces both with
                // the service's values.
                this.edVin.EditValue = vin;
                //
                this.deProcessedMax.EditValue = DateTime.Now;
                // Default range runs from midnight one month back to the current moment, e.g.
                // opened at 14:30 on the 15th, it spans 00:00 on the 15th of the previous month up
                // to 14:30 today.
                this.deProcessedMin.EditValue = DateTime.Now.Date.AddMonths(-1);
                //
                loadUserSettings();
                // Called here while PreparingFormUI is still true, so it returns at once; the
                // editors become read-only only from the Shown handler onward.
                onOffActions();
                //
                result = true;
            }
            catch (Exception x)
            {
                // The localized message embeds the exception text, and the log entry is tagged
                // "VehicleHistoryDlg.DialogPrepared".
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.CannotExecuteOperation), x.Message));
                //
                SiAuto.Main.LogException(string.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), x);
            }
            finally
            {
                // Runs on success and on failure, so the wait cursor never stays on.
                PellarelUtils.RestoreScreenCursor();
            }
            //
            return result;
        }

        private void loadData(string outerXml)
        {
            // Resets the browser to a blank page and clears any document before the new HTML is
            // assigned, so the previous result set is not left showing under the new one.
            webBrowser1.Navigate("about:blank");

            //set document text
            try
            {
                if (webBrowser1.Document != null)
                {
                    webBrowser1.Document.Write(string.Empty);
                }
            }
            catch { }

            // Receives the outer XML of the OverviewHtml node from the service response.
            webBrowser1.DocumentText = outerXml;
        }

        /// <summary>
        /// Called only from DialogPrepared.
        /// </summary>
        private void loadUserSettings()
        {
            this.userSettings = VehicleHistoryDlgSettings.Load(this, true);
        }

        private void saveUserSettings()
        {
            userSettings.Save();
        }

        /// <summary>
        /// Wired to FormClosing but empty, so closing is never cancelled here.
        /// </summary>
        private void VehicleHistoryDlg_FormClosing(object sender, FormClosingEventArgs e)
        {            
        }

        private void VehicleHistoryDlg_FormClosed(object sender, FormClosedEventArgs e)
        {            
            // Settings loaded in DialogPrepared are saved on close; if preparation failed before
            // loadUserSettings ran, userSettings is still null here.
            saveUserSettings();
        }

        /// <summary>
        /// The flag must be cleared before onOffActions is called, or the call would return without
        /// locking the editors.
        /// </summary>
        private void VehicleHistoryDlg_Shown(object sender, EventArgs e)
        {
            //
            this.ActiveControl = this.webBrowser1;
            //
            this.PreparingFormUI = false;
            onOffActions();
        }

        private void VehicleHistoryDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            // Focus can move while the form is still being built; the PreparingFormUI guard makes
            // those calls no-ops.
            onOffActions();
        }

        private void buPrint_Click(object sender, EventArgs e)
        {
        }

        private void buFind_Click(object sender, EventArgs e)
        {
            // Assigned inside the lambda and read after Call returns; it stays null if the service
            // call is never reached.
            GetVehicleHistoryForOneVehHtmlDeaResponse resp = null;
            //
            if (facadeDeaCaller.Call((sender_, e_) =>
            {
                // Filters are read from the editors at the moment of the click: the text "25" in
                // beMaxResult becomes MaxResult 25, while empty text or a non-string value becomes
                // null; a cleared date editor sends null for its bound.
                DealerServiceClient client = e_.ServiceClient;
                //
                GetVehicleHistoryForOneVehHtmlDeaRequest req = new GetVehicleHistoryForOneVehHtmlDeaRequest()
                {
                    Vehicle_UID = this.vehicle_UID,
                    //
                    MaxResult = int.TryParse(this.beMaxResult.EditValue as string, out int maxResult) ? (int?)maxResult : null,
                    ProcessedMin = this.deProcessedMin.EditValue as DateTime?,
                    ProcessedMax = this.deProcessedMax.EditValue as DateTime?,
                    //
                };
                //
                resp = client.GetVehicleHistoryForOneVehHtmlDea(req);
                //
                this.edAuftrag.EditValue = resp.VehicleHistoryForOneVehHtml.Auftrag;
                // This runs inside the lambda before the outcome is checked, so the editors show
                // the service's values even when no HTML came back.
                this.edVin.EditValue = resp.VehicleHistoryForOneVehHtml.VIN;
                //
                return;

            }, MethodBase.GetCurrentMethod(), this).Code != CallResultCode.Ok || resp?.VehicleHistoryForOneVehHtml?.OverviewHtml == null)
            {
                // The browser keeps whatever it showed before.
                return;
            }
            //
            loadData(resp.VehicleHistoryForOneVehHtml.OverviewHtml.OuterXml);
        }

        private void edAuftragsCount_Properties_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void dateEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Shared by both date editors; the button at index 1 clears the date.
            if (!(sender is DevExpress.XtraEditors.PopupBaseEdit popupBaseEdit))
            {
                // Ignores senders that are not popup editors; both date editors are PopupBaseEdit.
                return;
            }
            //
            switch (e.Button.Index)
            {
                //usun date
                case 1:

                    // Allowed because both date editors set AllowNullInput to True; Find then
                    // sends that bound as null.
                    popupBaseEdit.EditValue = null;

                    break;
            }
        }

        private void beMaxResult_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!(sender is DevExpress.XtraEditors.ButtonEdit buttonEdit))
            {
                // Only beMaxResult is wired to this handler.
                return;
            }
            //
            switch (e.Button.Index)
            {
                //usun zawartosc pola
                case 0:

                    // Once cleared, EditValue is null, TryParse in Find fails, and MaxResult is
                    // sent as null.
                    buttonEdit.EditValue = null;

                    break;
            }
        }

        private void VehicleHistoryDlg_KeyDown(object sender, KeyEventArgs e)
        {
        }


        /// <summary>
        /// Builds a 300-image list (keys _000 to _299), lays out the order number and VIN row, a
        /// separator, the date, limit and Find row, and the browser filling the rest, then wires
        /// the dialog's events; the two hidden lookup editors and simpleLabelItem4 are created but
        /// placed in no group.
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleHistoryDlg));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lookUpEdit16 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit14 = new DevExpress.XtraEditors.LookUpEdit();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAuftrag = new DevExpress.XtraLayout.LayoutControlItem();
            this.edAuftrag = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.lciVin = new DevExpress.XtraLayout.LayoutControlItem();
            this.edVin = new DevExpress.XtraEditors.TextEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciProcessedMin = new DevExpress.XtraLayout.LayoutControlItem();
            this.deProcessedMin = new DevExpress.XtraEditors.DateEdit();
            this.lciProcessedMax = new DevExpress.XtraLayout.LayoutControlItem();
            this.deProcessedMax = new DevExpress.XtraEditors.DateEdit();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.lciMaxResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.beMaxResult = new DevExpress.XtraEditors.ButtonEdit();
            this.lciFind = new DevExpress.XtraLayout.LayoutControlItem();
            this.buFind = new DevExpress.XtraEditors.SimpleButton();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcBasisInvoice = new DevExpress.XtraLayout.LayoutControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessedMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessedMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMax.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaxResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).BeginInit();
            this.lcBasisInvoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._000_16_ok, "_000_16_ok", typeof(global::Plg_VehicStock.Images16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._001_16_cancel, "_001_16_cancel", typeof(global::Plg_VehicStock.Images16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._002_16_addItem, "_002_16_addItem", typeof(global::Plg_VehicStock.Images16), 2);
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._003_16_editItem, "_003_16_editItem", typeof(global::Plg_VehicStock.Images16), 3);
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(global::Plg_VehicStock.Images16), 4);
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._005_16_delete, "_005_16_delete", typeof(global::Plg_VehicStock.Images16), 5);
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._006_16_tools, "_006_16_tools", typeof(global::Plg_VehicStock.Images16), 6);
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._007_16_help, "_007_16_help", typeof(global::Plg_VehicStock.Images16), 7);
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._008_16_info, "_008_16_info", typeof(global::Plg_VehicStock.Images16), 8);
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._009_16_task, "_009_16_task", typeof(global::Plg_VehicStock.Images16), 9);
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._010_16_toBack, "_010_16_toBack", typeof(global::Plg_VehicStock.Images16), 10);
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(global::Plg_VehicStock.Images16), 11);
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._012_16_delHeader, "_012_16_delHeader", typeof(global::Plg_VehicStock.Images16), 12);
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._013_16_refresh, "_013_16_refresh", typeof(global::Plg_VehicStock.Images16), 13);
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(global::Plg_VehicStock.Images16), 14);
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._015_16_content, "_015_16_content", typeof(global::Plg_VehicStock.Images16), 15);
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._016_16_packages, "_016_16_packages", typeof(global::Plg_VehicStock.Images16), 16);
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._017_16_template, "_017_16_template", typeof(global::Plg_VehicStock.Images16), 17);
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._018_16_package, "_018_16_package", typeof(global::Plg_VehicStock.Images16), 18);
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._019_16_saveAs, "_019_16_saveAs", typeof(global::Plg_VehicStock.Images16), 19);
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._020_16_saveTo, "_020_16_saveTo", typeof(global::Plg_VehicStock.Images16), 20);
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._021_16_items, "_021_16_items", typeof(global::Plg_VehicStock.Images16), 21);
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._022_16_signed, "_022_16_signed", typeof(global::Plg_VehicStock.Images16), 22);
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._023_16_database, "_023_16_database", typeof(global::Plg_VehicStock.Images16), 23);
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(global::Plg_VehicStock.Images16), 24);
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(global::Plg_VehicStock.Images16), 25);
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(global::Plg_VehicStock.Images16), 26);
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._027_16_clear, "_027_16_clear", typeof(global::Plg_VehicStock.Images16), 27);
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._028_16_script, "_028_16_script", typeof(global::Plg_VehicStock.Images16), 28);
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._029_16_greenCar, "_029_16_greenCar", typeof(global::Plg_VehicStock.Images16), 29);
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(global::Plg_VehicStock.Images16), 30);
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(global::Plg_VehicStock.Images16), 31);
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._032_16_blueCar, "_032_16_blueCar", typeof(global::Plg_VehicStock.Images16), 32);
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(global::Plg_VehicStock.Images16), 33);
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._034_16_find, "_034_16_find", typeof(global::Plg_VehicStock.Images16), 34);
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._035_16_remove, "_035_16_remove", typeof(global::Plg_VehicStock.Images16), 35);
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._036_16_summary, "_036_16_summary", typeof(global::Plg_VehicStock.Images16), 36);
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._037_16_print, "_037_16_print", typeof(global::Plg_VehicStock.Images16), 37);
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._038_16_copy, "_038_16_copy", typeof(global::Plg_VehicStock.Images16), 38);
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._039_16_redClose, "_039_16_redClose", typeof(global::Plg_VehicStock.Images16), 39);
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._040_16_blackClose, "_040_16_blackClose", typeof(global::Plg_VehicStock.Images16), 40);
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(global::Plg_VehicStock.Images16), 41);
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._042_16_layout, "_042_16_layout", typeof(global::Plg_VehicStock.Images16), 42);
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(global::Plg_VehicStock.Images16), 43);
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(global::Plg_VehicStock.Images16), 44);
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(global::Plg_VehicStock.Images16), 45);
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(global::Plg_VehicStock.Images16), 46);
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(global::Plg_VehicStock.Images16), 47);
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._048_16_back, "_048_16_back", typeof(global::Plg_VehicStock.Images16), 48);
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._049_16_warning, "_049_16_warning", typeof(global::Plg_VehicStock.Images16), 49);
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(global::Plg_VehicStock.Images16), 50);
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(global::Plg_VehicStock.Images16), 51);
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._052_16_clipboard, "_052_16_clipboard", typeof(global::Plg_VehicStock.Images16), 52);
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._053_16_export, "_053_16_export", typeof(global::Plg_VehicStock.Images16), 53);
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._054_16_login, "_054_16_login", typeof(global::Plg_VehicStock.Images16), 54);
            this.imageCollection16.Images.SetKeyName(54, "_054_16_login");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._055_16_logout, "_055_16_logout", typeof(global::Plg_VehicStock.Images16), 55);
            this.imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._056_16_, "_056_16_", typeof(global::Plg_VehicStock.Images16), 56);
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._057_16_, "_057_16_", typeof(global::Plg_VehicStock.Images16), 57);
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._058_16_, "_058_16_", typeof(global::Plg_VehicStock.Images16), 58);
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._059_16_, "_059_16_", typeof(global::Plg_VehicStock.Images16), 59);
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._060_16_, "_060_16_", typeof(global::Plg_VehicStock.Images16), 60);
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._061_16_, "_061_16_", typeof(global::Plg_VehicStock.Images16), 61);
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._062_16_, "_062_16_", typeof(global::Plg_VehicStock.Images16), 62);
            this.imageCollection16.Images.SetKeyName(62, "_062_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._063_16_, "_063_16_", typeof(global::Plg_VehicStock.Images16), 63);
            this.imageCollection16.Images.SetKeyName(63, "_063_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._064_16_, "_064_16_", typeof(global::Plg_VehicStock.Images16), 64);
            this.imageCollection16.Images.SetKeyName(64, "_064_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._065_16_, "_065_16_", typeof(global::Plg_VehicStock.Images16), 65);
            this.imageCollection16.Images.SetKeyName(65, "_065_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._066_16_, "_066_16_", typeof(global::Plg_VehicStock.Images16), 66);
            this.imageCollection16.Images.SetKeyName(66, "_066_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._067_16_, "_067_16_", typeof(global::Plg_VehicStock.Images16), 67);
            this.imageCollection16.Images.SetKeyName(67, "_067_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._068_16_, "_068_16_", typeof(global::Plg_VehicStock.Images16), 68);
            this.imageCollection16.Images.SetKeyName(68, "_068_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._069_16_, "_069_16_", typeof(global::Plg_VehicStock.Images16), 69);
            this.imageCollection16.Images.SetKeyName(69, "_069_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._070_16_, "_070_16_", typeof(global::Plg_VehicStock.Images16), 70);
            this.imageCollection16.Images.SetKeyName(70, "_070_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._071_16_, "_071_16_", typeof(global::Plg_VehicStock.Images16), 71);
            this.imageCollection16.Images.SetKeyName(71, "_071_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._072_16_, "_072_16_", typeof(global::Plg_VehicStock.Images16), 72);
            this.imageCollection16.Images.SetKeyName(72, "_072_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._073_16_, "_073_16_", typeof(global::Plg_VehicStock.Images16), 73);
            this.imageCollection16.Images.SetKeyName(73, "_073_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._074_16_, "_074_16_", typeof(global::Plg_VehicStock.Images16), 74);
            this.imageCollection16.Images.SetKeyName(74, "_074_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._075_16_, "_075_16_", typeof(global::Plg_VehicStock.Images16), 75);
            this.imageCollection16.Images.SetKeyName(75, "_075_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._076_16_, "_076_16_", typeof(global::Plg_VehicStock.Images16), 76);
            this.imageCollection16.Images.SetKeyName(76, "_076_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._077_16_, "_077_16_", typeof(global::Plg_VehicStock.Images16), 77);
            this.imageCollection16.Images.SetKeyName(77, "_077_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._078_16_, "_078_16_", typeof(global::Plg_VehicStock.Images16), 78);
            this.imageCollection16.Images.SetKeyName(78, "_078_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._079_16_, "_079_16_", typeof(global::Plg_VehicStock.Images16), 79);
            this.imageCollection16.Images.SetKeyName(79, "_079_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._080_16_, "_080_16_", typeof(global::Plg_VehicStock.Images16), 80);
            this.imageCollection16.Images.SetKeyName(80, "_080_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._081_16_, "_081_16_", typeof(global::Plg_VehicStock.Images16), 81);
            this.imageCollection16.Images.SetKeyName(81, "_081_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._082_16_, "_082_16_", typeof(global::Plg_VehicStock.Images16), 82);
            this.imageCollection16.Images.SetKeyName(82, "_082_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._083_16_, "_083_16_", typeof(global::Plg_VehicStock.Images16), 83);
            this.imageCollection16.Images.SetKeyName(83, "_083_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._084_16_, "_084_16_", typeof(global::Plg_VehicStock.Images16), 84);
            this.imageCollection16.Images.SetKeyName(84, "_084_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._085_16_, "_085_16_", typeof(global::Plg_VehicStock.Images16), 85);
            this.imageCollection16.Images.SetKeyName(85, "_085_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._086_16_, "_086_16_", typeof(global::Plg_VehicStock.Images16), 86);
            this.imageCollection16.Images.SetKeyName(86, "_086_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._087_16_, "_087_16_", typeof(global::Plg_VehicStock.Images16), 87);
            this.imageCollection16.Images.SetKeyName(87, "_087_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._088_16_, "_088_16_", typeof(global::Plg_VehicStock.Images16), 88);
            this.imageCollection16.Images.SetKeyName(88, "_088_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._089_16_, "_089_16_", typeof(global::Plg_VehicStock.Images16), 89);
            this.imageCollection16.Images.SetKeyName(89, "_089_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._090_16_, "_090_16_", typeof(global::Plg_VehicStock.Images16), 90);
            this.imageCollection16.Images.SetKeyName(90, "_090_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._091_16_, "_091_16_", typeof(global::Plg_VehicStock.Images16), 91);
            this.imageCollection16.Images.SetKeyName(91, "_091_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._092_16_, "_092_16_", typeof(global::Plg_VehicStock.Images16), 92);
            this.imageCollection16.Images.SetKeyName(92, "_092_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._093_16_, "_093_16_", typeof(global::Plg_VehicStock.Images16), 93);
            this.imageCollection16.Images.SetKeyName(93, "_093_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._094_16_, "_094_16_", typeof(global::Plg_VehicStock.Images16), 94);
            this.imageCollection16.Images.SetKeyName(94, "_094_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._095_16_, "_095_16_", typeof(global::Plg_VehicStock.Images16), 95);
            this.imageCollection16.Images.SetKeyName(95, "_095_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._096_16_, "_096_16_", typeof(global::Plg_VehicStock.Images16), 96);
            this.imageCollection16.Images.SetKeyName(96, "_096_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._097_16_, "_097_16_", typeof(global::Plg_VehicStock.Images16), 97);
            this.imageCollection16.Images.SetKeyName(97, "_097_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._098_16_, "_098_16_", typeof(global::Plg_VehicStock.Images16), 98);
            this.imageCollection16.Images.SetKeyName(98, "_098_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._099_16_, "_099_16_", typeof(global::Plg_VehicStock.Images16), 99);
            this.imageCollection16.Images.SetKeyName(99, "_099_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._100_16_, "_100_16_", typeof(global::Plg_VehicStock.Images16), 100);
            this.imageCollection16.Images.SetKeyName(100, "_100_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._101_16_, "_101_16_", typeof(global::Plg_VehicStock.Images16), 101);
            this.imageCollection16.Images.SetKeyName(101, "_101_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._102_16_, "_102_16_", typeof(global::Plg_VehicStock.Images16), 102);
            this.imageCollection16.Images.SetKeyName(102, "_102_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._103_16_, "_103_16_", typeof(global::Plg_VehicStock.Images16), 103);
            this.imageCollection16.Images.SetKeyName(103, "_103_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._104_16_, "_104_16_", typeof(global::Plg_VehicStock.Images16), 104);
            this.imageCollection16.Images.SetKeyName(104, "_104_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._105_16_, "_105_16_", typeof(global::Plg_VehicStock.Images16), 105);
            this.imageCollection16.Images.SetKeyName(105, "_105_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._106_16_, "_106_16_", typeof(global::Plg_VehicStock.Images16), 106);
            this.imageCollection16.Images.SetKeyName(106, "_106_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._107_16_, "_107_16_", typeof(global::Plg_VehicStock.Images16), 107);
            this.imageCollection16.Images.SetKeyName(107, "_107_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._108_16_, "_108_16_", typeof(global::Plg_VehicStock.Images16), 108);
            this.imageCollection16.Images.SetKeyName(108, "_108_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._109_16_, "_109_16_", typeof(global::Plg_VehicStock.Images16), 109);
            this.imageCollection16.Images.SetKeyName(109, "_109_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._110_16_, "_110_16_", typeof(global::Plg_VehicStock.Images16), 110);
            this.imageCollection16.Images.SetKeyName(110, "_110_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._111_16_, "_111_16_", typeof(global::Plg_VehicStock.Images16), 111);
            this.imageCollection16.Images.SetKeyName(111, "_111_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._112_16_, "_112_16_", typeof(global::Plg_VehicStock.Images16), 112);
            this.imageCollection16.Images.SetKeyName(112, "_112_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._113_16_, "_113_16_", typeof(global::Plg_VehicStock.Images16), 113);
            this.imageCollection16.Images.SetKeyName(113, "_113_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._114_16_, "_114_16_", typeof(global::Plg_VehicStock.Images16), 114);
            this.imageCollection16.Images.SetKeyName(114, "_114_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._115_16_, "_115_16_", typeof(global::Plg_VehicStock.Images16), 115);
            this.imageCollection16.Images.SetKeyName(115, "_115_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._116_16_, "_116_16_", typeof(global::Plg_VehicStock.Images16), 116);
            this.imageCollection16.Images.SetKeyName(116, "_116_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._117_16_, "_117_16_", typeof(global::Plg_VehicStock.Images16), 117);
            this.imageCollection16.Images.SetKeyName(117, "_117_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._118_16_, "_118_16_", typeof(global::Plg_VehicStock.Images16), 118);
            this.imageCollection16.Images.SetKeyName(118, "_118_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._119_16_, "_119_16_", typeof(global::Plg_VehicStock.Images16), 119);
            this.imageCollection16.Images.SetKeyName(119, "_119_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._120_16_, "_120_16_", typeof(global::Plg_VehicStock.Images16), 120);
            this.imageCollection16.Images.SetKeyName(120, "_120_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._121_16_, "_121_16_", typeof(global::Plg_VehicStock.Images16), 121);
            this.imageCollection16.Images.SetKeyName(121, "_121_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._122_16_, "_122_16_", typeof(global::Plg_VehicStock.Images16), 122);
            this.imageCollection16.Images.SetKeyName(122, "_122_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._123_16_, "_123_16_", typeof(global::Plg_VehicStock.Images16), 123);
            this.imageCollection16.Images.SetKeyName(123, "_123_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._124_16_, "_124_16_", typeof(global::Plg_VehicStock.Images16), 124);
            this.imageCollection16.Images.SetKeyName(124, "_124_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._125_16_, "_125_16_", typeof(global::Plg_VehicStock.Images16), 125);
            this.imageCollection16.Images.SetKeyName(125, "_125_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._126_16_, "_126_16_", typeof(global::Plg_VehicStock.Images16), 126);
            this.imageCollection16.Images.SetKeyName(126, "_126_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._127_16_, "_127_16_", typeof(global::Plg_VehicStock.Images16), 127);
            this.imageCollection16.Images.SetKeyName(127, "_127_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._128_16_, "_128_16_", typeof(global::Plg_VehicStock.Images16), 128);
            this.imageCollection16.Images.SetKeyName(128, "_128_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._129_16_, "_129_16_", typeof(global::Plg_VehicStock.Images16), 129);
            this.imageCollection16.Images.SetKeyName(129, "_129_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._130_16_, "_130_16_", typeof(global::Plg_VehicStock.Images16), 130);
            this.imageCollection16.Images.SetKeyName(130, "_130_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._131_16_, "_131_16_", typeof(global::Plg_VehicStock.Images16), 131);
            this.imageCollection16.Images.SetKeyName(131, "_131_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._132_16_, "_132_16_", typeof(global::Plg_VehicStock.Images16), 132);
            this.imageCollection16.Images.SetKeyName(132, "_132_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._133_16_, "_133_16_", typeof(global::Plg_VehicStock.Images16), 133);
            this.imageCollection16.Images.SetKeyName(133, "_133_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._134_16_, "_134_16_", typeof(global::Plg_VehicStock.Images16), 134);
            this.imageCollection16.Images.SetKeyName(134, "_134_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._135_16_, "_135_16_", typeof(global::Plg_VehicStock.Images16), 135);
            this.imageCollection16.Images.SetKeyName(135, "_135_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._136_16_, "_136_16_", typeof(global::Plg_VehicStock.Images16), 136);
            this.imageCollection16.Images.SetKeyName(136, "_136_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._137_16_, "_137_16_", typeof(global::Plg_VehicStock.Images16), 137);
            this.imageCollection16.Images.SetKeyName(137, "_137_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._138_16_, "_138_16_", typeof(global::Plg_VehicStock.Images16), 138);
            this.imageCollection16.Images.SetKeyName(138, "_138_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._139_16_, "_139_16_", typeof(global::Plg_VehicStock.Images16), 139);
            this.imageCollection16.Images.SetKeyName(139, "_139_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._140_16_, "_140_16_", typeof(global::Plg_VehicStock.Images16), 140);
            this.imageCollection16.Images.SetKeyName(140, "_140_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._141_16_, "_141_16_", typeof(global::Plg_VehicStock.Images16), 141);
            this.imageCollection16.Images.SetKeyName(141, "_141_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._142_16_, "_142_16_", typeof(global::Plg_VehicStock.Images16), 142);
            this.imageCollection16.Images.SetKeyName(142, "_142_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._143_16_, "_143_16_", typeof(global::Plg_VehicStock.Images16), 143);
            this.imageCollection16.Images.SetKeyName(143, "_143_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._144_16_, "_144_16_", typeof(global::Plg_VehicStock.Images16), 144);
            this.imageCollection16.Images.SetKeyName(144, "_144_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._145_16_, "_145_16_", typeof(global::Plg_VehicStock.Images16), 145);
            this.imageCollection16.Images.SetKeyName(145, "_145_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._146_16_, "_146_16_", typeof(global::Plg_VehicStock.Images16), 146);
            this.imageCollection16.Images.SetKeyName(146, "_146_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._147_16_, "_147_16_", typeof(global::Plg_VehicStock.Images16), 147);
            this.imageCollection16.Images.SetKeyName(147, "_147_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._148_16_, "_148_16_", typeof(global::Plg_VehicStock.Images16), 148);
            this.imageCollection16.Images.SetKeyName(148, "_148_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._149_16_, "_149_16_", typeof(global::Plg_VehicStock.Images16), 149);
            this.imageCollection16.Images.SetKeyName(149, "_149_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._150_16_, "_150_16_", typeof(global::Plg_VehicStock.Images16), 150);
            this.imageCollection16.Images.SetKeyName(150, "_150_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._151_16_, "_151_16_", typeof(global::Plg_VehicStock.Images16), 151);
            this.imageCollection16.Images.SetKeyName(151, "_151_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._152_16_, "_152_16_", typeof(global::Plg_VehicStock.Images16), 152);
            this.imageCollection16.Images.SetKeyName(152, "_152_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._153_16_, "_153_16_", typeof(global::Plg_VehicStock.Images16), 153);
            this.imageCollection16.Images.SetKeyName(153, "_153_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._154_16_, "_154_16_", typeof(global::Plg_VehicStock.Images16), 154);
            this.imageCollection16.Images.SetKeyName(154, "_154_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._155_16_, "_155_16_", typeof(global::Plg_VehicStock.Images16), 155);
            this.imageCollection16.Images.SetKeyName(155, "_155_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._156_16_, "_156_16_", typeof(global::Plg_VehicStock.Images16), 156);
            this.imageCollection16.Images.SetKeyName(156, "_156_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._157_16_, "_157_16_", typeof(global::Plg_VehicStock.Images16), 157);
            this.imageCollection16.Images.SetKeyName(157, "_157_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._158_16_, "_158_16_", typeof(global::Plg_VehicStock.Images16), 158);
            this.imageCollection16.Images.SetKeyName(158, "_158_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._159_16_, "_159_16_", typeof(global::Plg_VehicStock.Images16), 159);
            this.imageCollection16.Images.SetKeyName(159, "_159_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._160_16_, "_160_16_", typeof(global::Plg_VehicStock.Images16), 160);
            this.imageCollection16.Images.SetKeyName(160, "_160_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._161_16_, "_161_16_", typeof(global::Plg_VehicStock.Images16), 161);
            this.imageCollection16.Images.SetKeyName(161, "_161_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._162_16_, "_162_16_", typeof(global::Plg_VehicStock.Images16), 162);
            this.imageCollection16.Images.SetKeyName(162, "_162_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._163_16_, "_163_16_", typeof(global::Plg_VehicStock.Images16), 163);
            this.imageCollection16.Images.SetKeyName(163, "_163_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._164_16_, "_164_16_", typeof(global::Plg_VehicStock.Images16), 164);
            this.imageCollection16.Images.SetKeyName(164, "_164_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._165_16_, "_165_16_", typeof(global::Plg_VehicStock.Images16), 165);
            this.imageCollection16.Images.SetKeyName(165, "_165_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._166_16_, "_166_16_", typeof(global::Plg_VehicStock.Images16), 166);
            this.imageCollection16.Images.SetKeyName(166, "_166_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._167_16_, "_167_16_", typeof(global::Plg_VehicStock.Images16), 167);
            this.imageCollection16.Images.SetKeyName(167, "_167_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._168_16_, "_168_16_", typeof(global::Plg_VehicStock.Images16), 168);
            this.imageCollection16.Images.SetKeyName(168, "_168_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._169_16_, "_169_16_", typeof(global::Plg_VehicStock.Images16), 169);
            this.imageCollection16.Images.SetKeyName(169, "_169_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._170_16_, "_170_16_", typeof(global::Plg_VehicStock.Images16), 170);
            this.imageCollection16.Images.SetKeyName(170, "_170_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._171_16_, "_171_16_", typeof(global::Plg_VehicStock.Images16), 171);
            this.imageCollection16.Images.SetKeyName(171, "_171_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._172_16_, "_172_16_", typeof(global::Plg_VehicStock.Images16), 172);
            this.imageCollection16.Images.SetKeyName(172, "_172_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._173_16_, "_173_16_", typeof(global::Plg_VehicStock.Images16), 173);
            this.imageCollection16.Images.SetKeyName(173, "_173_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._174_16_, "_174_16_", typeof(global::Plg_VehicStock.Images16), 174);
            this.imageCollection16.Images.SetKeyName(174, "_174_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._175_16_, "_175_16_", typeof(global::Plg_VehicStock.Images16), 175);
            this.imageCollection16.Images.SetKeyName(175, "_175_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._176_16_, "_176_16_", typeof(global::Plg_VehicStock.Images16), 176);
            this.imageCollection16.Images.SetKeyName(176, "_176_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._177_16_, "_177_16_", typeof(global::Plg_VehicStock.Images16), 177);
            this.imageCollection16.Images.SetKeyName(177, "_177_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._178_16_, "_178_16_", typeof(global::Plg_VehicStock.Images16), 178);
            this.imageCollection16.Images.SetKeyName(178, "_178_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._179_16_, "_179_16_", typeof(global::Plg_VehicStock.Images16), 179);
            this.imageCollection16.Images.SetKeyName(179, "_179_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._180_16_, "_180_16_", typeof(global::Plg_VehicStock.Images16), 180);
            this.imageCollection16.Images.SetKeyName(180, "_180_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._181_16_, "_181_16_", typeof(global::Plg_VehicStock.Images16), 181);
            this.imageCollection16.Images.SetKeyName(181, "_181_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._182_16_, "_182_16_", typeof(global::Plg_VehicStock.Images16), 182);
            this.imageCollection16.Images.SetKeyName(182, "_182_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._183_16_, "_183_16_", typeof(global::Plg_VehicStock.Images16), 183);
            this.imageCollection16.Images.SetKeyName(183, "_183_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._184_16_, "_184_16_", typeof(global::Plg_VehicStock.Images16), 184);
            this.imageCollection16.Images.SetKeyName(184, "_184_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._185_16_, "_185_16_", typeof(global::Plg_VehicStock.Images16), 185);
            this.imageCollection16.Images.SetKeyName(185, "_185_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._186_16_, "_186_16_", typeof(global::Plg_VehicStock.Images16), 186);
            this.imageCollection16.Images.SetKeyName(186, "_186_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._187_16_, "_187_16_", typeof(global::Plg_VehicStock.Images16), 187);
            this.imageCollection16.Images.SetKeyName(187, "_187_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._188_16_, "_188_16_", typeof(global::Plg_VehicStock.Images16), 188);
            this.imageCollection16.Images.SetKeyName(188, "_188_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._189_16_, "_189_16_", typeof(global::Plg_VehicStock.Images16), 189);
            this.imageCollection16.Images.SetKeyName(189, "_189_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._190_16_, "_190_16_", typeof(global::Plg_VehicStock.Images16), 190);
            this.imageCollection16.Images.SetKeyName(190, "_190_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._191_16_, "_191_16_", typeof(global::Plg_VehicStock.Images16), 191);
            this.imageCollection16.Images.SetKeyName(191, "_191_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._192_16_, "_192_16_", typeof(global::Plg_VehicStock.Images16), 192);
            this.imageCollection16.Images.SetKeyName(192, "_192_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._193_16_, "_193_16_", typeof(global::Plg_VehicStock.Images16), 193);
            this.imageCollection16.Images.SetKeyName(193, "_193_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._194_16_, "_194_16_", typeof(global::Plg_VehicStock.Images16), 194);
            this.imageCollection16.Images.SetKeyName(194, "_194_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._195_16_, "_195_16_", typeof(global::Plg_VehicStock.Images16), 195);
            this.imageCollection16.Images.SetKeyName(195, "_195_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._196_16_, "_196_16_", typeof(global::Plg_VehicStock.Images16), 196);
            this.imageCollection16.Images.SetKeyName(196, "_196_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._197_16_, "_197_16_", typeof(global::Plg_VehicStock.Images16), 197);
            this.imageCollection16.Images.SetKeyName(197, "_197_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._198_16_, "_198_16_", typeof(global::Plg_VehicStock.Images16), 198);
            this.imageCollection16.Images.SetKeyName(198, "_198_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._199_16_, "_199_16_", typeof(global::Plg_VehicStock.Images16), 199);
            this.imageCollection16.Images.SetKeyName(199, "_199_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._200_16_, "_200_16_", typeof(global::Plg_VehicStock.Images16), 200);
            this.imageCollection16.Images.SetKeyName(200, "_200_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._201_16_, "_201_16_", typeof(global::Plg_VehicStock.Images16), 201);
            this.imageCollection16.Images.SetKeyName(201, "_201_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._202_16_, "_202_16_", typeof(global::Plg_VehicStock.Images16), 202);
            this.imageCollection16.Images.SetKeyName(202, "_202_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._203_16_, "_203_16_", typeof(global::Plg_VehicStock.Images16), 203);
            this.imageCollection16.Images.SetKeyName(203, "_203_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._204_16_, "_204_16_", typeof(global::Plg_VehicStock.Images16), 204);
            this.imageCollection16.Images.SetKeyName(204, "_204_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._205_16_, "_205_16_", typeof(global::Plg_VehicStock.Images16), 205);
            this.imageCollection16.Images.SetKeyName(205, "_205_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._206_16_, "_206_16_", typeof(global::Plg_VehicStock.Images16), 206);
            this.imageCollection16.Images.SetKeyName(206, "_206_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._207_16_, "_207_16_", typeof(global::Plg_VehicStock.Images16), 207);
            this.imageCollection16.Images.SetKeyName(207, "_207_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._208_16_, "_208_16_", typeof(global::Plg_VehicStock.Images16), 208);
            this.imageCollection16.Images.SetKeyName(208, "_208_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._209_16_, "_209_16_", typeof(global::Plg_VehicStock.Images16), 209);
            this.imageCollection16.Images.SetKeyName(209, "_209_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._210_16_, "_210_16_", typeof(global::Plg_VehicStock.Images16), 210);
            this.imageCollection16.Images.SetKeyName(210, "_210_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._211_16_, "_211_16_", typeof(global::Plg_VehicStock.Images16), 211);
            this.imageCollection16.Images.SetKeyName(211, "_211_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._212_16_, "_212_16_", typeof(global::Plg_VehicStock.Images16), 212);
            this.imageCollection16.Images.SetKeyName(212, "_212_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._213_16_, "_213_16_", typeof(global::Plg_VehicStock.Images16), 213);
            this.imageCollection16.Images.SetKeyName(213, "_213_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._214_16_, "_214_16_", typeof(global::Plg_VehicStock.Images16), 214);
            this.imageCollection16.Images.SetKeyName(214, "_214_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._215_16_, "_215_16_", typeof(global::Plg_VehicStock.Images16), 215);
            this.imageCollection16.Images.SetKeyName(215, "_215_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._216_16_, "_216_16_", typeof(global::Plg_VehicStock.Images16), 216);
            this.imageCollection16.Images.SetKeyName(216, "_216_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._217_16_, "_217_16_", typeof(global::Plg_VehicStock.Images16), 217);
            this.imageCollection16.Images.SetKeyName(217, "_217_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._218_16_, "_218_16_", typeof(global::Plg_VehicStock.Images16), 218);
            this.imageCollection16.Images.SetKeyName(218, "_218_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._219_16_, "_219_16_", typeof(global::Plg_VehicStock.Images16), 219);
            this.imageCollection16.Images.SetKeyName(219, "_219_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._220_16_, "_220_16_", typeof(global::Plg_VehicStock.Images16), 220);
            this.imageCollection16.Images.SetKeyName(220, "_220_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._221_16_, "_221_16_", typeof(global::Plg_VehicStock.Images16), 221);
            this.imageCollection16.Images.SetKeyName(221, "_221_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._222_16_, "_222_16_", typeof(global::Plg_VehicStock.Images16), 222);
            this.imageCollection16.Images.SetKeyName(222, "_222_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._223_16_, "_223_16_", typeof(global::Plg_VehicStock.Images16), 223);
            this.imageCollection16.Images.SetKeyName(223, "_223_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._224_16_, "_224_16_", typeof(global::Plg_VehicStock.Images16), 224);
            this.imageCollection16.Images.SetKeyName(224, "_224_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._225_16_, "_225_16_", typeof(global::Plg_VehicStock.Images16), 225);
            this.imageCollection16.Images.SetKeyName(225, "_225_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._226_16_, "_226_16_", typeof(global::Plg_VehicStock.Images16), 226);
            this.imageCollection16.Images.SetKeyName(226, "_226_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._227_16_, "_227_16_", typeof(global::Plg_VehicStock.Images16), 227);
            this.imageCollection16.Images.SetKeyName(227, "_227_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._228_16_, "_228_16_", typeof(global::Plg_VehicStock.Images16), 228);
            this.imageCollection16.Images.SetKeyName(228, "_228_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._229_16_, "_229_16_", typeof(global::Plg_VehicStock.Images16), 229);
            this.imageCollection16.Images.SetKeyName(229, "_229_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._230_16_, "_230_16_", typeof(global::Plg_VehicStock.Images16), 230);
            this.imageCollection16.Images.SetKeyName(230, "_230_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._231_16_, "_231_16_", typeof(global::Plg_VehicStock.Images16), 231);
            this.imageCollection16.Images.SetKeyName(231, "_231_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._232_16_, "_232_16_", typeof(global::Plg_VehicStock.Images16), 232);
            this.imageCollection16.Images.SetKeyName(232, "_232_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._233_16_, "_233_16_", typeof(global::Plg_VehicStock.Images16), 233);
            this.imageCollection16.Images.SetKeyName(233, "_233_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._234_16_, "_234_16_", typeof(global::Plg_VehicStock.Images16), 234);
            this.imageCollection16.Images.SetKeyName(234, "_234_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._235_16_, "_235_16_", typeof(global::Plg_VehicStock.Images16), 235);
            this.imageCollection16.Images.SetKeyName(235, "_235_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._236_16_, "_236_16_", typeof(global::Plg_VehicStock.Images16), 236);
            this.imageCollection16.Images.SetKeyName(236, "_236_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._237_16_, "_237_16_", typeof(global::Plg_VehicStock.Images16), 237);
            this.imageCollection16.Images.SetKeyName(237, "_237_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._238_16_, "_238_16_", typeof(global::Plg_VehicStock.Images16), 238);
            this.imageCollection16.Images.SetKeyName(238, "_238_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._239_16_, "_239_16_", typeof(global::Plg_VehicStock.Images16), 239);
            this.imageCollection16.Images.SetKeyName(239, "_239_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._240_16_, "_240_16_", typeof(global::Plg_VehicStock.Images16), 240);
            this.imageCollection16.Images.SetKeyName(240, "_240_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._241_16_, "_241_16_", typeof(global::Plg_VehicStock.Images16), 241);
            this.imageCollection16.Images.SetKeyName(241, "_241_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._242_16_, "_242_16_", typeof(global::Plg_VehicStock.Images16), 242);
            this.imageCollection16.Images.SetKeyName(242, "_242_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._243_16_, "_243_16_", typeof(global::Plg_VehicStock.Images16), 243);
            this.imageCollection16.Images.SetKeyName(243, "_243_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._244_16_, "_244_16_", typeof(global::Plg_VehicStock.Images16), 244);
            this.imageCollection16.Images.SetKeyName(244, "_244_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._245_16_, "_245_16_", typeof(global::Plg_VehicStock.Images16), 245);
            this.imageCollection16.Images.SetKeyName(245, "_245_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._246_16_, "_246_16_", typeof(global::Plg_VehicStock.Images16), 246);
            this.imageCollection16.Images.SetKeyName(246, "_246_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._247_16_, "_247_16_", typeof(global::Plg_VehicStock.Images16), 247);
            this.imageCollection16.Images.SetKeyName(247, "_247_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._248_16_, "_248_16_", typeof(global::Plg_VehicStock.Images16), 248);
            this.imageCollection16.Images.SetKeyName(248, "_248_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._249_16_, "_249_16_", typeof(global::Plg_VehicStock.Images16), 249);
            this.imageCollection16.Images.SetKeyName(249, "_249_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._250_16_, "_250_16_", typeof(global::Plg_VehicStock.Images16), 250);
            this.imageCollection16.Images.SetKeyName(250, "_250_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._251_16_, "_251_16_", typeof(global::Plg_VehicStock.Images16), 251);
            this.imageCollection16.Images.SetKeyName(251, "_251_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._252_16_, "_252_16_", typeof(global::Plg_VehicStock.Images16), 252);
            this.imageCollection16.Images.SetKeyName(252, "_252_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._253_16_, "_253_16_", typeof(global::Plg_VehicStock.Images16), 253);
            this.imageCollection16.Images.SetKeyName(253, "_253_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._254_16_, "_254_16_", typeof(global::Plg_VehicStock.Images16), 254);
            this.imageCollection16.Images.SetKeyName(254, "_254_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._255_16_, "_255_16_", typeof(global::Plg_VehicStock.Images16), 255);
            this.imageCollection16.Images.SetKeyName(255, "_255_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._256_16_, "_256_16_", typeof(global::Plg_VehicStock.Images16), 256);
            this.imageCollection16.Images.SetKeyName(256, "_256_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._257_16_, "_257_16_", typeof(global::Plg_VehicStock.Images16), 257);
            this.imageCollection16.Images.SetKeyName(257, "_257_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._258_16_, "_258_16_", typeof(global::Plg_VehicStock.Images16), 258);
            this.imageCollection16.Images.SetKeyName(258, "_258_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._259_16_, "_259_16_", typeof(global::Plg_VehicStock.Images16), 259);
            this.imageCollection16.Images.SetKeyName(259, "_259_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._260_16_, "_260_16_", typeof(global::Plg_VehicStock.Images16), 260);
            this.imageCollection16.Images.SetKeyName(260, "_260_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._261_16_, "_261_16_", typeof(global::Plg_VehicStock.Images16), 261);
            this.imageCollection16.Images.SetKeyName(261, "_261_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._262_16_, "_262_16_", typeof(global::Plg_VehicStock.Images16), 262);
            this.imageCollection16.Images.SetKeyName(262, "_262_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._263_16_, "_263_16_", typeof(global::Plg_VehicStock.Images16), 263);
            this.imageCollection16.Images.SetKeyName(263, "_263_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._264_16_, "_264_16_", typeof(global::Plg_VehicStock.Images16), 264);
            this.imageCollection16.Images.SetKeyName(264, "_264_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._265_16_, "_265_16_", typeof(global::Plg_VehicStock.Images16), 265);
            this.imageCollection16.Images.SetKeyName(265, "_265_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._266_16_, "_266_16_", typeof(global::Plg_VehicStock.Images16), 266);
            this.imageCollection16.Images.SetKeyName(266, "_266_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._267_16_, "_267_16_", typeof(global::Plg_VehicStock.Images16), 267);
            this.imageCollection16.Images.SetKeyName(267, "_267_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._268_16_, "_268_16_", typeof(global::Plg_VehicStock.Images16), 268);
            this.imageCollection16.Images.SetKeyName(268, "_268_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._269_16_, "_269_16_", typeof(global::Plg_VehicStock.Images16), 269);
            this.imageCollection16.Images.SetKeyName(269, "_269_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._270_16_, "_270_16_", typeof(global::Plg_VehicStock.Images16), 270);
            this.imageCollection16.Images.SetKeyName(270, "_270_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._271_16_, "_271_16_", typeof(global::Plg_VehicStock.Images16), 271);
            this.imageCollection16.Images.SetKeyName(271, "_271_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._272_16_, "_272_16_", typeof(global::Plg_VehicStock.Images16), 272);
            this.imageCollection16.Images.SetKeyName(272, "_272_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._273_16_, "_273_16_", typeof(global::Plg_VehicStock.Images16), 273);
            this.imageCollection16.Images.SetKeyName(273, "_273_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._274_16_, "_274_16_", typeof(global::Plg_VehicStock.Images16), 274);
            this.imageCollection16.Images.SetKeyName(274, "_274_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._275_16_, "_275_16_", typeof(global::Plg_VehicStock.Images16), 275);
            this.imageCollection16.Images.SetKeyName(275, "_275_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._276_16_, "_276_16_", typeof(global::Plg_VehicStock.Images16), 276);
            this.imageCollection16.Images.SetKeyName(276, "_276_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._277_16_, "_277_16_", typeof(global::Plg_VehicStock.Images16), 277);
            this.imageCollection16.Images.SetKeyName(277, "_277_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._278_16_, "_278_16_", typeof(global::Plg_VehicStock.Images16), 278);
            this.imageCollection16.Images.SetKeyName(278, "_278_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._279_16_, "_279_16_", typeof(global::Plg_VehicStock.Images16), 279);
            this.imageCollection16.Images.SetKeyName(279, "_279_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._280_16_, "_280_16_", typeof(global::Plg_VehicStock.Images16), 280);
            this.imageCollection16.Images.SetKeyName(280, "_280_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._281_16_, "_281_16_", typeof(global::Plg_VehicStock.Images16), 281);
            this.imageCollection16.Images.SetKeyName(281, "_281_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._282_16_, "_282_16_", typeof(global::Plg_VehicStock.Images16), 282);
            this.imageCollection16.Images.SetKeyName(282, "_282_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._283_16_, "_283_16_", typeof(global::Plg_VehicStock.Images16), 283);
            this.imageCollection16.Images.SetKeyName(283, "_283_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._284_16_, "_284_16_", typeof(global::Plg_VehicStock.Images16), 284);
            this.imageCollection16.Images.SetKeyName(284, "_284_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._285_16_, "_285_16_", typeof(global::Plg_VehicStock.Images16), 285);
            this.imageCollection16.Images.SetKeyName(285, "_285_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._286_16_, "_286_16_", typeof(global::Plg_VehicStock.Images16), 286);
            this.imageCollection16.Images.SetKeyName(286, "_286_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._287_16_, "_287_16_", typeof(global::Plg_VehicStock.Images16), 287);
            this.imageCollection16.Images.SetKeyName(287, "_287_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._288_16_, "_288_16_", typeof(global::Plg_VehicStock.Images16), 288);
            this.imageCollection16.Images.SetKeyName(288, "_288_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._289_16_, "_289_16_", typeof(global::Plg_VehicStock.Images16), 289);
            this.imageCollection16.Images.SetKeyName(289, "_289_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._290_16_, "_290_16_", typeof(global::Plg_VehicStock.Images16), 290);
            this.imageCollection16.Images.SetKeyName(290, "_290_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._291_16_, "_291_16_", typeof(global::Plg_VehicStock.Images16), 291);
            this.imageCollection16.Images.SetKeyName(291, "_291_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._292_16_, "_292_16_", typeof(global::Plg_VehicStock.Images16), 292);
            this.imageCollection16.Images.SetKeyName(292, "_292_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._293_16_, "_293_16_", typeof(global::Plg_VehicStock.Images16), 293);
            this.imageCollection16.Images.SetKeyName(293, "_293_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._294_16_, "_294_16_", typeof(global::Plg_VehicStock.Images16), 294);
            this.imageCollection16.Images.SetKeyName(294, "_294_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._295_16_, "_295_16_", typeof(global::Plg_VehicStock.Images16), 295);
            this.imageCollection16.Images.SetKeyName(295, "_295_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._296_16_, "_296_16_", typeof(global::Plg_VehicStock.Images16), 296);
            this.imageCollection16.Images.SetKeyName(296, "_296_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._297_16_, "_297_16_", typeof(global::Plg_VehicStock.Images16), 297);
            this.imageCollection16.Images.SetKeyName(297, "_297_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._298_16_, "_298_16_", typeof(global::Plg_VehicStock.Images16), 298);
            this.imageCollection16.Images.SetKeyName(298, "_298_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.Images16._299_16_, "_299_16_", typeof(global::Plg_VehicStock.Images16), 299);
            this.imageCollection16.Images.SetKeyName(299, "_299_16_");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buCancel);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = ((int)(resources.GetObject("buCancel.ImageOptions.ImageIndex")));
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Name = "buCancel";
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            resources.ApplyResources(this.simpleLabelItem4, "simpleLabelItem4");
            this.simpleLabelItem4.Location = new System.Drawing.Point(-21289, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(94, 68);
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(90, 40);
            // 
            // lookUpEdit16
            // 
            resources.ApplyResources(this.lookUpEdit16, "lookUpEdit16");
            this.lookUpEdit16.Name = "lookUpEdit16";
            this.lookUpEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit16.Properties.Buttons"))))});
            this.lookUpEdit16.Properties.NullText = resources.GetString("lookUpEdit16.Properties.NullText");
            // 
            // lookUpEdit14
            // 
            resources.ApplyResources(this.lookUpEdit14, "lookUpEdit14");
            this.lookUpEdit14.Name = "lookUpEdit14";
            this.lookUpEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit14.Properties.Buttons"))))});
            this.lookUpEdit14.Properties.NullText = resources.GetString("lookUpEdit14.Properties.NullText");
            // 
            // lcgRoot
            // 
            this.lcgRoot.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("lcgRoot.AppearanceGroup.Font")));
            this.lcgRoot.AppearanceGroup.Options.UseFont = true;
            resources.ApplyResources(this.lcgRoot, "lcgRoot");
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAuftrag,
            this.layoutControlItem1,
            this.lciVin,
            this.emptySpaceItem1,
            this.lciProcessedMin,
            this.lciProcessedMax,
            this.simpleSeparator1,
            this.lciMaxResult,
            this.lciFind,
            this.emptySpaceItem2});
            this.lcgRoot.Name = "Root";
            this.lcgRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lcgRoot.Size = new System.Drawing.Size(667, 433);
            this.lcgRoot.TextVisible = false;
            // 
            // lciAuftrag
            // 
            this.lciAuftrag.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAuftrag.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAuftrag.Control = this.edAuftrag;
            resources.ApplyResources(this.lciAuftrag, "lciAuftrag");
            this.lciAuftrag.Location = new System.Drawing.Point(0, 0);
            this.lciAuftrag.MaxSize = new System.Drawing.Size(159, 36);
            this.lciAuftrag.MinSize = new System.Drawing.Size(159, 36);
            this.lciAuftrag.Name = "lciAuftrag";
            this.lciAuftrag.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.lciAuftrag.Size = new System.Drawing.Size(159, 36);
            this.lciAuftrag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAuftrag.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAuftrag.TextSize = new System.Drawing.Size(40, 13);
            this.lciAuftrag.TextToControlDistance = 3;
            // 
            // edAuftrag
            // 
            resources.ApplyResources(this.edAuftrag, "edAuftrag");
            this.edAuftrag.Name = "edAuftrag";
            this.edAuftrag.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("edAuftrag.Properties.Appearance.Font")));
            this.edAuftrag.Properties.Appearance.Options.UseFont = true;
            this.edAuftrag.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edAuftrag.Properties.Mask.UseMaskAsDisplayFormat")));
            this.edAuftrag.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edAuftrag.Properties.MaskSettings.Set("mask", "\\d{2}-\\d{3}-\\d{5}");
            this.edAuftrag.Properties.MaskSettings.Set("showPlaceholders", false);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.webBrowser1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(667, 361);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // webBrowser1
            // 
            resources.ApplyResources(this.webBrowser1, "webBrowser1");
            this.webBrowser1.Name = "webBrowser1";
            // 
            // lciVin
            // 
            this.lciVin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciVin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciVin.Control = this.edVin;
            resources.ApplyResources(this.lciVin, "lciVin");
            this.lciVin.Location = new System.Drawing.Point(159, 0);
            this.lciVin.MaxSize = new System.Drawing.Size(194, 36);
            this.lciVin.MinSize = new System.Drawing.Size(194, 36);
            this.lciVin.Name = "lciVin";
            this.lciVin.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.lciVin.Size = new System.Drawing.Size(194, 36);
            this.lciVin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciVin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVin.TextSize = new System.Drawing.Size(20, 13);
            this.lciVin.TextToControlDistance = 3;
            // 
            // edVin
            // 
            resources.ApplyResources(this.edVin, "edVin");
            this.edVin.Name = "edVin";
            this.edVin.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("edVin.Properties.Appearance.Font")));
            this.edVin.Properties.Appearance.Options.UseFont = true;
            this.edVin.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edVin.Properties.Mask.UseMaskAsDisplayFormat")));
            this.edVin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edVin.Properties.MaskSettings.Set("mask", "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}");
            this.edVin.Properties.MaskSettings.Set("showPlaceholders", false);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(647, 46);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciProcessedMin
            // 
            this.lciProcessedMin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciProcessedMin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciProcessedMin.Control = this.deProcessedMin;
            this.lciProcessedMin.Location = new System.Drawing.Point(0, 46);
            this.lciProcessedMin.MaxSize = new System.Drawing.Size(214, 24);
            this.lciProcessedMin.MinSize = new System.Drawing.Size(214, 24);
            this.lciProcessedMin.Name = "lciProcessedMin";
            this.lciProcessedMin.Size = new System.Drawing.Size(214, 26);
            this.lciProcessedMin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciProcessedMin, "lciProcessedMin");
            this.lciProcessedMin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProcessedMin.TextSize = new System.Drawing.Size(60, 20);
            this.lciProcessedMin.TextToControlDistance = 3;
            // 
            // deProcessedMin
            // 
            resources.ApplyResources(this.deProcessedMin, "deProcessedMin");
            this.deProcessedMin.Name = "deProcessedMin";
            this.deProcessedMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deProcessedMin.Properties.Appearance.Options.UseTextOptions = true;
            this.deProcessedMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deProcessedMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deProcessedMin.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deProcessedMin.Properties.Buttons1"))), resources.GetString("deProcessedMin.Properties.Buttons2"), ((int)(resources.GetObject("deProcessedMin.Properties.Buttons3"))), ((bool)(resources.GetObject("deProcessedMin.Properties.Buttons4"))), ((bool)(resources.GetObject("deProcessedMin.Properties.Buttons5"))), ((bool)(resources.GetObject("deProcessedMin.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("deProcessedMin.Properties.Buttons7"), resources.GetObject("deProcessedMin.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("deProcessedMin.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("deProcessedMin.Properties.Buttons10"))))});
            this.deProcessedMin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deProcessedMin.Properties.CalendarTimeProperties.Buttons"))))});
            this.deProcessedMin.Properties.DisplayFormat.FormatString = "G";
            this.deProcessedMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deProcessedMin.Properties.EditFormat.FormatString = "G";
            this.deProcessedMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deProcessedMin.Properties.MaskSettings.Set("mask", "G");
            this.deProcessedMin.Properties.NullValuePrompt = resources.GetString("deProcessedMin.Properties.NullValuePrompt");
            this.deProcessedMin.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dateEdit1_Properties_ButtonClick);
            // 
            // lciProcessedMax
            // 
            this.lciProcessedMax.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciProcessedMax.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciProcessedMax.Control = this.deProcessedMax;
            resources.ApplyResources(this.lciProcessedMax, "lciProcessedMax");
            this.lciProcessedMax.Location = new System.Drawing.Point(214, 46);
            this.lciProcessedMax.MaxSize = new System.Drawing.Size(213, 24);
            this.lciProcessedMax.MinSize = new System.Drawing.Size(213, 24);
            this.lciProcessedMax.Name = "lciProcessedMax";
            this.lciProcessedMax.Size = new System.Drawing.Size(213, 26);
            this.lciProcessedMax.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciProcessedMax.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProcessedMax.TextSize = new System.Drawing.Size(60, 20);
            this.lciProcessedMax.TextToControlDistance = 3;
            // 
            // deProcessedMax
            // 
            resources.ApplyResources(this.deProcessedMax, "deProcessedMax");
            this.deProcessedMax.Name = "deProcessedMax";
            this.deProcessedMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deProcessedMax.Properties.Appearance.Options.UseTextOptions = true;
            this.deProcessedMax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deProcessedMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deProcessedMax.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deProcessedMax.Properties.Buttons1"))), resources.GetString("deProcessedMax.Properties.Buttons2"), ((int)(resources.GetObject("deProcessedMax.Properties.Buttons3"))), ((bool)(resources.GetObject("deProcessedMax.Properties.Buttons4"))), ((bool)(resources.GetObject("deProcessedMax.Properties.Buttons5"))), ((bool)(resources.GetObject("deProcessedMax.Properties.Buttons6"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("deProcessedMax.Properties.Buttons7"), resources.GetObject("deProcessedMax.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("deProcessedMax.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("deProcessedMax.Properties.Buttons10"))))});
            this.deProcessedMax.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deProcessedMax.Properties.CalendarTimeProperties.Buttons"))))});
            this.deProcessedMax.Properties.DisplayFormat.FormatString = "G";
            this.deProcessedMax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deProcessedMax.Properties.EditFormat.FormatString = "G";
            this.deProcessedMax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deProcessedMax.Properties.MaskSettings.Set("mask", "G");
            this.deProcessedMax.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dateEdit1_Properties_ButtonClick);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 36);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(667, 10);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            // 
            // lciMaxResult
            // 
            this.lciMaxResult.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMaxResult.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMaxResult.Control = this.beMaxResult;
            resources.ApplyResources(this.lciMaxResult, "lciMaxResult");
            this.lciMaxResult.Location = new System.Drawing.Point(427, 46);
            this.lciMaxResult.MaxSize = new System.Drawing.Size(159, 0);
            this.lciMaxResult.MinSize = new System.Drawing.Size(159, 25);
            this.lciMaxResult.Name = "lciMaxResult";
            this.lciMaxResult.Size = new System.Drawing.Size(159, 26);
            this.lciMaxResult.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMaxResult.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMaxResult.TextSize = new System.Drawing.Size(85, 13);
            this.lciMaxResult.TextToControlDistance = 3;
            // 
            // beMaxResult
            // 
            resources.ApplyResources(this.beMaxResult, "beMaxResult");
            this.beMaxResult.Name = "beMaxResult";
            this.beMaxResult.Properties.Appearance.Options.UseTextOptions = true;
            this.beMaxResult.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.beMaxResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beMaxResult.Properties.Buttons"))), resources.GetString("beMaxResult.Properties.Buttons1"), ((int)(resources.GetObject("beMaxResult.Properties.Buttons2"))), ((bool)(resources.GetObject("beMaxResult.Properties.Buttons3"))), ((bool)(resources.GetObject("beMaxResult.Properties.Buttons4"))), ((bool)(resources.GetObject("beMaxResult.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("beMaxResult.Properties.Buttons6"), resources.GetObject("beMaxResult.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beMaxResult.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beMaxResult.Properties.Buttons9"))))});
            this.beMaxResult.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("beMaxResult.Properties.Mask.UseMaskAsDisplayFormat")));
            this.beMaxResult.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaxResult_Properties_ButtonClick);
            // 
            // lciFind
            // 
            this.lciFind.Control = this.buFind;
            this.lciFind.Location = new System.Drawing.Point(586, 46);
            this.lciFind.MaxSize = new System.Drawing.Size(61, 26);
            this.lciFind.MinSize = new System.Drawing.Size(61, 26);
            this.lciFind.Name = "lciFind";
            this.lciFind.Size = new System.Drawing.Size(61, 26);
            this.lciFind.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFind.TextSize = new System.Drawing.Size(0, 0);
            this.lciFind.TextVisible = false;
            // 
            // buFind
            // 
            resources.ApplyResources(this.buFind, "buFind");
            this.buFind.Name = "buFind";
            this.buFind.Click += new System.EventHandler(this.buFind_Click);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(353, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(314, 36);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcBasisInvoice
            // 
            this.lcBasisInvoice.AllowCustomization = false;
            this.lcBasisInvoice.Controls.Add(this.buFind);
            this.lcBasisInvoice.Controls.Add(this.webBrowser1);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit14);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit16);
            this.lcBasisInvoice.Controls.Add(this.edAuftrag);
            this.lcBasisInvoice.Controls.Add(this.edVin);
            this.lcBasisInvoice.Controls.Add(this.deProcessedMin);
            this.lcBasisInvoice.Controls.Add(this.deProcessedMax);
            this.lcBasisInvoice.Controls.Add(this.beMaxResult);
            resources.ApplyResources(this.lcBasisInvoice, "lcBasisInvoice");
            this.lcBasisInvoice.Name = "lcBasisInvoice";
            this.lcBasisInvoice.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1173, 130, 631, 844);
            this.lcBasisInvoice.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcBasisInvoice.OptionsView.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.lcBasisInvoice.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcBasisInvoice.Root = this.lcgRoot;
            // 
            // VehicleHistoryDlg
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.lcBasisInvoice);
            this.Controls.Add(this.panelControl1);
            this.Name = "VehicleHistoryDlg";
            this.ActiveControlChanged += new System.EventHandler(this.VehicleHistoryDlg_ActiveControlChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VehicleHistoryDlg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VehicleHistoryDlg_FormClosed);
            this.Shown += new System.EventHandler(this.VehicleHistoryDlg_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.VehicleHistoryDlg_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessedMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessedMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMax.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProcessedMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaxResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).EndInit();
            this.lcBasisInvoice.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
