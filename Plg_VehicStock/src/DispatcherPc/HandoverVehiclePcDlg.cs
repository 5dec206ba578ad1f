/*
 * Collects and saves the handover date for one vehicle in a small modal dialog. The caller first
 * calls DialogPrepared with the vehicle GUID, which stores it, clears the editors and puts the
 * current time into the date editor. When the dialog is shown, the Shown handler clears
 * PreparingFormUI, focuses the date editor and makes it editable and required. Closing with OK
 * checks that a date is present and then sends the GUID and date to the service through
 * recordSaved. A missing date or a failed save cancels the close, while Cancel closes without
 * saving.
 */
using DevExpress.XtraLayout;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Gurock.SmartInspect;
using PELLAREL.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc {
  /// <summary>        
  /// Dispečer PC předáni vozu: dialogové okno.
  /// </summary>
  public class HandoverVehiclePcDlg: DispatcherPcDialogBase {
    #region Designer fields
    /// <summary>
    /// Holds the button images: OK uses index 0 and Cancel uses index 1.
    /// </summary>
    private DevExpress.Utils.ImageCollection imageCollection16;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    /// <summary>
    /// Its Cancel result makes FormClosing skip both the check and the save.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton buCancel;
    /// <summary>
    /// Its OK result is what FormClosing tests before it validates and saves; with AcceptButton
    /// set, Enter does the same.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton buOK;
    private LayoutControl lcVehicleCard;
    private LayoutControlGroup Root;
    private LayoutControlGroup lcgTitle;
    private EmptySpaceItem emptySpaceItem5;
    /// <summary>
    /// Its EditValue is sent as HandoverDate. Null input is disabled here, yet FormClosing still
    /// treats a null value as a missing required item.
    /// </summary>
    private DevExpress.XtraEditors.DateEdit deHandoverVehicle;
    /// <summary>
    /// Its caption is the item name shown in the required-items error list, and onOffActions marks
    /// it required.
    /// </summary>
    private LayoutControlItem lciHandoverVehicle;
    /// <summary>
    /// Owns imageCollection16 and is disposed in Dispose.
    /// </summary>
    private IContainer components = null;
    #endregion Designer fields

    #region RuntimeFields
    /// <summary> GUID vozu. </summary>
    private Guid vehicle_UID { get; set; }
    #endregion RuntimeFields

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public HandoverVehiclePcDlg() {
      InitializeComponent();
      // Keeps onOffActions from running until the dialog is shown, because ActiveControlChanged
      // can already fire while the form is being built.
      PreparingFormUI = true;
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public HandoverVehiclePcDlg(DispatcherPcMainForm agendaMainForm, DialogShowStyle showStyle): base(agendaMainForm, showStyle) {
      // Does the same setup as the parameterless constructor, with the main form and show style
      // handed to the base dialog.
      InitializeComponent();
      PreparingFormUI = true;
    }


    /// <summary>
    /// Zpracování kláves dialogu.
    /// </summary>
    /// <param name="keyData"></param>
    /// <returns></returns>
    protected override bool ProcessDialogKey(Keys keyData) {
      // Adds no keys of its own; all key handling stays with the base dialog.
      return base.ProcessDialogKey(keyData);
    }

    /// <summary>
    /// Nastaví stav editačních editoru.
    /// </summary>
    private void onOffActions() {
      // While the UI is still being prepared, nothing is switched on or marked as required.
      if(PreparingFormUI)
        return;

      // Unlocks the editor on each run after the dialog is shown, whatever state it was left in
      // before.
      deHandoverVehicle.Properties.ReadOnly = false;

      //  Required položky
      StyleControllers.SetRequiredItem(lciHandoverVehicle);
    }


    /// <summary>
    /// Naplní dialog.
    /// </summary>
    /// <param name="vehicle_UID"> GUID vozu. </param>
    /// <returns> Výsledek operace. </returns>
    public bool DialogPrepared(Guid vehicle_UID) {
      // Stays false when any step throws, so the caller can tell the dialog was not filled.
      bool dialogPrepared = false;

      PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
      try {
        try {
          //Uschová parametry pevněné na formulář.
          this.vehicle_UID = vehicle_UID;
          //Nastaví datovou část editorů.
          ClearAllEditors();
          // Starts with the current date and time, so the required check normally passes unless
          // the user clears the value.
          deHandoverVehicle.EditValue = DateTime.Now;
          //Editační items.
          onOffActions();

          dialogPrepared = true;
        }
        catch(Exception ex) {
          // The localized text is a format string that receives the exception message as {0}.
          MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.MsgExceptionOtherIn), ex.Message));
          // The error is both shown to the user and logged; the method then returns false instead
          // of throwing.
          SiAuto.Main.LogException(String.Format("{0}.{1}", GetType().Name, MethodInfo.GetCurrentMethod().Name), ex);
        }
      }
      finally {
        // Restores the cursor even when filling the dialog failed.
        PellarelUtils.RestoreScreenCursor();
      }

      return dialogPrepared;
    }

    /// <summary>
    /// Uloží data předaného vozu. 
    /// </summary>
    private bool recordSaved() {
      // Returns true only when the call result is Ok. FormClosing calls this only after the
      // required check has passed, and cancels the close on any other result, so the dialog stays
      // open.
      return AgendaMainForm.FacadeDeaCaller.Call((sender, e) => {
        // The lambda runs inside FacadeDeaCaller.Call, and only the Code of that call's result is
        // used. EditValue is cast to a nullable DateTime.
        e.ServiceClient.HandoverVehiclePcDea(new HandoverVehiclePcDeaRequest() {
          Vehicle_UID = vehicle_UID,
          HandoverDate = (DateTime?)deHandoverVehicle.EditValue
        });
      }, MethodInfo.GetCurrentMethod(), this).Code == CallResultCode.Ok;
    }


    /// <summary>
    /// Při zavírání.
    /// </summary>
    private void CustomerDlg_FormClosing(object sender, FormClosingEventArgs e) {
      //Kontrola povinných položek a uložení dat do databáze.
      e.Cancel = DialogResult == DialogResult.OK && (RequiredItemsDlg.ShowErrorsList(
        new RequiredItem(deHandoverVehicle.EditValue == null, lciHandoverVehicle.Text, Localization.GetString(StringId.RequiredItemsExitMessage))
      ) || !recordSaved());
    }

    /// <summary>
    /// Po zavření.
    /// </summary>
    private void CustomerDlg_FormClosed(object sender, FormClosedEventArgs e) {
    }

    /// <summary>
    /// Aktivace formuláře. 
    /// </summary>
    private void CustomerDlg_Shown(object sender, EventArgs e) {
      // The date editor is the only input, so it gets the focus first.
      ActiveControl = deHandoverVehicle;
      // The flag must be cleared before onOffActions, or that call returns without doing anything.
      PreparingFormUI = false;
      onOffActions();
    }

    /// <summary>
    /// Změnila se aktivní položka.
    /// </summary>
    private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e) {
      // Runs on every focus change. Until Shown clears the flag, this call does nothing.
      onOffActions();
    }

    /// <summary>
    /// Nastavení tooltipu.
    /// </summary>
    private void CustomerDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e) {
      // Leaves the tooltip handling enabled by never cancelling it.
      e.Cancel = false;
    }

    /// <summary>
    /// Uvolnění prostředků.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // components is null when InitializeComponent has not run, and it is disposed only on an
      // explicit dispose.
      if(disposing && components != null) {
        components.Dispose();
      }
      // Always runs, so the base form releases its own resources.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Inicializace ovládacích prvků.
    /// </summary>
    private void InitializeComponent() {
      components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(HandoverVehiclePcDlg));
      imageCollection16 = new DevExpress.Utils.ImageCollection(components);
      panelControl1 = new DevExpress.XtraEditors.PanelControl();
      buCancel = new DevExpress.XtraEditors.SimpleButton();
      buOK = new DevExpress.XtraEditors.SimpleButton();
      lcVehicleCard = new LayoutControl();
      deHandoverVehicle = new DevExpress.XtraEditors.DateEdit();
      Root = new LayoutControlGroup();
      lcgTitle = new LayoutControlGroup();
      emptySpaceItem5 = new EmptySpaceItem();
      lciHandoverVehicle = new LayoutControlItem();
      ((ISupportInitialize)imageCollection16).BeginInit();
      ((ISupportInitialize)panelControl1).BeginInit();
      panelControl1.SuspendLayout();
      ((ISupportInitialize)lcVehicleCard).BeginInit();
      lcVehicleCard.SuspendLayout();
      ((ISupportInitialize)deHandoverVehicle.Properties.CalendarTimeProperties).BeginInit();
      ((ISupportInitialize)deHandoverVehicle.Properties).BeginInit();
      ((ISupportInitialize)Root).BeginInit();
      ((ISupportInitialize)lcgTitle).BeginInit();
      ((ISupportInitialize)emptySpaceItem5).BeginInit();
      ((ISupportInitialize)lciHandoverVehicle).BeginInit();
      SuspendLayout();
      // 
      // imageCollection16
      // 
      imageCollection16.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection16.ImageStream");
      imageCollection16.Images.SetKeyName(0, "000_16_ok.png");
      imageCollection16.Images.SetKeyName(1, "001_16_cancel.png");
      imageCollection16.Images.SetKeyName(2, "002_16_addItem.png");
      imageCollection16.Images.SetKeyName(3, "003_16_editItem.png");
      imageCollection16.Images.SetKeyName(4, "004_16_deleteItem.png");
      imageCollection16.Images.SetKeyName(5, "005_16_delete.png");
      imageCollection16.Images.SetKeyName(6, "006_16_tools.png");
      imageCollection16.Images.SetKeyName(7, "007_16_help.png");
      imageCollection16.Images.SetKeyName(8, "008_16_info.png");
      imageCollection16.Images.SetKeyName(9, "009_16_task.png");
      imageCollection16.Images.SetKeyName(10, "010_16_toBack.png");
      imageCollection16.Images.SetKeyName(11, "011_16_delGroupHeader.png");
      imageCollection16.Images.SetKeyName(12, "012_16_delHeader.png");
      imageCollection16.Images.SetKeyName(13, "013_16_refresh.png");
      imageCollection16.Images.SetKeyName(14, "014_16_saveToFile.png");
      imageCollection16.Images.SetKeyName(15, "015_16_content.png");
      imageCollection16.Images.SetKeyName(16, "016_16_packages.png");
      imageCollection16.Images.SetKeyName(17, "017_16_template.png");
      imageCollection16.Images.SetKeyName(18, "018_16_package.png");
      imageCollection16.Images.SetKeyName(19, "019_16_saveAs.png");
      imageCollection16.Images.SetKeyName(20, "020_16_saveTo.png");
      imageCollection16.Images.SetKeyName(21, "021_16_items.png");
      imageCollection16.Images.SetKeyName(22, "022_16_signed.png");
      imageCollection16.Images.SetKeyName(23, "023_16_database.png");
      imageCollection16.Images.SetKeyName(24, "024_16_totalRecords.png");
      imageCollection16.Images.SetKeyName(25, "025_16_filteredRecords.png");
      imageCollection16.Images.SetKeyName(26, "026_16_selectedRecords.png");
      imageCollection16.Images.SetKeyName(27, "027_16_clear.png");
      imageCollection16.Images.SetKeyName(28, "028_16_script.png");
      imageCollection16.Images.SetKeyName(29, "029_16_greenCar.png");
      imageCollection16.Images.SetKeyName(30, "030_16_pageEdit.png");
      imageCollection16.Images.SetKeyName(31, "031_16_reportAdd.png");
      imageCollection16.Images.SetKeyName(32, "032_16_blueCar.png");
      imageCollection16.Images.SetKeyName(33, "033_16_orangeCar.png");
      imageCollection16.Images.SetKeyName(34, "034_16_find.png");
      imageCollection16.Images.SetKeyName(35, "035_16_remove.png");
      imageCollection16.Images.SetKeyName(36, "036_16_summary.png");
      imageCollection16.Images.SetKeyName(37, "037_16_print.png");
      imageCollection16.Images.SetKeyName(38, "038_16_copy.png");
      imageCollection16.Images.SetKeyName(39, "039_16_redClose.png");
      imageCollection16.Images.SetKeyName(40, "040_16_blackClose.png");
      imageCollection16.Images.SetKeyName(41, "041_16_blackCloseMini.png");
      imageCollection16.Images.SetKeyName(42, "042_16_layout.png");
      imageCollection16.Images.SetKeyName(43, "043_16_layoutAdd.png");
      imageCollection16.Images.SetKeyName(44, "044_16_layoutDelete.png");
      imageCollection16.Images.SetKeyName(45, "045_16_layoutEdit.png");
      imageCollection16.Images.SetKeyName(46, "046_16_layoutSelect.png");
      imageCollection16.Images.SetKeyName(47, "047_16_layoutRestore.png");
      imageCollection16.Images.SetKeyName(48, "048_16_back.png");
      imageCollection16.Images.SetKeyName(49, "049_16_warning.png");
      imageCollection16.Images.SetKeyName(50, "050_16_columnAutoWidth.png");
      imageCollection16.Images.SetKeyName(51, "051_16_copyRecord.png");
      imageCollection16.Images.SetKeyName(52, "052_16_clipboard.png");
      imageCollection16.Images.SetKeyName(53, "053_16_export.png");
      imageCollection16.Images.SetKeyName(54, "054_16_login.png");
      imageCollection16.Images.SetKeyName(55, "055_16_logout.png");
      for(int imageIndex = 56; imageIndex <= 299; imageIndex++)
        imageCollection16.Images.SetKeyName(imageIndex, imageIndex.ToString("000") + "_16_.png");
      imageCollection16.Images.SetKeyName(300, "300_16_node-tree-icon.png");
      // 
      // panelControl1
      // 
      panelControl1.Controls.Add(buCancel);
      panelControl1.Controls.Add(buOK);
      panelControl1.Dock = DockStyle.Bottom;
      panelControl1.Location = new Point(0, 50);
      panelControl1.Name = "panelControl1";
      panelControl1.Size = new Size(208, 40);
      panelControl1.TabIndex = 7;
      // 
      // buCancel
      // 
      buCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buCancel.DialogResult = DialogResult.Cancel;
      buCancel.ImageOptions.ImageIndex = 1;
      buCancel.ImageOptions.ImageList = imageCollection16;
      buCancel.Location = new Point(118, 8);
      buCancel.Name = "buCancel";
      buCancel.Size = new Size(75, 23);
      buCancel.TabIndex = 11;
      buCancel.Text = "&Storno";
      // 
      // buOK
      // 
      buOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buOK.DialogResult = DialogResult.OK;
      buOK.ImageOptions.ImageIndex = 0;
      buOK.ImageOptions.ImageList = imageCollection16;
      buOK.Location = new Point(36, 8);
      buOK.Name = "buOK";
      buOK.Size = new Size(75, 23);
      buOK.TabIndex = 10;
      buOK.Tag = "2";
      buOK.Text = "&OK";
      // 
      // lcVehicleCard
      // 
      lcVehicleCard.AllowCustomization = false;
      lcVehicleCard.Controls.Add(deHandoverVehicle);
      lcVehicleCard.Dock = DockStyle.Fill;
      lcVehicleCard.Location = new Point(0, 0);
      lcVehicleCard.Name = "lcVehicleCard";
      lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(967, 279, 739, 667);
      lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
      lcVehicleCard.OptionsView.ShareLookAndFeelWithChildren = false;
      lcVehicleCard.Root = Root;
      lcVehicleCard.Size = new Size(208, 50);
      lcVehicleCard.TabIndex = 8;
      lcVehicleCard.Text = "lcVehicleCard";
      // 
      // deHandoverVehicle
      // 
      deHandoverVehicle.EditValue = null;
      deHandoverVehicle.Location = new Point(93, 25);
      deHandoverVehicle.Name = "deHandoverVehicle";
      deHandoverVehicle.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deHandoverVehicle.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      deHandoverVehicle.Properties.Appearance.Options.UseTextOptions = true;
      deHandoverVehicle.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      deHandoverVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      deHandoverVehicle.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      deHandoverVehicle.Size = new Size(100, 20);
      deHandoverVehicle.TabIndex = 18;
      // 
      // Root
      // 
      Root.AppearanceGroup.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      Root.AppearanceGroup.Options.UseFont = true;
      Root.GroupBordersVisible = false;
      Root.Items.AddRange(new BaseLayoutItem[] {
        lcgTitle});
      Root.Name = "Root";
      Root.Size = new Size(208, 50);
      Root.TextVisible = false;
      // 
      // lcgTitle
      // 
      lcgTitle.Items.AddRange(new BaseLayoutItem[] {
        emptySpaceItem5,
        lciHandoverVehicle});
      lcgTitle.Location = new Point(0, 0);
      lcgTitle.Name = "lcgTitle";
      lcgTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      lcgTitle.Size = new Size(208, 50);
      lcgTitle.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 1, -1);
      lcgTitle.Text = "Zadat datum předání";
      // 
      // emptySpaceItem5
      // 
      emptySpaceItem5.AllowHotTrack = false;
      emptySpaceItem5.Location = new Point(192, 0);
      emptySpaceItem5.Name = "emptySpaceItem5";
      emptySpaceItem5.Size = new Size(10, 24);
      emptySpaceItem5.TextSize = new Size(0, 0);
      // 
      // lciHandoverVehicle
      // 
      lciHandoverVehicle.AppearanceItemCaption.Options.UseTextOptions = true;
      lciHandoverVehicle.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      lciHandoverVehicle.Control = deHandoverVehicle;
      lciHandoverVehicle.ControlAlignment = ContentAlignment.TopLeft;
      lciHandoverVehicle.Location = new Point(0, 0);
      lciHandoverVehicle.Name = "lciHandoverVehicle";
      lciHandoverVehicle.Size = new Size(192, 24);
      lciHandoverVehicle.Text = "Datum předání";
      lciHandoverVehicle.TextAlignMode = TextAlignModeItem.CustomSize;
      lciHandoverVehicle.TextSize = new Size(85, 13);
      lciHandoverVehicle.TextToControlDistance = 3;
      // 
      // HandoverVehiclePcDlg
      // 
      AcceptButton = buOK;
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      AutoValidate = AutoValidate.Disable;
      CancelButton = buCancel;
      ClientSize = new Size(208, 90);
      Controls.Add(lcVehicleCard);
      Controls.Add(panelControl1);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      Name = "HandoverVehicleTrDlg";
      Text = "Předání";
      SetEditorTextAsToolTip += new CancelEventHandler(CustomerDlg_SetEditorTextAsToolTip);
      ActiveControlChanged += new EventHandler(CustomerDlg_ActiveControlChanged);
      FormClosing += new FormClosingEventHandler(CustomerDlg_FormClosing);
      FormClosed += new FormClosedEventHandler(CustomerDlg_FormClosed);
      Shown += new EventHandler(CustomerDlg_Shown);
      ((ISupportInitialize)imageCollection16).EndInit();
      ((ISupportInitialize)panelControl1).EndInit();
      panelControl1.ResumeLayout(false);
      ((ISupportInitialize)lcVehicleCard).EndInit();
      lcVehicleCard.ResumeLayout(false);
      ((ISupportInitialize)deHandoverVehicle.Properties.CalendarTimeProperties).EndInit();
      ((ISupportInitialize)deHandoverVehicle.Properties).EndInit();
      ((ISupportInitialize)Root).EndInit();
      ((ISupportInitialize)lcgTitle).EndInit();
      ((ISupportInitialize)emptySpaceItem5).EndInit();
      ((ISupportInitialize)lciHandoverVehicle).EndInit();
      ResumeLayout(false);
    }
  }
}
