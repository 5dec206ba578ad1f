namespace Plg_VehicStock.DispatcherPc {
    partial class VehicleReservationEditDlg {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleReservationEditDlg));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buOK = new DevExpress.XtraEditors.SimpleButton();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lookUpEdit17 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit16 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit14 = new DevExpress.XtraEditors.LookUpEdit();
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
            this.riDateTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgBaseParams = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAssignedStock_Text = new DevExpress.XtraLayout.LayoutControlItem();
            this.edAssignedStock_Text = new DevExpress.XtraEditors.TextEdit();
            this.lciSalesMan_DisplayText = new DevExpress.XtraLayout.LayoutControlItem();
            this.leSalesMan_DisplayText = new DevExpress.XtraEditors.LookUpEdit();
            this.lciStarted = new DevExpress.XtraLayout.LayoutControlItem();
            this.deStarted = new DevExpress.XtraEditors.DateEdit();
            this.lciFinished = new DevExpress.XtraLayout.LayoutControlItem();
            this.deFinished = new DevExpress.XtraEditors.DateEdit();
            this.lciRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.meRemark = new DevExpress.XtraEditors.MemoEdit();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.lciSalesMan_DisplayTextRO = new DevExpress.XtraLayout.LayoutControlItem();
            this.edSalesMan_DisplayTextRO = new DevExpress.XtraEditors.TextEdit();
            this.lcBasisInvoice = new DevExpress.XtraLayout.LayoutControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBaseParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignedStock_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAssignedStock_Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesMan_DisplayText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSalesMan_DisplayText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStarted.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStarted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinished)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinished.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinished.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesMan_DisplayTextRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSalesMan_DisplayTextRO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).BeginInit();
            this.lcBasisInvoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._000_16_ok, "_000_16_ok", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._001_16_cancel, "_001_16_cancel", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._002_16_addItem, "_002_16_addItem", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 2);
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._003_16_editItem, "_003_16_editItem", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 3);
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 4);
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._005_16_delete, "_005_16_delete", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 5);
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._006_16_tools, "_006_16_tools", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 6);
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._007_16_help, "_007_16_help", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 7);
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._008_16_info, "_008_16_info", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 8);
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._009_16_task, "_009_16_task", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 9);
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._010_16_toBack, "_010_16_toBack", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 10);
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 11);
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._012_16_delHeader, "_012_16_delHeader", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 12);
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._013_16_refresh, "_013_16_refresh", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 13);
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 14);
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._015_16_content, "_015_16_content", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 15);
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._016_16_packages, "_016_16_packages", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 16);
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._017_16_template, "_017_16_template", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 17);
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._018_16_package, "_018_16_package", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 18);
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._019_16_saveAs, "_019_16_saveAs", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 19);
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._020_16_saveTo, "_020_16_saveTo", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 20);
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._021_16_items, "_021_16_items", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 21);
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._022_16_signed, "_022_16_signed", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 22);
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._023_16_database, "_023_16_database", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 23);
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 24);
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 25);
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 26);
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._027_16_clear, "_027_16_clear", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 27);
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._028_16_script, "_028_16_script", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 28);
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._029_16_greenCar, "_029_16_greenCar", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 29);
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 30);
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 31);
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._032_16_blueCar, "_032_16_blueCar", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 32);
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 33);
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._034_16_find, "_034_16_find", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 34);
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._035_16_remove, "_035_16_remove", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 35);
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._036_16_summary, "_036_16_summary", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 36);
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._037_16_print, "_037_16_print", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 37);
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._038_16_copy, "_038_16_copy", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 38);
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._039_16_redClose, "_039_16_redClose", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 39);
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._040_16_blackClose, "_040_16_blackClose", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 40);
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 41);
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._042_16_layout, "_042_16_layout", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 42);
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 43);
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 44);
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 45);
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 46);
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 47);
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._048_16_back, "_048_16_back", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 48);
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._049_16_warning, "_049_16_warning", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 49);
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 50);
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 51);
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._052_16_clipboard, "_052_16_clipboard", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 52);
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._053_16_export, "_053_16_export", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 53);
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._054_16_login, "_054_16_login", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 54);
            this.imageCollection16.Images.SetKeyName(54, "_054_16_login");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._055_16_logout, "_055_16_logout", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 55);
            this.imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._056_16_, "_056_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 56);
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._057_16_, "_057_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 57);
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._058_16_, "_058_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 58);
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._059_16_, "_059_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 59);
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._060_16_, "_060_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 60);
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._061_16_, "_061_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 61);
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._062_16_, "_062_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 62);
            this.imageCollection16.Images.SetKeyName(62, "_062_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._063_16_, "_063_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 63);
            this.imageCollection16.Images.SetKeyName(63, "_063_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._064_16_, "_064_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 64);
            this.imageCollection16.Images.SetKeyName(64, "_064_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._065_16_, "_065_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 65);
            this.imageCollection16.Images.SetKeyName(65, "_065_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._066_16_, "_066_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 66);
            this.imageCollection16.Images.SetKeyName(66, "_066_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._067_16_, "_067_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 67);
            this.imageCollection16.Images.SetKeyName(67, "_067_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._068_16_, "_068_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 68);
            this.imageCollection16.Images.SetKeyName(68, "_068_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._069_16_, "_069_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 69);
            this.imageCollection16.Images.SetKeyName(69, "_069_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._070_16_, "_070_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 70);
            this.imageCollection16.Images.SetKeyName(70, "_070_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._071_16_, "_071_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 71);
            this.imageCollection16.Images.SetKeyName(71, "_071_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._072_16_, "_072_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 72);
            this.imageCollection16.Images.SetKeyName(72, "_072_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._073_16_, "_073_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 73);
            this.imageCollection16.Images.SetKeyName(73, "_073_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._074_16_, "_074_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 74);
            this.imageCollection16.Images.SetKeyName(74, "_074_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._075_16_, "_075_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 75);
            this.imageCollection16.Images.SetKeyName(75, "_075_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._076_16_, "_076_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 76);
            this.imageCollection16.Images.SetKeyName(76, "_076_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._077_16_, "_077_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 77);
            this.imageCollection16.Images.SetKeyName(77, "_077_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._078_16_, "_078_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 78);
            this.imageCollection16.Images.SetKeyName(78, "_078_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._079_16_, "_079_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 79);
            this.imageCollection16.Images.SetKeyName(79, "_079_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._080_16_, "_080_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 80);
            this.imageCollection16.Images.SetKeyName(80, "_080_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._081_16_, "_081_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 81);
            this.imageCollection16.Images.SetKeyName(81, "_081_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._082_16_, "_082_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 82);
            this.imageCollection16.Images.SetKeyName(82, "_082_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._083_16_, "_083_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 83);
            this.imageCollection16.Images.SetKeyName(83, "_083_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._084_16_, "_084_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 84);
            this.imageCollection16.Images.SetKeyName(84, "_084_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._085_16_, "_085_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 85);
            this.imageCollection16.Images.SetKeyName(85, "_085_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._086_16_, "_086_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 86);
            this.imageCollection16.Images.SetKeyName(86, "_086_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._087_16_, "_087_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 87);
            this.imageCollection16.Images.SetKeyName(87, "_087_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._088_16_, "_088_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 88);
            this.imageCollection16.Images.SetKeyName(88, "_088_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._089_16_, "_089_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 89);
            this.imageCollection16.Images.SetKeyName(89, "_089_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._090_16_, "_090_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 90);
            this.imageCollection16.Images.SetKeyName(90, "_090_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._091_16_, "_091_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 91);
            this.imageCollection16.Images.SetKeyName(91, "_091_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._092_16_, "_092_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 92);
            this.imageCollection16.Images.SetKeyName(92, "_092_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._093_16_, "_093_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 93);
            this.imageCollection16.Images.SetKeyName(93, "_093_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._094_16_, "_094_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 94);
            this.imageCollection16.Images.SetKeyName(94, "_094_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._095_16_, "_095_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 95);
            this.imageCollection16.Images.SetKeyName(95, "_095_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._096_16_, "_096_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 96);
            this.imageCollection16.Images.SetKeyName(96, "_096_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._097_16_, "_097_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 97);
            this.imageCollection16.Images.SetKeyName(97, "_097_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._098_16_, "_098_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 98);
            this.imageCollection16.Images.SetKeyName(98, "_098_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._099_16_, "_099_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 99);
            this.imageCollection16.Images.SetKeyName(99, "_099_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._100_16_, "_100_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 100);
            this.imageCollection16.Images.SetKeyName(100, "_100_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._101_16_, "_101_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 101);
            this.imageCollection16.Images.SetKeyName(101, "_101_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._102_16_, "_102_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 102);
            this.imageCollection16.Images.SetKeyName(102, "_102_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._103_16_, "_103_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 103);
            this.imageCollection16.Images.SetKeyName(103, "_103_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._104_16_, "_104_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 104);
            this.imageCollection16.Images.SetKeyName(104, "_104_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._105_16_, "_105_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 105);
            this.imageCollection16.Images.SetKeyName(105, "_105_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._106_16_, "_106_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 106);
            this.imageCollection16.Images.SetKeyName(106, "_106_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._107_16_, "_107_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 107);
            this.imageCollection16.Images.SetKeyName(107, "_107_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._108_16_, "_108_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 108);
            this.imageCollection16.Images.SetKeyName(108, "_108_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._109_16_, "_109_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 109);
            this.imageCollection16.Images.SetKeyName(109, "_109_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._110_16_, "_110_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 110);
            this.imageCollection16.Images.SetKeyName(110, "_110_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._111_16_, "_111_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 111);
            this.imageCollection16.Images.SetKeyName(111, "_111_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._112_16_, "_112_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 112);
            this.imageCollection16.Images.SetKeyName(112, "_112_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._113_16_, "_113_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 113);
            this.imageCollection16.Images.SetKeyName(113, "_113_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._114_16_, "_114_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 114);
            this.imageCollection16.Images.SetKeyName(114, "_114_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._115_16_, "_115_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 115);
            this.imageCollection16.Images.SetKeyName(115, "_115_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._116_16_, "_116_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 116);
            this.imageCollection16.Images.SetKeyName(116, "_116_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._117_16_, "_117_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 117);
            this.imageCollection16.Images.SetKeyName(117, "_117_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._118_16_, "_118_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 118);
            this.imageCollection16.Images.SetKeyName(118, "_118_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._119_16_, "_119_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 119);
            this.imageCollection16.Images.SetKeyName(119, "_119_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._120_16_, "_120_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 120);
            this.imageCollection16.Images.SetKeyName(120, "_120_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._121_16_, "_121_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 121);
            this.imageCollection16.Images.SetKeyName(121, "_121_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._122_16_, "_122_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 122);
            this.imageCollection16.Images.SetKeyName(122, "_122_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._123_16_, "_123_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 123);
            this.imageCollection16.Images.SetKeyName(123, "_123_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._124_16_, "_124_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 124);
            this.imageCollection16.Images.SetKeyName(124, "_124_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._125_16_, "_125_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 125);
            this.imageCollection16.Images.SetKeyName(125, "_125_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._126_16_, "_126_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 126);
            this.imageCollection16.Images.SetKeyName(126, "_126_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._127_16_, "_127_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 127);
            this.imageCollection16.Images.SetKeyName(127, "_127_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._128_16_, "_128_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 128);
            this.imageCollection16.Images.SetKeyName(128, "_128_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._129_16_, "_129_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 129);
            this.imageCollection16.Images.SetKeyName(129, "_129_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._130_16_, "_130_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 130);
            this.imageCollection16.Images.SetKeyName(130, "_130_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._131_16_, "_131_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 131);
            this.imageCollection16.Images.SetKeyName(131, "_131_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._132_16_, "_132_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 132);
            this.imageCollection16.Images.SetKeyName(132, "_132_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._133_16_, "_133_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 133);
            this.imageCollection16.Images.SetKeyName(133, "_133_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._134_16_, "_134_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 134);
            this.imageCollection16.Images.SetKeyName(134, "_134_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._135_16_, "_135_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 135);
            this.imageCollection16.Images.SetKeyName(135, "_135_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._136_16_, "_136_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 136);
            this.imageCollection16.Images.SetKeyName(136, "_136_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._137_16_, "_137_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 137);
            this.imageCollection16.Images.SetKeyName(137, "_137_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._138_16_, "_138_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 138);
            this.imageCollection16.Images.SetKeyName(138, "_138_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._139_16_, "_139_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 139);
            this.imageCollection16.Images.SetKeyName(139, "_139_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._140_16_, "_140_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 140);
            this.imageCollection16.Images.SetKeyName(140, "_140_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._141_16_, "_141_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 141);
            this.imageCollection16.Images.SetKeyName(141, "_141_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._142_16_, "_142_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 142);
            this.imageCollection16.Images.SetKeyName(142, "_142_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._143_16_, "_143_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 143);
            this.imageCollection16.Images.SetKeyName(143, "_143_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._144_16_, "_144_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 144);
            this.imageCollection16.Images.SetKeyName(144, "_144_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._145_16_, "_145_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 145);
            this.imageCollection16.Images.SetKeyName(145, "_145_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._146_16_, "_146_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 146);
            this.imageCollection16.Images.SetKeyName(146, "_146_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._147_16_, "_147_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 147);
            this.imageCollection16.Images.SetKeyName(147, "_147_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._148_16_, "_148_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 148);
            this.imageCollection16.Images.SetKeyName(148, "_148_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._149_16_, "_149_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 149);
            this.imageCollection16.Images.SetKeyName(149, "_149_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._150_16_, "_150_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 150);
            this.imageCollection16.Images.SetKeyName(150, "_150_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._151_16_, "_151_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 151);
            this.imageCollection16.Images.SetKeyName(151, "_151_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._152_16_, "_152_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 152);
            this.imageCollection16.Images.SetKeyName(152, "_152_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._153_16_, "_153_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 153);
            this.imageCollection16.Images.SetKeyName(153, "_153_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._154_16_, "_154_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 154);
            this.imageCollection16.Images.SetKeyName(154, "_154_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._155_16_, "_155_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 155);
            this.imageCollection16.Images.SetKeyName(155, "_155_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._156_16_, "_156_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 156);
            this.imageCollection16.Images.SetKeyName(156, "_156_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._157_16_, "_157_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 157);
            this.imageCollection16.Images.SetKeyName(157, "_157_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._158_16_, "_158_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 158);
            this.imageCollection16.Images.SetKeyName(158, "_158_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._159_16_, "_159_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 159);
            this.imageCollection16.Images.SetKeyName(159, "_159_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._160_16_, "_160_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 160);
            this.imageCollection16.Images.SetKeyName(160, "_160_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._161_16_, "_161_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 161);
            this.imageCollection16.Images.SetKeyName(161, "_161_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._162_16_, "_162_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 162);
            this.imageCollection16.Images.SetKeyName(162, "_162_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._163_16_, "_163_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 163);
            this.imageCollection16.Images.SetKeyName(163, "_163_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._164_16_, "_164_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 164);
            this.imageCollection16.Images.SetKeyName(164, "_164_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._165_16_, "_165_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 165);
            this.imageCollection16.Images.SetKeyName(165, "_165_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._166_16_, "_166_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 166);
            this.imageCollection16.Images.SetKeyName(166, "_166_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._167_16_, "_167_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 167);
            this.imageCollection16.Images.SetKeyName(167, "_167_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._168_16_, "_168_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 168);
            this.imageCollection16.Images.SetKeyName(168, "_168_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._169_16_, "_169_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 169);
            this.imageCollection16.Images.SetKeyName(169, "_169_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._170_16_, "_170_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 170);
            this.imageCollection16.Images.SetKeyName(170, "_170_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._171_16_, "_171_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 171);
            this.imageCollection16.Images.SetKeyName(171, "_171_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._172_16_, "_172_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 172);
            this.imageCollection16.Images.SetKeyName(172, "_172_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._173_16_, "_173_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 173);
            this.imageCollection16.Images.SetKeyName(173, "_173_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._174_16_, "_174_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 174);
            this.imageCollection16.Images.SetKeyName(174, "_174_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._175_16_, "_175_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 175);
            this.imageCollection16.Images.SetKeyName(175, "_175_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._176_16_, "_176_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 176);
            this.imageCollection16.Images.SetKeyName(176, "_176_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._177_16_, "_177_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 177);
            this.imageCollection16.Images.SetKeyName(177, "_177_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._178_16_, "_178_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 178);
            this.imageCollection16.Images.SetKeyName(178, "_178_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._179_16_, "_179_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 179);
            this.imageCollection16.Images.SetKeyName(179, "_179_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._180_16_, "_180_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 180);
            this.imageCollection16.Images.SetKeyName(180, "_180_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._181_16_, "_181_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 181);
            this.imageCollection16.Images.SetKeyName(181, "_181_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._182_16_, "_182_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 182);
            this.imageCollection16.Images.SetKeyName(182, "_182_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._183_16_, "_183_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 183);
            this.imageCollection16.Images.SetKeyName(183, "_183_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._184_16_, "_184_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 184);
            this.imageCollection16.Images.SetKeyName(184, "_184_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._185_16_, "_185_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 185);
            this.imageCollection16.Images.SetKeyName(185, "_185_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._186_16_, "_186_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 186);
            this.imageCollection16.Images.SetKeyName(186, "_186_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._187_16_, "_187_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 187);
            this.imageCollection16.Images.SetKeyName(187, "_187_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._188_16_, "_188_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 188);
            this.imageCollection16.Images.SetKeyName(188, "_188_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._189_16_, "_189_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 189);
            this.imageCollection16.Images.SetKeyName(189, "_189_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._190_16_, "_190_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 190);
            this.imageCollection16.Images.SetKeyName(190, "_190_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._191_16_, "_191_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 191);
            this.imageCollection16.Images.SetKeyName(191, "_191_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._192_16_, "_192_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 192);
            this.imageCollection16.Images.SetKeyName(192, "_192_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._193_16_, "_193_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 193);
            this.imageCollection16.Images.SetKeyName(193, "_193_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._194_16_, "_194_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 194);
            this.imageCollection16.Images.SetKeyName(194, "_194_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._195_16_, "_195_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 195);
            this.imageCollection16.Images.SetKeyName(195, "_195_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._196_16_, "_196_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 196);
            this.imageCollection16.Images.SetKeyName(196, "_196_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._197_16_, "_197_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 197);
            this.imageCollection16.Images.SetKeyName(197, "_197_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._198_16_, "_198_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 198);
            this.imageCollection16.Images.SetKeyName(198, "_198_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._199_16_, "_199_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 199);
            this.imageCollection16.Images.SetKeyName(199, "_199_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._200_16_, "_200_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 200);
            this.imageCollection16.Images.SetKeyName(200, "_200_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._201_16_, "_201_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 201);
            this.imageCollection16.Images.SetKeyName(201, "_201_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._202_16_, "_202_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 202);
            this.imageCollection16.Images.SetKeyName(202, "_202_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._203_16_, "_203_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 203);
            this.imageCollection16.Images.SetKeyName(203, "_203_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._204_16_, "_204_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 204);
            this.imageCollection16.Images.SetKeyName(204, "_204_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._205_16_, "_205_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 205);
            this.imageCollection16.Images.SetKeyName(205, "_205_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._206_16_, "_206_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 206);
            this.imageCollection16.Images.SetKeyName(206, "_206_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._207_16_, "_207_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 207);
            this.imageCollection16.Images.SetKeyName(207, "_207_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._208_16_, "_208_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 208);
            this.imageCollection16.Images.SetKeyName(208, "_208_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._209_16_, "_209_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 209);
            this.imageCollection16.Images.SetKeyName(209, "_209_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._210_16_, "_210_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 210);
            this.imageCollection16.Images.SetKeyName(210, "_210_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._211_16_, "_211_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 211);
            this.imageCollection16.Images.SetKeyName(211, "_211_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._212_16_, "_212_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 212);
            this.imageCollection16.Images.SetKeyName(212, "_212_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._213_16_, "_213_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 213);
            this.imageCollection16.Images.SetKeyName(213, "_213_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._214_16_, "_214_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 214);
            this.imageCollection16.Images.SetKeyName(214, "_214_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._215_16_, "_215_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 215);
            this.imageCollection16.Images.SetKeyName(215, "_215_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._216_16_, "_216_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 216);
            this.imageCollection16.Images.SetKeyName(216, "_216_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._217_16_, "_217_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 217);
            this.imageCollection16.Images.SetKeyName(217, "_217_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._218_16_, "_218_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 218);
            this.imageCollection16.Images.SetKeyName(218, "_218_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._219_16_, "_219_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 219);
            this.imageCollection16.Images.SetKeyName(219, "_219_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._220_16_, "_220_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 220);
            this.imageCollection16.Images.SetKeyName(220, "_220_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._221_16_, "_221_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 221);
            this.imageCollection16.Images.SetKeyName(221, "_221_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._222_16_, "_222_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 222);
            this.imageCollection16.Images.SetKeyName(222, "_222_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._223_16_, "_223_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 223);
            this.imageCollection16.Images.SetKeyName(223, "_223_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._224_16_, "_224_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 224);
            this.imageCollection16.Images.SetKeyName(224, "_224_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._225_16_, "_225_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 225);
            this.imageCollection16.Images.SetKeyName(225, "_225_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._226_16_, "_226_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 226);
            this.imageCollection16.Images.SetKeyName(226, "_226_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._227_16_, "_227_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 227);
            this.imageCollection16.Images.SetKeyName(227, "_227_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._228_16_, "_228_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 228);
            this.imageCollection16.Images.SetKeyName(228, "_228_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._229_16_, "_229_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 229);
            this.imageCollection16.Images.SetKeyName(229, "_229_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._230_16_, "_230_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 230);
            this.imageCollection16.Images.SetKeyName(230, "_230_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._231_16_, "_231_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 231);
            this.imageCollection16.Images.SetKeyName(231, "_231_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._232_16_, "_232_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 232);
            this.imageCollection16.Images.SetKeyName(232, "_232_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._233_16_, "_233_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 233);
            this.imageCollection16.Images.SetKeyName(233, "_233_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._234_16_, "_234_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 234);
            this.imageCollection16.Images.SetKeyName(234, "_234_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._235_16_, "_235_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 235);
            this.imageCollection16.Images.SetKeyName(235, "_235_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._236_16_, "_236_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 236);
            this.imageCollection16.Images.SetKeyName(236, "_236_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._237_16_, "_237_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 237);
            this.imageCollection16.Images.SetKeyName(237, "_237_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._238_16_, "_238_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 238);
            this.imageCollection16.Images.SetKeyName(238, "_238_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._239_16_, "_239_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 239);
            this.imageCollection16.Images.SetKeyName(239, "_239_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._240_16_, "_240_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 240);
            this.imageCollection16.Images.SetKeyName(240, "_240_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._241_16_, "_241_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 241);
            this.imageCollection16.Images.SetKeyName(241, "_241_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._242_16_, "_242_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 242);
            this.imageCollection16.Images.SetKeyName(242, "_242_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._243_16_, "_243_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 243);
            this.imageCollection16.Images.SetKeyName(243, "_243_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._244_16_, "_244_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 244);
            this.imageCollection16.Images.SetKeyName(244, "_244_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._245_16_, "_245_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 245);
            this.imageCollection16.Images.SetKeyName(245, "_245_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._246_16_, "_246_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 246);
            this.imageCollection16.Images.SetKeyName(246, "_246_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._247_16_, "_247_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 247);
            this.imageCollection16.Images.SetKeyName(247, "_247_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._248_16_, "_248_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 248);
            this.imageCollection16.Images.SetKeyName(248, "_248_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._249_16_, "_249_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 249);
            this.imageCollection16.Images.SetKeyName(249, "_249_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._250_16_, "_250_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 250);
            this.imageCollection16.Images.SetKeyName(250, "_250_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._251_16_, "_251_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 251);
            this.imageCollection16.Images.SetKeyName(251, "_251_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._252_16_, "_252_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 252);
            this.imageCollection16.Images.SetKeyName(252, "_252_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._253_16_, "_253_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 253);
            this.imageCollection16.Images.SetKeyName(253, "_253_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._254_16_, "_254_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 254);
            this.imageCollection16.Images.SetKeyName(254, "_254_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._255_16_, "_255_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 255);
            this.imageCollection16.Images.SetKeyName(255, "_255_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._256_16_, "_256_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 256);
            this.imageCollection16.Images.SetKeyName(256, "_256_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._257_16_, "_257_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 257);
            this.imageCollection16.Images.SetKeyName(257, "_257_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._258_16_, "_258_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 258);
            this.imageCollection16.Images.SetKeyName(258, "_258_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._259_16_, "_259_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 259);
            this.imageCollection16.Images.SetKeyName(259, "_259_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._260_16_, "_260_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 260);
            this.imageCollection16.Images.SetKeyName(260, "_260_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._261_16_, "_261_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 261);
            this.imageCollection16.Images.SetKeyName(261, "_261_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._262_16_, "_262_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 262);
            this.imageCollection16.Images.SetKeyName(262, "_262_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._263_16_, "_263_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 263);
            this.imageCollection16.Images.SetKeyName(263, "_263_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._264_16_, "_264_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 264);
            this.imageCollection16.Images.SetKeyName(264, "_264_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._265_16_, "_265_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 265);
            this.imageCollection16.Images.SetKeyName(265, "_265_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._266_16_, "_266_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 266);
            this.imageCollection16.Images.SetKeyName(266, "_266_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._267_16_, "_267_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 267);
            this.imageCollection16.Images.SetKeyName(267, "_267_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._268_16_, "_268_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 268);
            this.imageCollection16.Images.SetKeyName(268, "_268_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._269_16_, "_269_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 269);
            this.imageCollection16.Images.SetKeyName(269, "_269_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._270_16_, "_270_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 270);
            this.imageCollection16.Images.SetKeyName(270, "_270_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._271_16_, "_271_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 271);
            this.imageCollection16.Images.SetKeyName(271, "_271_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._272_16_, "_272_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 272);
            this.imageCollection16.Images.SetKeyName(272, "_272_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._273_16_, "_273_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 273);
            this.imageCollection16.Images.SetKeyName(273, "_273_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._274_16_, "_274_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 274);
            this.imageCollection16.Images.SetKeyName(274, "_274_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._275_16_, "_275_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 275);
            this.imageCollection16.Images.SetKeyName(275, "_275_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._276_16_, "_276_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 276);
            this.imageCollection16.Images.SetKeyName(276, "_276_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._277_16_, "_277_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 277);
            this.imageCollection16.Images.SetKeyName(277, "_277_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._278_16_, "_278_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 278);
            this.imageCollection16.Images.SetKeyName(278, "_278_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._279_16_, "_279_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 279);
            this.imageCollection16.Images.SetKeyName(279, "_279_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._280_16_, "_280_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 280);
            this.imageCollection16.Images.SetKeyName(280, "_280_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._281_16_, "_281_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 281);
            this.imageCollection16.Images.SetKeyName(281, "_281_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._282_16_, "_282_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 282);
            this.imageCollection16.Images.SetKeyName(282, "_282_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._283_16_, "_283_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 283);
            this.imageCollection16.Images.SetKeyName(283, "_283_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._284_16_, "_284_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 284);
            this.imageCollection16.Images.SetKeyName(284, "_284_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._285_16_, "_285_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 285);
            this.imageCollection16.Images.SetKeyName(285, "_285_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._286_16_, "_286_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 286);
            this.imageCollection16.Images.SetKeyName(286, "_286_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._287_16_, "_287_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 287);
            this.imageCollection16.Images.SetKeyName(287, "_287_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._288_16_, "_288_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 288);
            this.imageCollection16.Images.SetKeyName(288, "_288_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._289_16_, "_289_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 289);
            this.imageCollection16.Images.SetKeyName(289, "_289_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._290_16_, "_290_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 290);
            this.imageCollection16.Images.SetKeyName(290, "_290_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._291_16_, "_291_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 291);
            this.imageCollection16.Images.SetKeyName(291, "_291_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._292_16_, "_292_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 292);
            this.imageCollection16.Images.SetKeyName(292, "_292_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._293_16_, "_293_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 293);
            this.imageCollection16.Images.SetKeyName(293, "_293_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._294_16_, "_294_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 294);
            this.imageCollection16.Images.SetKeyName(294, "_294_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._295_16_, "_295_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 295);
            this.imageCollection16.Images.SetKeyName(295, "_295_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._296_16_, "_296_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 296);
            this.imageCollection16.Images.SetKeyName(296, "_296_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._297_16_, "_297_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 297);
            this.imageCollection16.Images.SetKeyName(297, "_297_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._298_16_, "_298_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 298);
            this.imageCollection16.Images.SetKeyName(298, "_298_16_");
            this.imageCollection16.InsertImage(global::Plg_VehicStock.DispatcherPc.Images16._299_16_, "_299_16_", typeof(global::Plg_VehicStock.DispatcherPc.Images16), 299);
            this.imageCollection16.Images.SetKeyName(299, "_299_16_");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buOK);
            this.panelControl1.Controls.Add(this.buCancel);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // buOK
            // 
            resources.ApplyResources(this.buOK, "buOK");
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.ImageOptions.ImageIndex = ((int)(resources.GetObject("buOK.ImageOptions.ImageIndex")));
            this.buOK.ImageOptions.ImageList = this.imageCollection16;
            this.buOK.Name = "buOK";
            this.buOK.Tag = "2";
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
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(90, 40);
            // 
            // lookUpEdit17
            // 
            resources.ApplyResources(this.lookUpEdit17, "lookUpEdit17");
            this.lookUpEdit17.Name = "lookUpEdit17";
            this.lookUpEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit17.Properties.Buttons"))))});
            this.lookUpEdit17.Properties.NullText = resources.GetString("lookUpEdit17.Properties.NullText");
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
            this.riDateTimeEdit});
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
            // riDateTimeEdit
            // 
            resources.ApplyResources(this.riDateTimeEdit, "riDateTimeEdit");
            this.riDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeEdit.Buttons"))))});
            this.riDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.riDateTimeEdit.DisplayFormat.FormatString = "G";
            this.riDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeEdit.EditFormat.FormatString = "G";
            this.riDateTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeEdit.MaskSettings.Set("mask", "G");
            this.riDateTimeEdit.Name = "riDateTimeEdit";
            // 
            // lcgRoot
            // 
            this.lcgRoot.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("lcgRoot.AppearanceGroup.Font")));
            this.lcgRoot.AppearanceGroup.Options.UseFont = true;
            resources.ApplyResources(this.lcgRoot, "lcgRoot");
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgBaseParams});
            this.lcgRoot.Name = "Root";
            this.lcgRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.lcgRoot.Size = new System.Drawing.Size(406, 249);
            this.lcgRoot.TextVisible = false;
            // 
            // lcgBaseParams
            // 
            this.lcgBaseParams.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAssignedStock_Text,
            this.lciSalesMan_DisplayText,
            this.lciStarted,
            this.lciFinished,
            this.lciRemark,
            this.simpleLabelItem1,
            this.simpleSeparator1,
            this.lciSalesMan_DisplayTextRO});
            this.lcgBaseParams.Location = new System.Drawing.Point(0, 0);
            this.lcgBaseParams.Name = "lcgBaseParams";
            this.lcgBaseParams.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgBaseParams.Size = new System.Drawing.Size(406, 249);
            this.lcgBaseParams.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            resources.ApplyResources(this.lcgBaseParams, "lcgBaseParams");
            // 
            // lciAssignedStock_Text
            // 
            this.lciAssignedStock_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssignedStock_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssignedStock_Text.Control = this.edAssignedStock_Text;
            this.lciAssignedStock_Text.Location = new System.Drawing.Point(0, 0);
            this.lciAssignedStock_Text.Name = "lciAssignedStock_Text";
            this.lciAssignedStock_Text.Size = new System.Drawing.Size(400, 24);
            resources.ApplyResources(this.lciAssignedStock_Text, "lciAssignedStock_Text");
            this.lciAssignedStock_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAssignedStock_Text.TextSize = new System.Drawing.Size(85, 13);
            this.lciAssignedStock_Text.TextToControlDistance = 3;
            // 
            // edAssignedStock_Text
            // 
            resources.ApplyResources(this.edAssignedStock_Text, "edAssignedStock_Text");
            this.edAssignedStock_Text.Name = "edAssignedStock_Text";
            // 
            // lciSalesMan_DisplayText
            // 
            this.lciSalesMan_DisplayText.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSalesMan_DisplayText.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSalesMan_DisplayText.Control = this.leSalesMan_DisplayText;
            resources.ApplyResources(this.lciSalesMan_DisplayText, "lciSalesMan_DisplayText");
            this.lciSalesMan_DisplayText.Location = new System.Drawing.Point(0, 24);
            this.lciSalesMan_DisplayText.Name = "lciSalesMan_DisplayText";
            this.lciSalesMan_DisplayText.Size = new System.Drawing.Size(400, 24);
            this.lciSalesMan_DisplayText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSalesMan_DisplayText.TextSize = new System.Drawing.Size(85, 13);
            this.lciSalesMan_DisplayText.TextToControlDistance = 3;
            // 
            // leSalesMan_DisplayText
            // 
            resources.ApplyResources(this.leSalesMan_DisplayText, "leSalesMan_DisplayText");
            this.leSalesMan_DisplayText.Name = "leSalesMan_DisplayText";
            this.leSalesMan_DisplayText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leSalesMan_DisplayText.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.leSalesMan_DisplayText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leSalesMan_DisplayText.Properties.Buttons"))))});
            this.leSalesMan_DisplayText.Properties.NullText = resources.GetString("leSalesMan_DisplayText.Properties.NullText");
            this.leSalesMan_DisplayText.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leSalesMan_DisplayText.Properties.EditValueChanged += new System.EventHandler(this.leLogisticState_Properties_EditValueChanged);
            this.leSalesMan_DisplayText.Tag = "4";
            this.leSalesMan_DisplayText.CustomDrawCell += new DevExpress.XtraEditors.Popup.LookUpCustomDrawCellEventHandler(this.leSalesMan_DisplayText_CustomDrawCell);
            // 
            // lciStarted
            // 
            this.lciStarted.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciStarted.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciStarted.Control = this.deStarted;
            resources.ApplyResources(this.lciStarted, "lciStarted");
            this.lciStarted.Location = new System.Drawing.Point(0, 72);
            this.lciStarted.MaxSize = new System.Drawing.Size(207, 24);
            this.lciStarted.MinSize = new System.Drawing.Size(207, 24);
            this.lciStarted.Name = "lciStarted";
            this.lciStarted.Size = new System.Drawing.Size(207, 24);
            this.lciStarted.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciStarted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciStarted.TextSize = new System.Drawing.Size(85, 13);
            this.lciStarted.TextToControlDistance = 3;
            // 
            // deStarted
            // 
            resources.ApplyResources(this.deStarted, "deStarted");
            this.deStarted.Name = "deStarted";
            this.deStarted.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deStarted.Properties.Appearance.Options.UseTextOptions = true;
            this.deStarted.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deStarted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deStarted.Properties.Buttons"))), resources.GetString("deStarted.Properties.Buttons1"), ((int)(resources.GetObject("deStarted.Properties.Buttons2"))), ((bool)(resources.GetObject("deStarted.Properties.Buttons3"))), ((bool)(resources.GetObject("deStarted.Properties.Buttons4"))), ((bool)(resources.GetObject("deStarted.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, resources.GetString("deStarted.Properties.Buttons6"), resources.GetObject("deStarted.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("deStarted.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("deStarted.Properties.Buttons9"))))});
            this.deStarted.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deStarted.Properties.CalendarTimeProperties.Buttons"))))});
            this.deStarted.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.deStarted.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deStarted.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.deStarted.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deStarted.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm");
            this.deStarted.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("deStarted.Properties.UseMaskAsDisplayFormat")));
            this.deStarted.Tag = "1";
            // 
            // lciFinished
            // 
            this.lciFinished.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciFinished.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciFinished.Control = this.deFinished;
            resources.ApplyResources(this.lciFinished, "lciFinished");
            this.lciFinished.Location = new System.Drawing.Point(207, 72);
            this.lciFinished.MaxSize = new System.Drawing.Size(193, 24);
            this.lciFinished.MinSize = new System.Drawing.Size(193, 24);
            this.lciFinished.Name = "lciFinished";
            this.lciFinished.Size = new System.Drawing.Size(193, 24);
            this.lciFinished.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFinished.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciFinished.TextSize = new System.Drawing.Size(70, 13);
            this.lciFinished.TextToControlDistance = 3;
            // 
            // deFinished
            // 
            resources.ApplyResources(this.deFinished, "deFinished");
            this.deFinished.Name = "deFinished";
            this.deFinished.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deFinished.Properties.Appearance.Options.UseTextOptions = true;
            this.deFinished.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deFinished.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deFinished.Properties.Buttons"))), resources.GetString("deFinished.Properties.Buttons1"), ((int)(resources.GetObject("deFinished.Properties.Buttons2"))), ((bool)(resources.GetObject("deFinished.Properties.Buttons3"))), ((bool)(resources.GetObject("deFinished.Properties.Buttons4"))), ((bool)(resources.GetObject("deFinished.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("deFinished.Properties.Buttons6"), resources.GetObject("deFinished.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("deFinished.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("deFinished.Properties.Buttons9"))))});
            this.deFinished.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deFinished.Properties.CalendarTimeProperties.Buttons"))))});
            this.deFinished.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.deFinished.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFinished.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.deFinished.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFinished.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm");
            this.deFinished.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("deFinished.Properties.UseMaskAsDisplayFormat")));
            this.deFinished.Tag = "1";
            // 
            // lciRemark
            // 
            this.lciRemark.Control = this.meRemark;
            this.lciRemark.Location = new System.Drawing.Point(0, 116);
            this.lciRemark.Name = "lciRemark";
            this.lciRemark.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciRemark.Size = new System.Drawing.Size(400, 108);
            resources.ApplyResources(this.lciRemark, "lciRemark");
            this.lciRemark.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciRemark.TextSize = new System.Drawing.Size(0, 0);
            this.lciRemark.TextVisible = false;
            // 
            // meRemark
            // 
            resources.ApplyResources(this.meRemark, "meRemark");
            this.meRemark.Name = "meRemark";
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 96);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(241, 20);
            this.simpleLabelItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(12, 0, 0, 3);
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(225, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(241, 96);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(159, 20);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            // 
            // lciSalesMan_DisplayTextRO
            // 
            this.lciSalesMan_DisplayTextRO.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSalesMan_DisplayTextRO.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSalesMan_DisplayTextRO.Control = this.edSalesMan_DisplayTextRO;
            resources.ApplyResources(this.lciSalesMan_DisplayTextRO, "lciSalesMan_DisplayTextRO");
            this.lciSalesMan_DisplayTextRO.Location = new System.Drawing.Point(0, 48);
            this.lciSalesMan_DisplayTextRO.Name = "lciSalesMan_DisplayTextRO";
            this.lciSalesMan_DisplayTextRO.Size = new System.Drawing.Size(400, 24);
            this.lciSalesMan_DisplayTextRO.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSalesMan_DisplayTextRO.TextSize = new System.Drawing.Size(85, 13);
            this.lciSalesMan_DisplayTextRO.TextToControlDistance = 3;
            // 
            // edSalesMan_DisplayTextRO
            // 
            resources.ApplyResources(this.edSalesMan_DisplayTextRO, "edSalesMan_DisplayTextRO");
            this.edSalesMan_DisplayTextRO.Name = "edSalesMan_DisplayTextRO";
            // 
            // lcBasisInvoice
            // 
            this.lcBasisInvoice.AllowCustomization = false;
            this.lcBasisInvoice.Controls.Add(this.meRemark);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit14);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit16);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit17);
            this.lcBasisInvoice.Controls.Add(this.edAssignedStock_Text);
            this.lcBasisInvoice.Controls.Add(this.leSalesMan_DisplayText);
            this.lcBasisInvoice.Controls.Add(this.deStarted);
            this.lcBasisInvoice.Controls.Add(this.deFinished);
            this.lcBasisInvoice.Controls.Add(this.edSalesMan_DisplayTextRO);
            resources.ApplyResources(this.lcBasisInvoice, "lcBasisInvoice");
            this.lcBasisInvoice.Name = "lcBasisInvoice";
            this.lcBasisInvoice.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1173, 130, 631, 844);
            this.lcBasisInvoice.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcBasisInvoice.OptionsView.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.lcBasisInvoice.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcBasisInvoice.Root = this.lcgRoot;
            // 
            // VehicleReservationEditDlg
            // 
            this.AcceptButton = this.buOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.lcBasisInvoice);
            this.Controls.Add(this.panelControl1);
            this.Name = "VehicleReservationEditDlg";
            this.SetEditorTextAsToolTip += new System.ComponentModel.CancelEventHandler(this.VehicleReservationEditDlg_SetEditorTextAsToolTip);
            this.ActiveControlChanged += new System.EventHandler(this.VehicleReservationEditDlg_ActiveControlChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VehicleReservationEditDlg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VehicleReservationEditDlg_FormClosed);
            this.Shown += new System.EventHandler(this.VehicleReservationEditDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBaseParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignedStock_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAssignedStock_Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesMan_DisplayText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSalesMan_DisplayText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStarted.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStarted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinished)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinished.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinished.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesMan_DisplayTextRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSalesMan_DisplayTextRO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).EndInit();
            this.lcBasisInvoice.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.LayoutControl lcBasisInvoice;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit14;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit16;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit17;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraEditors.MemoEdit meRemark;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBaseParams;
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
        private DevExpress.XtraEditors.TextEdit edAssignedStock_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignedStock_Text;
        private DevExpress.XtraEditors.LookUpEdit leSalesMan_DisplayText;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesMan_DisplayText;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateTimeEdit;
        private DevExpress.XtraLayout.LayoutControlItem lciStarted;
        private DevExpress.XtraEditors.DateEdit deStarted;
        private DevExpress.XtraLayout.LayoutControlItem lciFinished;
        private DevExpress.XtraEditors.DateEdit deFinished;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.XtraLayout.LayoutControlItem lciRemark;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesMan_DisplayTextRO;
        private DevExpress.XtraEditors.TextEdit edSalesMan_DisplayTextRO;
    }
}
