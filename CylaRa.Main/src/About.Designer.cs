namespace CylaRa.Main
{
    partial class About
    {
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTreeList.TreeList tlInfo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcPolozka;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcHodnota;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lbPodpora;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.Utils.ImageCollection imageCollection16;

        /// <summary>
        /// The components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The initialize component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions resources_2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject resources_3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject resources_4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject resources_5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject resources_6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tlInfo = new DevExpress.XtraTreeList.TreeList();
            this.tlcID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcPolozka = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcHodnota = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lbPodpora = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            (this.imageCollection16 as System.ComponentModel.ISupportInitialize).BeginInit();
            (this.xtraTabControl1 as System.ComponentModel.ISupportInitialize).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            (this.tlInfo as System.ComponentModel.ISupportInitialize).BeginInit();
            (this.repositoryItemMemoEdit1 as System.ComponentModel.ISupportInitialize).BeginInit();
            (this.repositoryItemButtonEdit1 as System.ComponentModel.ISupportInitialize).BeginInit();
            (this.panelControl1 as System.ComponentModel.ISupportInitialize).BeginInit();
            this.panelControl1.SuspendLayout();
            (this.panelControl2 as System.ComponentModel.ISupportInitialize).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buCancel
            // 
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.ImageOptions.ImageIndex = (int)resources.GetObject("buCancel.ImageOptions.ImageIndex");
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Name = "buCancel";
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection16.ImageStream");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._000_16_ok, "_000_16_ok", typeof(global::CylaRa.Main.Images16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._001_16_cancel, "_001_16_cancel", typeof(global::CylaRa.Main.Images16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._002_16_addItem, "_002_16_addItem", typeof(global::CylaRa.Main.Images16), 2);
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._003_16_editItem, "_003_16_editItem", typeof(global::CylaRa.Main.Images16), 3);
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(global::CylaRa.Main.Images16), 4);
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._005_16_delete, "_005_16_delete", typeof(global::CylaRa.Main.Images16), 5);
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._006_16_tools, "_006_16_tools", typeof(global::CylaRa.Main.Images16), 6);
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._007_16_help, "_007_16_help", typeof(global::CylaRa.Main.Images16), 7);
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._008_16_info, "_008_16_info", typeof(global::CylaRa.Main.Images16), 8);
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._009_16_task, "_009_16_task", typeof(global::CylaRa.Main.Images16), 9);
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._010_16_toBack, "_010_16_toBack", typeof(global::CylaRa.Main.Images16), 10);
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(global::CylaRa.Main.Images16), 11);
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._012_16_delHeader, "_012_16_delHeader", typeof(global::CylaRa.Main.Images16), 12);
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._013_16_refresh, "_013_16_refresh", typeof(global::CylaRa.Main.Images16), 13);
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(global::CylaRa.Main.Images16), 14);
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._015_16_content, "_015_16_content", typeof(global::CylaRa.Main.Images16), 15);
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._016_16_packages, "_016_16_packages", typeof(global::CylaRa.Main.Images16), 16);
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._017_16_template, "_017_16_template", typeof(global::CylaRa.Main.Images16), 17);
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._018_16_package, "_018_16_package", typeof(global::CylaRa.Main.Images16), 18);
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._019_16_saveAs, "_019_16_saveAs", typeof(global::CylaRa.Main.Images16), 19);
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._020_16_saveTo, "_020_16_saveTo", typeof(global::CylaRa.Main.Images16), 20);
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._021_16_items, "_021_16_items", typeof(global::CylaRa.Main.Images16), 21);
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._022_16_signed, "_022_16_signed", typeof(global::CylaRa.Main.Images16), 22);
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._023_16_database, "_023_16_database", typeof(global::CylaRa.Main.Images16), 23);
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(global::CylaRa.Main.Images16), 24);
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(global::CylaRa.Main.Images16), 25);
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(global::CylaRa.Main.Images16), 26);
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._027_16_clear, "_027_16_clear", typeof(global::CylaRa.Main.Images16), 27);
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._028_16_script, "_028_16_script", typeof(global::CylaRa.Main.Images16), 28);
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._029_16_greenCar, "_029_16_greenCar", typeof(global::CylaRa.Main.Images16), 29);
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(global::CylaRa.Main.Images16), 30);
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(global::CylaRa.Main.Images16), 31);
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._032_16_blueCar, "_032_16_blueCar", typeof(global::CylaRa.Main.Images16), 32);
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(global::CylaRa.Main.Images16), 33);
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._034_16_find, "_034_16_find", typeof(global::CylaRa.Main.Images16), 34);
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._035_16_remove, "_035_16_remove", typeof(global::CylaRa.Main.Images16), 35);
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._036_16_summary, "_036_16_summary", typeof(global::CylaRa.Main.Images16), 36);
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._037_16_print, "_037_16_print", typeof(global::CylaRa.Main.Images16), 37);
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._038_16_copy, "_038_16_copy", typeof(global::CylaRa.Main.Images16), 38);
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._039_16_redClose, "_039_16_redClose", typeof(global::CylaRa.Main.Images16), 39);
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._040_16_blackClose, "_040_16_blackClose", typeof(global::CylaRa.Main.Images16), 40);
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(global::CylaRa.Main.Images16), 41);
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._042_16_layout, "_042_16_layout", typeof(global::CylaRa.Main.Images16), 42);
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(global::CylaRa.Main.Images16), 43);
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(global::CylaRa.Main.Images16), 44);
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(global::CylaRa.Main.Images16), 45);
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(global::CylaRa.Main.Images16), 46);
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(global::CylaRa.Main.Images16), 47);
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._048_16_back, "_048_16_back", typeof(global::CylaRa.Main.Images16), 48);
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._049_16_warning, "_049_16_warning", typeof(global::CylaRa.Main.Images16), 49);
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(global::CylaRa.Main.Images16), 50);
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(global::CylaRa.Main.Images16), 51);
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._052_16_clipboard, "_052_16_clipboard", typeof(global::CylaRa.Main.Images16), 52);
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._053_16_export, "_053_16_export", typeof(global::CylaRa.Main.Images16), 53);
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._054_16_login, "_054_16_login", typeof(global::CylaRa.Main.Images16), 54);
            this.imageCollection16.Images.SetKeyName(54, "_054_16_login");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._055_16_logout, "_055_16_logout", typeof(global::CylaRa.Main.Images16), 55);
            this.imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._056_16_, "_056_16_", typeof(global::CylaRa.Main.Images16), 56);
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._057_16_, "_057_16_", typeof(global::CylaRa.Main.Images16), 57);
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._058_16_, "_058_16_", typeof(global::CylaRa.Main.Images16), 58);
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._059_16_, "_059_16_", typeof(global::CylaRa.Main.Images16), 59);
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._060_16_, "_060_16_", typeof(global::CylaRa.Main.Images16), 60);
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._061_16_, "_061_16_", typeof(global::CylaRa.Main.Images16), 61);
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._062_16_, "_062_16_", typeof(global::CylaRa.Main.Images16), 62);
            this.imageCollection16.Images.SetKeyName(62, "_062_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._063_16_, "_063_16_", typeof(global::CylaRa.Main.Images16), 63);
            this.imageCollection16.Images.SetKeyName(63, "_063_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._064_16_, "_064_16_", typeof(global::CylaRa.Main.Images16), 64);
            this.imageCollection16.Images.SetKeyName(64, "_064_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._065_16_, "_065_16_", typeof(global::CylaRa.Main.Images16), 65);
            this.imageCollection16.Images.SetKeyName(65, "_065_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._066_16_, "_066_16_", typeof(global::CylaRa.Main.Images16), 66);
            this.imageCollection16.Images.SetKeyName(66, "_066_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._067_16_, "_067_16_", typeof(global::CylaRa.Main.Images16), 67);
            this.imageCollection16.Images.SetKeyName(67, "_067_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._068_16_, "_068_16_", typeof(global::CylaRa.Main.Images16), 68);
            this.imageCollection16.Images.SetKeyName(68, "_068_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._069_16_, "_069_16_", typeof(global::CylaRa.Main.Images16), 69);
            this.imageCollection16.Images.SetKeyName(69, "_069_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._070_16_, "_070_16_", typeof(global::CylaRa.Main.Images16), 70);
            this.imageCollection16.Images.SetKeyName(70, "_070_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._071_16_, "_071_16_", typeof(global::CylaRa.Main.Images16), 71);
            this.imageCollection16.Images.SetKeyName(71, "_071_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._072_16_, "_072_16_", typeof(global::CylaRa.Main.Images16), 72);
            this.imageCollection16.Images.SetKeyName(72, "_072_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._073_16_, "_073_16_", typeof(global::CylaRa.Main.Images16), 73);
            this.imageCollection16.Images.SetKeyName(73, "_073_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._074_16_, "_074_16_", typeof(global::CylaRa.Main.Images16), 74);
            this.imageCollection16.Images.SetKeyName(74, "_074_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._075_16_, "_075_16_", typeof(global::CylaRa.Main.Images16), 75);
            this.imageCollection16.Images.SetKeyName(75, "_075_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._076_16_, "_076_16_", typeof(global::CylaRa.Main.Images16), 76);
            this.imageCollection16.Images.SetKeyName(76, "_076_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._077_16_, "_077_16_", typeof(global::CylaRa.Main.Images16), 77);
            this.imageCollection16.Images.SetKeyName(77, "_077_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._078_16_, "_078_16_", typeof(global::CylaRa.Main.Images16), 78);
            this.imageCollection16.Images.SetKeyName(78, "_078_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._079_16_, "_079_16_", typeof(global::CylaRa.Main.Images16), 79);
            this.imageCollection16.Images.SetKeyName(79, "_079_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._080_16_, "_080_16_", typeof(global::CylaRa.Main.Images16), 80);
            this.imageCollection16.Images.SetKeyName(80, "_080_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._081_16_, "_081_16_", typeof(global::CylaRa.Main.Images16), 81);
            this.imageCollection16.Images.SetKeyName(81, "_081_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._082_16_, "_082_16_", typeof(global::CylaRa.Main.Images16), 82);
            this.imageCollection16.Images.SetKeyName(82, "_082_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._083_16_, "_083_16_", typeof(global::CylaRa.Main.Images16), 83);
            this.imageCollection16.Images.SetKeyName(83, "_083_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._084_16_, "_084_16_", typeof(global::CylaRa.Main.Images16), 84);
            this.imageCollection16.Images.SetKeyName(84, "_084_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._085_16_, "_085_16_", typeof(global::CylaRa.Main.Images16), 85);
            this.imageCollection16.Images.SetKeyName(85, "_085_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._086_16_, "_086_16_", typeof(global::CylaRa.Main.Images16), 86);
            this.imageCollection16.Images.SetKeyName(86, "_086_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._087_16_, "_087_16_", typeof(global::CylaRa.Main.Images16), 87);
            this.imageCollection16.Images.SetKeyName(87, "_087_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._088_16_, "_088_16_", typeof(global::CylaRa.Main.Images16), 88);
            this.imageCollection16.Images.SetKeyName(88, "_088_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._089_16_, "_089_16_", typeof(global::CylaRa.Main.Images16), 89);
            this.imageCollection16.Images.SetKeyName(89, "_089_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._090_16_, "_090_16_", typeof(global::CylaRa.Main.Images16), 90);
            this.imageCollection16.Images.SetKeyName(90, "_090_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._091_16_, "_091_16_", typeof(global::CylaRa.Main.Images16), 91);
            this.imageCollection16.Images.SetKeyName(91, "_091_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._092_16_, "_092_16_", typeof(global::CylaRa.Main.Images16), 92);
            this.imageCollection16.Images.SetKeyName(92, "_092_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._093_16_, "_093_16_", typeof(global::CylaRa.Main.Images16), 93);
            this.imageCollection16.Images.SetKeyName(93, "_093_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._094_16_, "_094_16_", typeof(global::CylaRa.Main.Images16), 94);
            this.imageCollection16.Images.SetKeyName(94, "_094_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._095_16_, "_095_16_", typeof(global::CylaRa.Main.Images16), 95);
            this.imageCollection16.Images.SetKeyName(95, "_095_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._096_16_, "_096_16_", typeof(global::CylaRa.Main.Images16), 96);
            this.imageCollection16.Images.SetKeyName(96, "_096_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._097_16_, "_097_16_", typeof(global::CylaRa.Main.Images16), 97);
            this.imageCollection16.Images.SetKeyName(97, "_097_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._098_16_, "_098_16_", typeof(global::CylaRa.Main.Images16), 98);
            this.imageCollection16.Images.SetKeyName(98, "_098_16_");
            this.imageCollection16.InsertImage(global::CylaRa.Main.Images16._099_16_, "_099_16_", typeof(global::CylaRa.Main.Images16), 99);
            this.imageCollection16.Images.SetKeyName(99, "_099_16_");
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Images = this.imageCollection16;
            this.xtraTabControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.tlInfo);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.ImageOptions.ImageIndex = (int)resources.GetObject("xtraTabPage1.ImageOptions.ImageIndex");
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // tlInfo
            // 
            this.tlInfo.Appearance.Row.Options.UseTextOptions = true;
            this.tlInfo.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tlInfo.Appearance.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlInfo.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcID,
            this.tlcPolozka,
            this.tlcHodnota});
            this.tlInfo.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.tlInfo, "tlInfo");
            this.tlInfo.Name = "tlInfo";
            this.tlInfo.BeginUnboundLoad();
            this.tlInfo.AppendNode(new object[] {
            "9",
            "Poskytovatel online služeb",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "0",
            "Název aplikace",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "1",
            "Verze aplikace",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "2",
            "Cesta k aplikaci",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "3",
            "Složka Layouts",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "4",
            "Složka Logs",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "5",
            "Složka Dokumenty",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "6",
            ".NET Framework",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "7",
            "Referenced assemblies",
            null}, -1);
            this.tlInfo.AppendNode(new object[] {
            "8",
            "Loaded assemblies",
            null}, -1);
            this.tlInfo.EndUnboundLoad();
            this.tlInfo.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.tlInfo.OptionsClipboard.CopyNodeHierarchy = DevExpress.Utils.DefaultBoolean.False;
            this.tlInfo.OptionsSelection.InvertSelection = true;
            this.tlInfo.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
            this.tlInfo.OptionsView.ShowIndicator = false;
            this.tlInfo.OptionsView.ShowRoot = false;
            this.tlInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemButtonEdit1});
            this.tlInfo.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.tlInfo_CustomNodeCellEdit);
            this.tlInfo.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlInfo_FocusedNodeChanged);
            // 
            // tlcID
            // 
            resources.ApplyResources(this.tlcID, "tlcID");
            this.tlcID.FieldName = "ID";
            this.tlcID.Name = "tlcID";
            this.tlcID.OptionsColumn.AllowEdit = false;
            this.tlcID.OptionsColumn.ReadOnly = true;
            // 
            // tlcPolozka
            // 
            this.tlcPolozka.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tlcPolozka.AppearanceCell.Options.UseBackColor = true;
            resources.ApplyResources(this.tlcPolozka, "tlcPolozka");
            this.tlcPolozka.FieldName = "Item";
            this.tlcPolozka.Name = "tlcPolozka";
            this.tlcPolozka.OptionsColumn.AllowEdit = false;
            this.tlcPolozka.OptionsColumn.ReadOnly = true;
            // 
            // tlcHodnota
            // 
            resources.ApplyResources(this.tlcHodnota, "tlcHodnota");
            this.tlcHodnota.ColumnEdit = this.repositoryItemMemoEdit1;
            this.tlcHodnota.FieldName = "Value";
            this.tlcHodnota.Name = "tlcHodnota";
            this.tlcHodnota.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit1, "repositoryItemButtonEdit1");
            resources.ApplyResources(resources_2, "editorButtonImageOptions1");
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemButtonEdit1.Buttons"), resources.GetString("repositoryItemButtonEdit1.Buttons1"), (int)resources.GetObject("repositoryItemButtonEdit1.Buttons2"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons3"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons4"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons5"), resources_2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), resources_3, resources_4, resources_5, resources_6, resources.GetString("repositoryItemButtonEdit1.Buttons6"), resources.GetObject("repositoryItemButtonEdit1.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("repositoryItemButtonEdit1.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("repositoryItemButtonEdit1.Buttons9"))});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.lbPodpora);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl5.Appearance.Font")));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // lbPodpora
            // 
            this.lbPodpora.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lbPodpora.Appearance.Font")));
            this.lbPodpora.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.lbPodpora, "lbPodpora");
            this.lbPodpora.Name = "lbPodpora";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.buCancel);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // About
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "About";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.about_FormClosed);
            this.Load += new System.EventHandler(this.about_Load);
            (this.imageCollection16 as System.ComponentModel.ISupportInitialize).EndInit();
            (this.xtraTabControl1 as System.ComponentModel.ISupportInitialize).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            (this.tlInfo as System.ComponentModel.ISupportInitialize).EndInit();
            (this.repositoryItemMemoEdit1 as System.ComponentModel.ISupportInitialize).EndInit();
            (this.repositoryItemButtonEdit1 as System.ComponentModel.ISupportInitialize).EndInit();
            (this.panelControl1 as System.ComponentModel.ISupportInitialize).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            (this.panelControl2 as System.ComponentModel.ISupportInitialize).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
