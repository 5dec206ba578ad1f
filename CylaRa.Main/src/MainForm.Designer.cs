namespace CylaRa.Main
{
    partial class MainForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.appMain = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.bsiSystem = new DevExpress.XtraBars.BarSubItem();
            this.bbNastaveniSystemu = new DevExpress.XtraBars.BarButtonItem();
            this.bbKonec = new DevExpress.XtraBars.BarButtonItem();
            this.bsiUzivatel = new DevExpress.XtraBars.BarSubItem();
            this.bsiAgendy = new DevExpress.XtraBars.BarSubItem();
            this.bsiNapoveda = new DevExpress.XtraBars.BarSubItem();
            this.bbNapoveda = new DevExpress.XtraBars.BarButtonItem();
            this.bbOAplikaci = new DevExpress.XtraBars.BarButtonItem();
            this.bsiOkna = new DevExpress.XtraBars.BarSubItem();
            this.bbZavritOkno = new DevExpress.XtraBars.BarButtonItem();
            this.bbZavritVse = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.bsiAutoHint = new DevExpress.XtraBars.BarStaticItem();
            this.bsiServer = new DevExpress.XtraBars.BarStaticItem();
            this.bbgAutoHint = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgServer = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgNextInstance = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiNextInstance = new DevExpress.XtraBars.BarStaticItem();
            this.bbExportBaseImages = new DevExpress.XtraBars.BarButtonItem();
            this.bsiUserText = new DevExpress.XtraBars.BarStaticItem();
            this.bbLogout = new DevExpress.XtraBars.BarButtonItem();
            this.bbLogin = new DevExpress.XtraBars.BarButtonItem();
            this.bbExportVarsAgendy = new DevExpress.XtraBars.BarButtonItem();
            this.bbSendUniversalFile = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection32 = new DevExpress.Utils.ImageCollection(this.components);
            this.rpApp = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpAgendy = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.pgAgendy = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.docManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.defaultBarAndDockingController1 = new DevExpress.XtraBars.DefaultBarAndDockingController(this.components);
            this.odSendFile = new System.Windows.Forms.OpenFileDialog();
            this.bbSwitchUserName = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.AllowMinimizeRibbon = false;
            this.ribbon.ApplicationButtonDropDownControl = this.appMain;
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.AutoSizeItems = true;
            this.ribbon.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbon.Categories"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbon.Categories1"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbon.Categories2"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbon.Categories3"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbon.Categories4")))});
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.imageCollection16;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bbNastaveniSystemu,
            this.bbKonec,
            this.bbNapoveda,
            this.bbOAplikaci,
            this.bsiSystem,
            this.bsiUzivatel,
            this.bsiNapoveda,
            this.bsiAgendy,
            this.bsiOkna,
            this.bbZavritOkno,
            this.bbZavritVse,
            this.bsiAutoHint,
            this.bsiServer,
            this.bbgAutoHint,
            this.bbgServer,
            this.bbgNextInstance,
            this.bsiNextInstance,
            this.bbExportBaseImages,
            this.bsiUserText,
            this.bbLogout,
            this.bbLogin,
            this.bbExportVarsAgendy,
            this.bbSendUniversalFile,
            this.bbSwitchUserName});
            this.ribbon.LargeImages = this.imageCollection32;
            this.ribbon.MaxItemId = 27;
            this.ribbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.bsiUserText);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpApp,
            this.rpAgendy});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.StatusBar = this.ribbonStatusBar1;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.ribbonControl1_Merge);
            this.ribbon.UnMerge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.ribbonControl1_UnMerge);
            // 
            // appMain
            // 
            this.appMain.ItemLinks.Add(this.bsiSystem);
            this.appMain.ItemLinks.Add(this.bsiUzivatel);
            this.appMain.ItemLinks.Add(this.bsiAgendy);
            this.appMain.ItemLinks.Add(this.bsiNapoveda);
            this.appMain.ItemLinks.Add(this.bsiOkna);
            this.appMain.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.Office2003;
            this.appMain.Name = "appMain";
            this.appMain.Ribbon = this.ribbon;
            // 
            // bsiSystem
            // 
            resources.ApplyResources(this.bsiSystem, "bsiSystem");
            this.bsiSystem.CategoryGuid = new System.Guid("29dae33a-53ca-49c4-87f3-16384ef4674b");
            this.bsiSystem.Id = 7;
            this.bsiSystem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbNastaveniSystemu),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbKonec, true)});
            this.bsiSystem.Name = "bsiSystem";
            // 
            // bbNastaveniSystemu
            // 
            resources.ApplyResources(this.bbNastaveniSystemu, "bbNastaveniSystemu");
            this.bbNastaveniSystemu.CategoryGuid = new System.Guid("29dae33a-53ca-49c4-87f3-16384ef4674b");
            this.bbNastaveniSystemu.Id = 3;
            this.bbNastaveniSystemu.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbNastaveniSystemu.ImageOptions.ImageIndex")));
            this.bbNastaveniSystemu.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbNastaveniSystemu.ImageOptions.LargeImageIndex")));
            this.bbNastaveniSystemu.Name = "bbNastaveniSystemu";
            this.bbNastaveniSystemu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbNastaveniSystemu_ItemClick);
            // 
            // bbKonec
            // 
            resources.ApplyResources(this.bbKonec, "bbKonec");
            this.bbKonec.CategoryGuid = new System.Guid("29dae33a-53ca-49c4-87f3-16384ef4674b");
            this.bbKonec.Id = 4;
            this.bbKonec.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbKonec.ImageOptions.ImageIndex")));
            this.bbKonec.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbKonec.ImageOptions.LargeImageIndex")));
            this.bbKonec.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt));
            this.bbKonec.Name = "bbKonec";
            this.bbKonec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // bsiUzivatel
            // 
            resources.ApplyResources(this.bsiUzivatel, "bsiUzivatel");
            this.bsiUzivatel.CategoryGuid = new System.Guid("e63f9975-f6d2-44e1-9570-70fbd7d9e8cf");
            this.bsiUzivatel.Id = 9;
            this.bsiUzivatel.Name = "bsiUzivatel";
            // 
            // bsiAgendy
            // 
            resources.ApplyResources(this.bsiAgendy, "bsiAgendy");
            this.bsiAgendy.CategoryGuid = new System.Guid("212aec8c-c3f5-4535-a0d5-f5dd36545422");
            this.bsiAgendy.Id = 1;
            this.bsiAgendy.Name = "bsiAgendy";
            // 
            // bsiNapoveda
            // 
            resources.ApplyResources(this.bsiNapoveda, "bsiNapoveda");
            this.bsiNapoveda.CategoryGuid = new System.Guid("f4f9e0e1-5ca9-4593-ada0-f1ab31f7a8c4");
            this.bsiNapoveda.Id = 10;
            this.bsiNapoveda.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbNapoveda),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbOAplikaci)});
            this.bsiNapoveda.Name = "bsiNapoveda";
            // 
            // bbNapoveda
            // 
            resources.ApplyResources(this.bbNapoveda, "bbNapoveda");
            this.bbNapoveda.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbNapoveda.Id = 4;
            this.bbNapoveda.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbNapoveda.ImageOptions.ImageIndex")));
            this.bbNapoveda.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbNapoveda.ImageOptions.LargeImageIndex")));
            this.bbNapoveda.Name = "bbNapoveda";
            // 
            // bbOAplikaci
            // 
            resources.ApplyResources(this.bbOAplikaci, "bbOAplikaci");
            this.bbOAplikaci.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbOAplikaci.Id = 5;
            this.bbOAplikaci.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbOAplikaci.ImageOptions.ImageIndex")));
            this.bbOAplikaci.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbOAplikaci.ImageOptions.LargeImageIndex")));
            this.bbOAplikaci.Name = "bbOAplikaci";
            this.bbOAplikaci.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // bsiOkna
            // 
            resources.ApplyResources(this.bsiOkna, "bsiOkna");
            this.bsiOkna.CategoryGuid = new System.Guid("06228442-2651-4c9b-ad61-b38056b9efc7");
            this.bsiOkna.Id = 3;
            this.bsiOkna.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbZavritOkno),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbZavritVse)});
            this.bsiOkna.Name = "bsiOkna";
            // 
            // bbZavritOkno
            // 
            resources.ApplyResources(this.bbZavritOkno, "bbZavritOkno");
            this.bbZavritOkno.CategoryGuid = new System.Guid("06228442-2651-4c9b-ad61-b38056b9efc7");
            this.bbZavritOkno.Id = 4;
            this.bbZavritOkno.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbZavritOkno.ImageOptions.ImageIndex")));
            this.bbZavritOkno.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbZavritOkno.ImageOptions.LargeImageIndex")));
            this.bbZavritOkno.Name = "bbZavritOkno";
            this.bbZavritOkno.Tag = 0;
            this.bbZavritOkno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // bbZavritVse
            // 
            resources.ApplyResources(this.bbZavritVse, "bbZavritVse");
            this.bbZavritVse.CategoryGuid = new System.Guid("06228442-2651-4c9b-ad61-b38056b9efc7");
            this.bbZavritVse.Id = 5;
            this.bbZavritVse.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbZavritVse.ImageOptions.ImageIndex")));
            this.bbZavritVse.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbZavritVse.ImageOptions.LargeImageIndex")));
            this.bbZavritVse.Name = "bbZavritVse";
            this.bbZavritVse.Tag = 1;
            this.bbZavritVse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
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
            // bsiAutoHint
            // 
            resources.ApplyResources(this.bsiAutoHint, "bsiAutoHint");
            this.bsiAutoHint.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bsiAutoHint.Id = 8;
            this.bsiAutoHint.Name = "bsiAutoHint";
            // 
            // bsiServer
            // 
            resources.ApplyResources(this.bsiServer, "bsiServer");
            this.bsiServer.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bsiServer.Id = 9;
            this.bsiServer.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiServer.ImageOptions.ImageIndex")));
            this.bsiServer.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiServer.ImageOptions.LargeImageIndex")));
            this.bsiServer.Name = "bsiServer";
            this.bsiServer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.bsiServer.Width = 20;
            // 
            // bbgAutoHint
            // 
            resources.ApplyResources(this.bbgAutoHint, "bbgAutoHint");
            this.bbgAutoHint.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbgAutoHint.Id = 13;
            this.bbgAutoHint.ItemLinks.Add(this.bsiAutoHint);
            this.bbgAutoHint.Name = "bbgAutoHint";
            // 
            // bbgServer
            // 
            this.bbgServer.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.bbgServer, "bbgServer");
            this.bbgServer.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbgServer.Id = 14;
            this.bbgServer.ItemLinks.Add(this.bsiServer);
            this.bbgServer.MergeType = DevExpress.XtraBars.BarMenuMerge.MergeItems;
            this.bbgServer.Name = "bbgServer";
            // 
            // bbgNextInstance
            // 
            this.bbgNextInstance.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.bbgNextInstance, "bbgNextInstance");
            this.bbgNextInstance.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbgNextInstance.Id = 17;
            this.bbgNextInstance.ItemLinks.Add(this.bsiNextInstance);
            this.bbgNextInstance.Name = "bbgNextInstance";
            // 
            // bsiNextInstance
            // 
            resources.ApplyResources(this.bsiNextInstance, "bsiNextInstance");
            this.bsiNextInstance.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bsiNextInstance.Id = 19;
            this.bsiNextInstance.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bsiNextInstance.ItemAppearance.Normal.Font")));
            this.bsiNextInstance.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.bsiNextInstance.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiNextInstance.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bsiNextInstance.Name = "bsiNextInstance";
            // 
            // bbExportBaseImages
            // 
            resources.ApplyResources(this.bbExportBaseImages, "bbExportBaseImages");
            this.bbExportBaseImages.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbExportBaseImages.Id = 20;
            this.bbExportBaseImages.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbExportBaseImages.ImageOptions.ImageIndex")));
            this.bbExportBaseImages.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbExportBaseImages.ImageOptions.LargeImageIndex")));
            this.bbExportBaseImages.Name = "bbExportBaseImages";
            this.bbExportBaseImages.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbExportBaseImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbExportBaseImages_ItemClick);
            // 
            // bsiUserText
            // 
            resources.ApplyResources(this.bsiUserText, "bsiUserText");
            this.bsiUserText.Id = 21;
            this.bsiUserText.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiUserText.ImageOptions.ImageIndex")));
            this.bsiUserText.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiUserText.ImageOptions.LargeImageIndex")));
            this.bsiUserText.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bsiUserText.ItemAppearance.Hovered.Font")));
            this.bsiUserText.ItemAppearance.Hovered.Options.UseFont = true;
            this.bsiUserText.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bsiUserText.ItemAppearance.Normal.Font")));
            this.bsiUserText.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiUserText.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("bsiUserText.ItemAppearance.Pressed.Font")));
            this.bsiUserText.ItemAppearance.Pressed.Options.UseFont = true;
            this.bsiUserText.Name = "bsiUserText";
            this.bsiUserText.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.bsiUserText.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bsiUserText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiUserText_ItemClick);
            // 
            // bbLogout
            // 
            resources.ApplyResources(this.bbLogout, "bbLogout");
            this.bbLogout.Id = 22;
            this.bbLogout.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbLogout.ImageOptions.ImageIndex")));
            this.bbLogout.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbLogout.ImageOptions.LargeImageIndex")));
            this.bbLogout.Name = "bbLogout";
            this.bbLogout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbLogout_ItemClick);
            // 
            // bbLogin
            // 
            resources.ApplyResources(this.bbLogin, "bbLogin");
            this.bbLogin.Id = 23;
            this.bbLogin.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbLogin.ImageOptions.ImageIndex")));
            this.bbLogin.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbLogin.ImageOptions.LargeImageIndex")));
            this.bbLogin.Name = "bbLogin";
            this.bbLogin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbLogin_ItemClick);
            // 
            // bbExportVarsAgendy
            // 
            resources.ApplyResources(this.bbExportVarsAgendy, "bbExportVarsAgendy");
            this.bbExportVarsAgendy.Id = 24;
            this.bbExportVarsAgendy.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbExportVarsAgendy.ImageOptions.ImageIndex")));
            this.bbExportVarsAgendy.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbExportVarsAgendy.ImageOptions.LargeImageIndex")));
            this.bbExportVarsAgendy.Name = "bbExportVarsAgendy";
            this.bbExportVarsAgendy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbExportVarsAgendy_ItemClick);
            // 
            // bbSendUniversalFile
            // 
            resources.ApplyResources(this.bbSendUniversalFile, "bbSendUniversalFile");
            this.bbSendUniversalFile.Id = 25;
            this.bbSendUniversalFile.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbSendUniversalFile.ImageOptions.ImageIndex")));
            this.bbSendUniversalFile.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbSendUniversalFile.ImageOptions.LargeImageIndex")));
            this.bbSendUniversalFile.Name = "bbSendUniversalFile";
            this.bbSendUniversalFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbSendUniversalFile_ItemClick);
            // 
            // imageCollection32
            // 
            resources.ApplyResources(this.imageCollection32, "imageCollection32");
            this.imageCollection32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32.ImageStream")));
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._000_32_ok, "_000_32_ok", typeof(global::CylaRa.Main.Images32), 0);
            this.imageCollection32.Images.SetKeyName(0, "_000_32_ok");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._001_32_cancel, "_001_32_cancel", typeof(global::CylaRa.Main.Images32), 1);
            this.imageCollection32.Images.SetKeyName(1, "_001_32_cancel");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._002_32_addItem, "_002_32_addItem", typeof(global::CylaRa.Main.Images32), 2);
            this.imageCollection32.Images.SetKeyName(2, "_002_32_addItem");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._003_32_editItem, "_003_32_editItem", typeof(global::CylaRa.Main.Images32), 3);
            this.imageCollection32.Images.SetKeyName(3, "_003_32_editItem");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._004_32_deleteItem, "_004_32_deleteItem", typeof(global::CylaRa.Main.Images32), 4);
            this.imageCollection32.Images.SetKeyName(4, "_004_32_deleteItem");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._005_32_delete, "_005_32_delete", typeof(global::CylaRa.Main.Images32), 5);
            this.imageCollection32.Images.SetKeyName(5, "_005_32_delete");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._006_32_tools, "_006_32_tools", typeof(global::CylaRa.Main.Images32), 6);
            this.imageCollection32.Images.SetKeyName(6, "_006_32_tools");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._007_32_help, "_007_32_help", typeof(global::CylaRa.Main.Images32), 7);
            this.imageCollection32.Images.SetKeyName(7, "_007_32_help");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._008_32_info, "_008_32_info", typeof(global::CylaRa.Main.Images32), 8);
            this.imageCollection32.Images.SetKeyName(8, "_008_32_info");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._009_32_task, "_009_32_task", typeof(global::CylaRa.Main.Images32), 9);
            this.imageCollection32.Images.SetKeyName(9, "_009_32_task");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._010_32_toBack, "_010_32_toBack", typeof(global::CylaRa.Main.Images32), 10);
            this.imageCollection32.Images.SetKeyName(10, "_010_32_toBack");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._011_32_delGroupHeader, "_011_32_delGroupHeader", typeof(global::CylaRa.Main.Images32), 11);
            this.imageCollection32.Images.SetKeyName(11, "_011_32_delGroupHeader");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._012_32_delHeader, "_012_32_delHeader", typeof(global::CylaRa.Main.Images32), 12);
            this.imageCollection32.Images.SetKeyName(12, "_012_32_delHeader");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._013_32_refresh, "_013_32_refresh", typeof(global::CylaRa.Main.Images32), 13);
            this.imageCollection32.Images.SetKeyName(13, "_013_32_refresh");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._014_32_saveToFile, "_014_32_saveToFile", typeof(global::CylaRa.Main.Images32), 14);
            this.imageCollection32.Images.SetKeyName(14, "_014_32_saveToFile");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._015_32_content, "_015_32_content", typeof(global::CylaRa.Main.Images32), 15);
            this.imageCollection32.Images.SetKeyName(15, "_015_32_content");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._016_32_packages, "_016_32_packages", typeof(global::CylaRa.Main.Images32), 16);
            this.imageCollection32.Images.SetKeyName(16, "_016_32_packages");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._017_32_template, "_017_32_template", typeof(global::CylaRa.Main.Images32), 17);
            this.imageCollection32.Images.SetKeyName(17, "_017_32_template");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._018_32_package, "_018_32_package", typeof(global::CylaRa.Main.Images32), 18);
            this.imageCollection32.Images.SetKeyName(18, "_018_32_package");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._019_32_saveAs, "_019_32_saveAs", typeof(global::CylaRa.Main.Images32), 19);
            this.imageCollection32.Images.SetKeyName(19, "_019_32_saveAs");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._020_32_saveTo, "_020_32_saveTo", typeof(global::CylaRa.Main.Images32), 20);
            this.imageCollection32.Images.SetKeyName(20, "_020_32_saveTo");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._021_32_items, "_021_32_items", typeof(global::CylaRa.Main.Images32), 21);
            this.imageCollection32.Images.SetKeyName(21, "_021_32_items");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._022_32_signed, "_022_32_signed", typeof(global::CylaRa.Main.Images32), 22);
            this.imageCollection32.Images.SetKeyName(22, "_022_32_signed");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._023_32_database, "_023_32_database", typeof(global::CylaRa.Main.Images32), 23);
            this.imageCollection32.Images.SetKeyName(23, "_023_32_database");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._024_32_totalRecords, "_024_32_totalRecords", typeof(global::CylaRa.Main.Images32), 24);
            this.imageCollection32.Images.SetKeyName(24, "_024_32_totalRecords");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._025_32_filteredRecords, "_025_32_filteredRecords", typeof(global::CylaRa.Main.Images32), 25);
            this.imageCollection32.Images.SetKeyName(25, "_025_32_filteredRecords");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._026_32_selectedRecords, "_026_32_selectedRecords", typeof(global::CylaRa.Main.Images32), 26);
            this.imageCollection32.Images.SetKeyName(26, "_026_32_selectedRecords");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._027_32_clear, "_027_32_clear", typeof(global::CylaRa.Main.Images32), 27);
            this.imageCollection32.Images.SetKeyName(27, "_027_32_clear");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._028_32_script, "_028_32_script", typeof(global::CylaRa.Main.Images32), 28);
            this.imageCollection32.Images.SetKeyName(28, "_028_32_script");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._029_32_greenCar, "_029_32_greenCar", typeof(global::CylaRa.Main.Images32), 29);
            this.imageCollection32.Images.SetKeyName(29, "_029_32_greenCar");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._030_32_pageEdit, "_030_32_pageEdit", typeof(global::CylaRa.Main.Images32), 30);
            this.imageCollection32.Images.SetKeyName(30, "_030_32_pageEdit");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._031_32_reportAdd, "_031_32_reportAdd", typeof(global::CylaRa.Main.Images32), 31);
            this.imageCollection32.Images.SetKeyName(31, "_031_32_reportAdd");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._032_32_blueCar, "_032_32_blueCar", typeof(global::CylaRa.Main.Images32), 32);
            this.imageCollection32.Images.SetKeyName(32, "_032_32_blueCar");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._033_32_orangeCar, "_033_32_orangeCar", typeof(global::CylaRa.Main.Images32), 33);
            this.imageCollection32.Images.SetKeyName(33, "_033_32_orangeCar");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._034_32_find, "_034_32_find", typeof(global::CylaRa.Main.Images32), 34);
            this.imageCollection32.Images.SetKeyName(34, "_034_32_find");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._035_32_remove, "_035_32_remove", typeof(global::CylaRa.Main.Images32), 35);
            this.imageCollection32.Images.SetKeyName(35, "_035_32_remove");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._036_32_summary, "_036_32_summary", typeof(global::CylaRa.Main.Images32), 36);
            this.imageCollection32.Images.SetKeyName(36, "_036_32_summary");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._037_32_print, "_037_32_print", typeof(global::CylaRa.Main.Images32), 37);
            this.imageCollection32.Images.SetKeyName(37, "_037_32_print");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._038_32_copy, "_038_32_copy", typeof(global::CylaRa.Main.Images32), 38);
            this.imageCollection32.Images.SetKeyName(38, "_038_32_copy");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._039_32_redClose, "_039_32_redClose", typeof(global::CylaRa.Main.Images32), 39);
            this.imageCollection32.Images.SetKeyName(39, "_039_32_redClose");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._040_32_blackClose, "_040_32_blackClose", typeof(global::CylaRa.Main.Images32), 40);
            this.imageCollection32.Images.SetKeyName(40, "_040_32_blackClose");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._041_32_blackCloseMini, "_041_32_blackCloseMini", typeof(global::CylaRa.Main.Images32), 41);
            this.imageCollection32.Images.SetKeyName(41, "_041_32_blackCloseMini");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._042_32_layout, "_042_32_layout", typeof(global::CylaRa.Main.Images32), 42);
            this.imageCollection32.Images.SetKeyName(42, "_042_32_layout");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._043_32_layoutAdd, "_043_32_layoutAdd", typeof(global::CylaRa.Main.Images32), 43);
            this.imageCollection32.Images.SetKeyName(43, "_043_32_layoutAdd");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._044_32_layoutDelete, "_044_32_layoutDelete", typeof(global::CylaRa.Main.Images32), 44);
            this.imageCollection32.Images.SetKeyName(44, "_044_32_layoutDelete");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._045_32_layoutEdit, "_045_32_layoutEdit", typeof(global::CylaRa.Main.Images32), 45);
            this.imageCollection32.Images.SetKeyName(45, "_045_32_layoutEdit");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._046_32_layoutSelect, "_046_32_layoutSelect", typeof(global::CylaRa.Main.Images32), 46);
            this.imageCollection32.Images.SetKeyName(46, "_046_32_layoutSelect");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._047_32_layoutRestore, "_047_32_layoutRestore", typeof(global::CylaRa.Main.Images32), 47);
            this.imageCollection32.Images.SetKeyName(47, "_047_32_layoutRestore");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._048_32_back, "_048_32_back", typeof(global::CylaRa.Main.Images32), 48);
            this.imageCollection32.Images.SetKeyName(48, "_048_32_back");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._049_32_warning, "_049_32_warning", typeof(global::CylaRa.Main.Images32), 49);
            this.imageCollection32.Images.SetKeyName(49, "_049_32_warning");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._050_32_columnAutoWidth, "_050_32_columnAutoWidth", typeof(global::CylaRa.Main.Images32), 50);
            this.imageCollection32.Images.SetKeyName(50, "_050_32_columnAutoWidth");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._051_32_copyRecord, "_051_32_copyRecord", typeof(global::CylaRa.Main.Images32), 51);
            this.imageCollection32.Images.SetKeyName(51, "_051_32_copyRecord");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._052_32_clipboard, "_052_32_clipboard", typeof(global::CylaRa.Main.Images32), 52);
            this.imageCollection32.Images.SetKeyName(52, "_052_32_clipboard");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._053_32_export, "_053_32_export", typeof(global::CylaRa.Main.Images32), 53);
            this.imageCollection32.Images.SetKeyName(53, "_053_32_export");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._054_32_login, "_054_32_login", typeof(global::CylaRa.Main.Images32), 54);
            this.imageCollection32.Images.SetKeyName(54, "_054_32_login");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._055_32_logout, "_055_32_logout", typeof(global::CylaRa.Main.Images32), 55);
            this.imageCollection32.Images.SetKeyName(55, "_055_32_logout");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._056_32_, "_056_32_", typeof(global::CylaRa.Main.Images32), 56);
            this.imageCollection32.Images.SetKeyName(56, "_056_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._057_32_, "_057_32_", typeof(global::CylaRa.Main.Images32), 57);
            this.imageCollection32.Images.SetKeyName(57, "_057_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._058_32_, "_058_32_", typeof(global::CylaRa.Main.Images32), 58);
            this.imageCollection32.Images.SetKeyName(58, "_058_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._059_32_, "_059_32_", typeof(global::CylaRa.Main.Images32), 59);
            this.imageCollection32.Images.SetKeyName(59, "_059_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._060_32_, "_060_32_", typeof(global::CylaRa.Main.Images32), 60);
            this.imageCollection32.Images.SetKeyName(60, "_060_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._061_32_, "_061_32_", typeof(global::CylaRa.Main.Images32), 61);
            this.imageCollection32.Images.SetKeyName(61, "_061_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._062_32_, "_062_32_", typeof(global::CylaRa.Main.Images32), 62);
            this.imageCollection32.Images.SetKeyName(62, "_062_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._063_32_, "_063_32_", typeof(global::CylaRa.Main.Images32), 63);
            this.imageCollection32.Images.SetKeyName(63, "_063_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._064_32_, "_064_32_", typeof(global::CylaRa.Main.Images32), 64);
            this.imageCollection32.Images.SetKeyName(64, "_064_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._065_32_, "_065_32_", typeof(global::CylaRa.Main.Images32), 65);
            this.imageCollection32.Images.SetKeyName(65, "_065_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._066_32_, "_066_32_", typeof(global::CylaRa.Main.Images32), 66);
            this.imageCollection32.Images.SetKeyName(66, "_066_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._067_32_, "_067_32_", typeof(global::CylaRa.Main.Images32), 67);
            this.imageCollection32.Images.SetKeyName(67, "_067_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._068_32_, "_068_32_", typeof(global::CylaRa.Main.Images32), 68);
            this.imageCollection32.Images.SetKeyName(68, "_068_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._069_32_, "_069_32_", typeof(global::CylaRa.Main.Images32), 69);
            this.imageCollection32.Images.SetKeyName(69, "_069_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._070_32_, "_070_32_", typeof(global::CylaRa.Main.Images32), 70);
            this.imageCollection32.Images.SetKeyName(70, "_070_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._071_32_, "_071_32_", typeof(global::CylaRa.Main.Images32), 71);
            this.imageCollection32.Images.SetKeyName(71, "_071_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._072_32_, "_072_32_", typeof(global::CylaRa.Main.Images32), 72);
            this.imageCollection32.Images.SetKeyName(72, "_072_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._073_32_, "_073_32_", typeof(global::CylaRa.Main.Images32), 73);
            this.imageCollection32.Images.SetKeyName(73, "_073_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._074_32_, "_074_32_", typeof(global::CylaRa.Main.Images32), 74);
            this.imageCollection32.Images.SetKeyName(74, "_074_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._075_32_, "_075_32_", typeof(global::CylaRa.Main.Images32), 75);
            this.imageCollection32.Images.SetKeyName(75, "_075_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._076_32_, "_076_32_", typeof(global::CylaRa.Main.Images32), 76);
            this.imageCollection32.Images.SetKeyName(76, "_076_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._077_32_, "_077_32_", typeof(global::CylaRa.Main.Images32), 77);
            this.imageCollection32.Images.SetKeyName(77, "_077_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._078_32_, "_078_32_", typeof(global::CylaRa.Main.Images32), 78);
            this.imageCollection32.Images.SetKeyName(78, "_078_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._079_32_, "_079_32_", typeof(global::CylaRa.Main.Images32), 79);
            this.imageCollection32.Images.SetKeyName(79, "_079_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._080_32_, "_080_32_", typeof(global::CylaRa.Main.Images32), 80);
            this.imageCollection32.Images.SetKeyName(80, "_080_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._081_32_, "_081_32_", typeof(global::CylaRa.Main.Images32), 81);
            this.imageCollection32.Images.SetKeyName(81, "_081_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._082_32_, "_082_32_", typeof(global::CylaRa.Main.Images32), 82);
            this.imageCollection32.Images.SetKeyName(82, "_082_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._083_32_, "_083_32_", typeof(global::CylaRa.Main.Images32), 83);
            this.imageCollection32.Images.SetKeyName(83, "_083_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._084_32_, "_084_32_", typeof(global::CylaRa.Main.Images32), 84);
            this.imageCollection32.Images.SetKeyName(84, "_084_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._085_32_, "_085_32_", typeof(global::CylaRa.Main.Images32), 85);
            this.imageCollection32.Images.SetKeyName(85, "_085_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._086_32_, "_086_32_", typeof(global::CylaRa.Main.Images32), 86);
            this.imageCollection32.Images.SetKeyName(86, "_086_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._087_32_, "_087_32_", typeof(global::CylaRa.Main.Images32), 87);
            this.imageCollection32.Images.SetKeyName(87, "_087_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._088_32_, "_088_32_", typeof(global::CylaRa.Main.Images32), 88);
            this.imageCollection32.Images.SetKeyName(88, "_088_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._089_32_, "_089_32_", typeof(global::CylaRa.Main.Images32), 89);
            this.imageCollection32.Images.SetKeyName(89, "_089_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._090_32_, "_090_32_", typeof(global::CylaRa.Main.Images32), 90);
            this.imageCollection32.Images.SetKeyName(90, "_090_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._091_32_, "_091_32_", typeof(global::CylaRa.Main.Images32), 91);
            this.imageCollection32.Images.SetKeyName(91, "_091_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._092_32_, "_092_32_", typeof(global::CylaRa.Main.Images32), 92);
            this.imageCollection32.Images.SetKeyName(92, "_092_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._093_32_, "_093_32_", typeof(global::CylaRa.Main.Images32), 93);
            this.imageCollection32.Images.SetKeyName(93, "_093_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._094_32_, "_094_32_", typeof(global::CylaRa.Main.Images32), 94);
            this.imageCollection32.Images.SetKeyName(94, "_094_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._095_32_, "_095_32_", typeof(global::CylaRa.Main.Images32), 95);
            this.imageCollection32.Images.SetKeyName(95, "_095_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._096_32_, "_096_32_", typeof(global::CylaRa.Main.Images32), 96);
            this.imageCollection32.Images.SetKeyName(96, "_096_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._097_32_, "_097_32_", typeof(global::CylaRa.Main.Images32), 97);
            this.imageCollection32.Images.SetKeyName(97, "_097_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._098_32_, "_098_32_", typeof(global::CylaRa.Main.Images32), 98);
            this.imageCollection32.Images.SetKeyName(98, "_098_32_");
            this.imageCollection32.InsertImage(global::CylaRa.Main.Images32._099_32_, "_099_32_", typeof(global::CylaRa.Main.Images32), 99);
            this.imageCollection32.Images.SetKeyName(99, "_099_32_");
            // 
            // rpApp
            // 
            this.rpApp.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup5,
            this.ribbonPageGroup3});
            this.rpApp.Name = "rpApp";
            resources.ApplyResources(this.rpApp, "rpApp");
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbSendUniversalFile);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbNastaveniSystemu, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbKonec);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbExportBaseImages, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbExportVarsAgendy);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbLogin);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbLogout);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbSwitchUserName, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.bbZavritOkno);
            this.ribbonPageGroup5.ItemLinks.Add(this.bbZavritVse);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            resources.ApplyResources(this.ribbonPageGroup5, "ribbonPageGroup5");
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbNapoveda);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbOAplikaci);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            resources.ApplyResources(this.ribbonPageGroup3, "ribbonPageGroup3");
            // 
            // rpAgendy
            // 
            this.rpAgendy.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.pgAgendy});
            this.rpAgendy.Name = "rpAgendy";
            resources.ApplyResources(this.rpAgendy, "rpAgendy");
            // 
            // pgAgendy
            // 
            this.pgAgendy.Name = "pgAgendy";
            resources.ApplyResources(this.pgAgendy, "pgAgendy");
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.bbgAutoHint);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbgNextInstance);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbgServer);
            resources.ApplyResources(this.ribbonStatusBar1, "ribbonStatusBar1");
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbon;
            this.ribbonStatusBar1.DoubleClick += new System.EventHandler(this.ribbonStatusBar1_DoubleClick);
            // 
            // docManager
            // 
            this.docManager.MdiParent = this;
            this.docManager.MenuManager = this.ribbon;
            this.docManager.View = this.tabbedView;
            this.docManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView});
            // 
            // tabbedView
            // 
            this.tabbedView.DocumentProperties.UseFormIconAsDocumentImage = true;
            // 
            // defaultBarAndDockingController1
            // 
            this.defaultBarAndDockingController1.Controller.AppearancesDocking.PanelCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.defaultBarAndDockingController1.Controller.AppearancesDocking.PanelCaption.ForeColor = System.Drawing.Color.Green;
            this.defaultBarAndDockingController1.Controller.AppearancesDocking.PanelCaption.Options.UseBackColor = true;
            this.defaultBarAndDockingController1.Controller.AppearancesDocking.PanelCaption.Options.UseForeColor = true;
            this.defaultBarAndDockingController1.Controller.PropertiesDocking.FloatWindowsAlwaysOnTop = DevExpress.Utils.DefaultBoolean.False;
            this.defaultBarAndDockingController1.Controller.PropertiesDocking.ViewStyle = DevExpress.XtraBars.Docking2010.Views.DockingViewStyle.Light;
            // 
            // odSendFile
            // 
            resources.ApplyResources(this.odSendFile, "odSendFile");
            this.odSendFile.FileOk += new System.ComponentModel.CancelEventHandler(this.odSendFile_FileOk);
            // 
            // bbSwitchUserName
            // 
            resources.ApplyResources(this.bbSwitchUserName, "bbSwitchUserName");
            this.bbSwitchUserName.Id = 26;
            this.bbSwitchUserName.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
            this.bbSwitchUserName.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
            this.bbSwitchUserName.Name = "bbSwitchUserName";
            this.bbSwitchUserName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbSwitchUserName_ItemClick);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ribbon);
            this.Controls.Add(this.ribbonStatusBar1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainForm.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar1;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ActiveControlChanged += new System.EventHandler(this.MainForm_ActiveControlChanged);
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonPage rpApp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbNastaveniSystemu;
        private DevExpress.XtraBars.BarButtonItem bbKonec;
        private DevExpress.XtraBars.BarButtonItem bbOAplikaci;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpAgendy;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgAgendy;
        private DevExpress.XtraBars.BarButtonItem bbNapoveda;
        private DevExpress.XtraBars.BarSubItem bsiSystem;
        private DevExpress.XtraBars.BarSubItem bsiUzivatel;
        private DevExpress.XtraBars.BarSubItem bsiNapoveda;
        private DevExpress.XtraBars.BarSubItem bsiAgendy;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView;
        private DevExpress.XtraBars.BarSubItem bsiOkna;
        private DevExpress.XtraBars.BarButtonItem bbZavritOkno;
        private DevExpress.XtraBars.BarButtonItem bbZavritVse;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Docking2010.DocumentManager docManager;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu appMain;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarStaticItem bsiAutoHint;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.BarButtonGroup bbgAutoHint;
        private DevExpress.XtraBars.BarButtonGroup bbgServer;
        private DevExpress.XtraBars.BarStaticItem bsiServer;
        private DevExpress.XtraBars.DefaultBarAndDockingController defaultBarAndDockingController1;
        private DevExpress.XtraBars.BarButtonGroup bbgNextInstance;
        private DevExpress.XtraBars.BarStaticItem bsiNextInstance;
        private DevExpress.XtraBars.BarButtonItem bbExportBaseImages;
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.Utils.ImageCollection imageCollection32;
        private DevExpress.XtraBars.BarStaticItem bsiUserText;
        private DevExpress.XtraBars.BarButtonItem bbLogout;
        private DevExpress.XtraBars.BarButtonItem bbLogin;
        private DevExpress.XtraBars.BarButtonItem bbExportVarsAgendy;
        private DevExpress.XtraBars.BarButtonItem bbSendUniversalFile;
        private System.Windows.Forms.OpenFileDialog odSendFile;
        private DevExpress.XtraBars.BarButtonItem bbSwitchUserName;
    }
}
