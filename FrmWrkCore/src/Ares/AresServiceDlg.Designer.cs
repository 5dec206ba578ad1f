namespace FrmWrkCore.Ares
{
	partial class AresServiceDlg
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AresServiceDlg));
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
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.buCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buOK = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gcResult = new DevExpress.XtraGrid.GridControl();
			this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
			this.riTextEditAuftrag = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.riTextEditVIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.riTextEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.riCalcEditN0 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.riCalcEditN2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.riCalcEditN7 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.riDateEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.riMemoEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.riTextEditTaxDocNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.riTimestampHour = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompIdNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompTaxIdNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddrStreet = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddrLandRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddrHouseNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddrCity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddrZIP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.beCompIdNo = new DevExpress.XtraEditors.ButtonEdit();
			this.beCompName = new DevExpress.XtraEditors.ButtonEdit();
			this.lcRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcgSearchParameters = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCompIdNo = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCompName = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.lcResult = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTimestampHour)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTimestampHour.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beCompIdNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beCompName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSearchParameters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCompIdNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCompName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "000_16_ok.png");
			this.imageCollection1.Images.SetKeyName(1, "001_16_cancel.png");
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.buCancel);
			this.panelControl1.Controls.Add(this.buOK);
			resources.ApplyResources(this.panelControl1, "panelControl1");
			this.panelControl1.Name = "panelControl1";
			// 
			// buCancel
			// 
			resources.ApplyResources(this.buCancel, "buCancel");
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.ImageOptions.ImageIndex = ((int)(resources.GetObject("buCancel.ImageOptions.ImageIndex")));
			this.buCancel.ImageOptions.ImageList = this.imageCollection1;
			this.buCancel.Name = "buCancel";
			// 
			// buOK
			// 
			resources.ApplyResources(this.buOK, "buOK");
			this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buOK.ImageOptions.ImageIndex = ((int)(resources.GetObject("buOK.ImageOptions.ImageIndex")));
			this.buOK.ImageOptions.ImageList = this.imageCollection1;
			this.buOK.Name = "buOK";
			// 
			// layoutControl1
			// 
			this.layoutControl1.AllowCustomization = false;
			this.layoutControl1.Controls.Add(this.gcResult);
			this.layoutControl1.Controls.Add(this.beCompIdNo);
			this.layoutControl1.Controls.Add(this.beCompName);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsView.ShareLookAndFeelWithChildren = false;
			this.layoutControl1.Root = this.lcRoot;
			// 
			// gcResult
			// 
			this.gcResult.ExternalRepository = this.persistentRepository1;
			resources.ApplyResources(this.gcResult, "gcResult");
			this.gcResult.MainView = this.gvResult;
			this.gcResult.Name = "gcResult";
			this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
			// 
			// persistentRepository1
			// 
			this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTextEditAuftrag,
            this.riTextEditVIN,
            this.riTextEditCommon,
            this.riCalcEditN0,
            this.riCalcEditN2,
            this.riCalcEditN7,
            this.riDateEditCommon,
            this.riMemoEditCommon,
            this.riTextEditTaxDocNumber,
            this.riCheckEdit,
            this.riTimestampHour});
			// 
			// riTextEditAuftrag
			// 
			resources.ApplyResources(this.riTextEditAuftrag, "riTextEditAuftrag");
			this.riTextEditAuftrag.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditAuftrag.Mask.MaskType")));
			this.riTextEditAuftrag.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditAuftrag.Mask.ShowPlaceHolders")));
			this.riTextEditAuftrag.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditAuftrag.Mask.UseMaskAsDisplayFormat")));
			this.riTextEditAuftrag.Name = "riTextEditAuftrag";
			// 
			// riTextEditVIN
			// 
			resources.ApplyResources(this.riTextEditVIN, "riTextEditVIN");
			this.riTextEditVIN.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditVIN.Mask.MaskType")));
			this.riTextEditVIN.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditVIN.Mask.ShowPlaceHolders")));
			this.riTextEditVIN.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditVIN.Mask.UseMaskAsDisplayFormat")));
			this.riTextEditVIN.Name = "riTextEditVIN";
			// 
			// riTextEditCommon
			// 
			resources.ApplyResources(this.riTextEditCommon, "riTextEditCommon");
			this.riTextEditCommon.Name = "riTextEditCommon";
			// 
			// riCalcEditN0
			// 
			resources.ApplyResources(this.riCalcEditN0, "riCalcEditN0");
			this.riCalcEditN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN0.Buttons"))))});
			this.riCalcEditN0.DisplayFormat.FormatString = "N0";
			this.riCalcEditN0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN0.Mask.EditMask = resources.GetString("riCalcEditN0.Mask.EditMask");
			this.riCalcEditN0.Name = "riCalcEditN0";
			// 
			// riCalcEditN2
			// 
			resources.ApplyResources(this.riCalcEditN2, "riCalcEditN2");
			this.riCalcEditN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN2.Buttons"))))});
			this.riCalcEditN2.DisplayFormat.FormatString = "N2";
			this.riCalcEditN2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN2.Mask.EditMask = resources.GetString("riCalcEditN2.Mask.EditMask");
			this.riCalcEditN2.Name = "riCalcEditN2";
			// 
			// riCalcEditN7
			// 
			resources.ApplyResources(this.riCalcEditN7, "riCalcEditN7");
			this.riCalcEditN7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN7.Buttons"))))});
			this.riCalcEditN7.DisplayFormat.FormatString = "N7";
			this.riCalcEditN7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN7.Mask.EditMask = resources.GetString("riCalcEditN7.Mask.EditMask");
			this.riCalcEditN7.Name = "riCalcEditN7";
			// 
			// riDateEditCommon
			// 
			resources.ApplyResources(this.riDateEditCommon, "riDateEditCommon");
			this.riDateEditCommon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditCommon.Buttons"))))});
			this.riDateEditCommon.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditCommon.CalendarTimeProperties.Buttons"))))});
			this.riDateEditCommon.Name = "riDateEditCommon";
			// 
			// riMemoEditCommon
			// 
			this.riMemoEditCommon.Name = "riMemoEditCommon";
			// 
			// riTextEditTaxDocNumber
			// 
			resources.ApplyResources(this.riTextEditTaxDocNumber, "riTextEditTaxDocNumber");
			this.riTextEditTaxDocNumber.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditTaxDocNumber.Mask.MaskType")));
			this.riTextEditTaxDocNumber.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditTaxDocNumber.Mask.ShowPlaceHolders")));
			this.riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat")));
			this.riTextEditTaxDocNumber.Name = "riTextEditTaxDocNumber";
			// 
			// riCheckEdit
			// 
			resources.ApplyResources(this.riCheckEdit, "riCheckEdit");
			this.riCheckEdit.Name = "riCheckEdit";
			// 
			// riTimestampHour
			// 
			resources.ApplyResources(this.riTimestampHour, "riTimestampHour");
			this.riTimestampHour.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riTimestampHour.Buttons"))))});
			this.riTimestampHour.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riTimestampHour.CalendarTimeProperties.Buttons"))))});
			this.riTimestampHour.DisplayFormat.FormatString = "g";
			this.riTimestampHour.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riTimestampHour.EditFormat.FormatString = "g";
			this.riTimestampHour.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riTimestampHour.MaskSettings.Set("mask", "g");
			this.riTimestampHour.Name = "riTimestampHour";
			// 
			// gvResult
			// 
			this.gvResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompName,
            this.colCompIdNo,
            this.colCompTaxIdNo,
            this.colAddrStreet,
            this.colAddrLandRegNo,
            this.colAddrHouseNo,
            this.colAddrCity,
            this.colAddrZIP});
			this.gvResult.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gvResult.GridControl = this.gcResult;
			this.gvResult.IndicatorWidth = 40;
			this.gvResult.Name = "gvResult";
			this.gvResult.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvResult.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvResult.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvResult.OptionsBehavior.Editable = false;
			this.gvResult.OptionsCustomization.AllowGroup = false;
			this.gvResult.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvResult.OptionsFilter.AllowFilterEditor = false;
			this.gvResult.OptionsMenu.EnableColumnMenu = false;
			this.gvResult.OptionsMenu.EnableFooterMenu = false;
			this.gvResult.OptionsMenu.EnableGroupPanelMenu = false;
			this.gvResult.OptionsSelection.MultiSelect = true;
			this.gvResult.OptionsView.ColumnAutoWidth = false;
			this.gvResult.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
			this.gvResult.OptionsView.ShowGroupPanel = false;
			this.gvResult.Tag = 2;
			this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
			this.gvResult.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
			this.gvResult.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
			this.gvResult.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_FocusedRowChanged);
			this.gvResult.DoubleClick += new System.EventHandler(this.gvMain_DoubleClick);
			// 
			// colCompName
			// 
			resources.ApplyResources(this.colCompName, "colCompName");
			this.colCompName.ColumnEdit = this.riTextEditCommon;
			this.colCompName.FieldName = "CompName";
			this.colCompName.Name = "colCompName";
			// 
			// colCompIdNo
			// 
			resources.ApplyResources(this.colCompIdNo, "colCompIdNo");
			this.colCompIdNo.ColumnEdit = this.riTextEditCommon;
			this.colCompIdNo.FieldName = "CompIdNo";
			this.colCompIdNo.Name = "colCompIdNo";
			// 
			// colCompTaxIdNo
			// 
			resources.ApplyResources(this.colCompTaxIdNo, "colCompTaxIdNo");
			this.colCompTaxIdNo.ColumnEdit = this.riTextEditCommon;
			this.colCompTaxIdNo.FieldName = "CompTaxIdNo";
			this.colCompTaxIdNo.Name = "colCompTaxIdNo";
			// 
			// colAddrStreet
			// 
			resources.ApplyResources(this.colAddrStreet, "colAddrStreet");
			this.colAddrStreet.ColumnEdit = this.riTextEditCommon;
			this.colAddrStreet.FieldName = "AddrStreet";
			this.colAddrStreet.Name = "colAddrStreet";
			// 
			// colAddrLandRegNo
			// 
			resources.ApplyResources(this.colAddrLandRegNo, "colAddrLandRegNo");
			this.colAddrLandRegNo.ColumnEdit = this.riTextEditCommon;
			this.colAddrLandRegNo.FieldName = "AddrLandRegNo";
			this.colAddrLandRegNo.Name = "colAddrLandRegNo";
			// 
			// colAddrHouseNo
			// 
			resources.ApplyResources(this.colAddrHouseNo, "colAddrHouseNo");
			this.colAddrHouseNo.ColumnEdit = this.riTextEditCommon;
			this.colAddrHouseNo.FieldName = "AddrHouseNo";
			this.colAddrHouseNo.Name = "colAddrHouseNo";
			// 
			// colAddrCity
			// 
			resources.ApplyResources(this.colAddrCity, "colAddrCity");
			this.colAddrCity.ColumnEdit = this.riTextEditCommon;
			this.colAddrCity.FieldName = "AddrCity";
			this.colAddrCity.Name = "colAddrCity";
			// 
			// colAddrZIP
			// 
			resources.ApplyResources(this.colAddrZIP, "colAddrZIP");
			this.colAddrZIP.ColumnEdit = this.riTextEditCommon;
			this.colAddrZIP.FieldName = "AddrZIP";
			this.colAddrZIP.Name = "colAddrZIP";
			// 
			// beCompIdNo
			// 
			resources.ApplyResources(this.beCompIdNo, "beCompIdNo");
			this.beCompIdNo.Name = "beCompIdNo";
			editorButtonImageOptions1.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.beCompIdNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beCompIdNo.Properties.Buttons"))), resources.GetString("beCompIdNo.Properties.Buttons1"), ((int)(resources.GetObject("beCompIdNo.Properties.Buttons2"))), ((bool)(resources.GetObject("beCompIdNo.Properties.Buttons3"))), ((bool)(resources.GetObject("beCompIdNo.Properties.Buttons4"))), ((bool)(resources.GetObject("beCompIdNo.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("beCompIdNo.Properties.Buttons6"), resources.GetObject("beCompIdNo.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beCompIdNo.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beCompIdNo.Properties.Buttons9"))))});
			this.beCompIdNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.beCompIdNo.Properties.MaskSettings.Set("placeholder", '\0');
			this.beCompIdNo.Properties.MaskSettings.Set("isAutoComplete", false);
			this.beCompIdNo.Properties.MaskSettings.Set("allowBlankInput", true);
			this.beCompIdNo.Properties.MaskSettings.Set("mask", "[0-9]{8}");
			this.beCompIdNo.Properties.MaskSettings.Set("showPlaceholders", false);
			this.beCompIdNo.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("beCompIdNo.Properties.UseMaskAsDisplayFormat")));
			this.beCompIdNo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
			this.beCompIdNo.Properties.EditValueChanged += new System.EventHandler(this.buttonEdit1_Properties_EditValueChanged);
			this.beCompIdNo.Tag = "0";
			// 
			// beCompName
			// 
			resources.ApplyResources(this.beCompName, "beCompName");
			this.beCompName.Name = "beCompName";
			editorButtonImageOptions2.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.beCompName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beCompName.Properties.Buttons"))), resources.GetString("beCompName.Properties.Buttons1"), ((int)(resources.GetObject("beCompName.Properties.Buttons2"))), ((bool)(resources.GetObject("beCompName.Properties.Buttons3"))), ((bool)(resources.GetObject("beCompName.Properties.Buttons4"))), ((bool)(resources.GetObject("beCompName.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("beCompName.Properties.Buttons6"), resources.GetObject("beCompName.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beCompName.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beCompName.Properties.Buttons9"))))});
			this.beCompName.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
			this.beCompName.Properties.EditValueChanged += new System.EventHandler(this.buttonEdit1_Properties_EditValueChanged);
			this.beCompName.Tag = "1";
			// 
			// lcRoot
			// 
			this.lcRoot.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("lcRoot.AppearanceGroup.Font")));
			this.lcRoot.AppearanceGroup.Options.UseFont = true;
			this.lcRoot.GroupBordersVisible = false;
			this.lcRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgSearchParameters,
            this.lcResult});
			this.lcRoot.Name = "Root";
			this.lcRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignWithChildren;
			this.lcRoot.Size = new System.Drawing.Size(445, 260);
			this.lcRoot.TextVisible = false;
			// 
			// lcgSearchParameters
			// 
			this.lcgSearchParameters.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCompIdNo,
            this.lciCompName,
            this.simpleLabelItem1,
            this.simpleLabelItem2});
			this.lcgSearchParameters.Location = new System.Drawing.Point(0, 0);
			this.lcgSearchParameters.Name = "lcgSearchParameters";
			this.lcgSearchParameters.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgSearchParameters.Size = new System.Drawing.Size(445, 66);
			this.lcgSearchParameters.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			resources.ApplyResources(this.lcgSearchParameters, "lcgSearchParameters");
			// 
			// lciCompIdNo
			// 
			this.lciCompIdNo.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCompIdNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCompIdNo.Control = this.beCompIdNo;
			resources.ApplyResources(this.lciCompIdNo, "lciCompIdNo");
			this.lciCompIdNo.Location = new System.Drawing.Point(0, 0);
			this.lciCompIdNo.MaxSize = new System.Drawing.Size(160, 24);
			this.lciCompIdNo.MinSize = new System.Drawing.Size(160, 24);
			this.lciCompIdNo.Name = "lciCompIdNo";
			this.lciCompIdNo.Size = new System.Drawing.Size(160, 24);
			this.lciCompIdNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCompIdNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciCompIdNo.TextSize = new System.Drawing.Size(40, 13);
			this.lciCompIdNo.TextToControlDistance = 3;
			// 
			// lciCompName
			// 
			this.lciCompName.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCompName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCompName.Control = this.beCompName;
			resources.ApplyResources(this.lciCompName, "lciCompName");
			this.lciCompName.Location = new System.Drawing.Point(160, 0);
			this.lciCompName.Name = "lciCompName";
			this.lciCompName.Size = new System.Drawing.Size(279, 24);
			this.lciCompName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciCompName.TextSize = new System.Drawing.Size(40, 13);
			this.lciCompName.TextToControlDistance = 3;
			// 
			// simpleLabelItem1
			// 
			this.simpleLabelItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("simpleLabelItem1.AppearanceItemCaption.Font")));
			this.simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
			this.simpleLabelItem1.Location = new System.Drawing.Point(0, 24);
			this.simpleLabelItem1.MaxSize = new System.Drawing.Size(206, 17);
			this.simpleLabelItem1.MinSize = new System.Drawing.Size(206, 17);
			this.simpleLabelItem1.Name = "simpleLabelItem1";
			this.simpleLabelItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(45, 2, 2, 2);
			this.simpleLabelItem1.Size = new System.Drawing.Size(206, 17);
			this.simpleLabelItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
			this.simpleLabelItem1.TextSize = new System.Drawing.Size(78, 11);
			// 
			// simpleLabelItem2
			// 
			this.simpleLabelItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("simpleLabelItem2.AppearanceItemCaption.Font")));
			this.simpleLabelItem2.AppearanceItemCaption.Options.UseFont = true;
			this.simpleLabelItem2.Location = new System.Drawing.Point(206, 24);
			this.simpleLabelItem2.Name = "simpleLabelItem2";
			this.simpleLabelItem2.Size = new System.Drawing.Size(233, 17);
			resources.ApplyResources(this.simpleLabelItem2, "simpleLabelItem2");
			this.simpleLabelItem2.TextSize = new System.Drawing.Size(84, 11);
			// 
			// lcResult
			// 
			this.lcResult.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.lcResult.Location = new System.Drawing.Point(0, 66);
			this.lcResult.Name = "lcgResult";
			this.lcResult.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcResult.Size = new System.Drawing.Size(445, 194);
			this.lcResult.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			resources.ApplyResources(this.lcResult, "lcResult");
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gcResult;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(439, 169);
			this.layoutControlItem1.TextVisible = false;
			// 
			// AresServiceDlg
			// 
			this.AcceptButton = this.buOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.CancelButton = this.buCancel;
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "AresServiceDlg";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AresServiceDlg_FormClosed);
			this.Shown += new System.EventHandler(this.AresServiceDlg_Shown);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTimestampHour.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTimestampHour)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beCompIdNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beCompName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSearchParameters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCompIdNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCompName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton buCancel;
		private DevExpress.XtraEditors.SimpleButton buOK;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup lcRoot;
		private DevExpress.XtraEditors.ButtonEdit beCompIdNo;
		private DevExpress.XtraLayout.LayoutControlGroup lcgSearchParameters;
		private DevExpress.XtraLayout.LayoutControlItem lciCompIdNo;
		private DevExpress.XtraEditors.ButtonEdit beCompName;
		private DevExpress.XtraLayout.LayoutControlItem lciCompName;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
		private DevExpress.XtraGrid.GridControl gcResult;
		private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
		private DevExpress.XtraLayout.LayoutControlGroup lcResult;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colCompName;
		private DevExpress.XtraGrid.Columns.GridColumn colCompIdNo;
		private DevExpress.XtraGrid.Columns.GridColumn colCompTaxIdNo;
		private DevExpress.XtraGrid.Columns.GridColumn colAddrStreet;
		private DevExpress.XtraGrid.Columns.GridColumn colAddrLandRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colAddrHouseNo;
		private DevExpress.XtraGrid.Columns.GridColumn colAddrCity;
		private DevExpress.XtraGrid.Columns.GridColumn colAddrZIP;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditAuftrag;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditVIN;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditCommon;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN0;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN2;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN7;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEditCommon;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEditCommon;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditTaxDocNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riTimestampHour;
	}
}
