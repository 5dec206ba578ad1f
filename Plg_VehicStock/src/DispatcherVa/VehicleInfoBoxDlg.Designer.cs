using DevExpress.XtraBars;

namespace Plg_VehicStock.DispatcherVa
{
    partial class VehicleInfoBoxDlg
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleInfoBoxDlg));
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.lcVehicleCard = new DevExpress.XtraLayout.LayoutControl();
            this.gcInfobox = new DevExpress.XtraGrid.GridControl();
            this.externalPersistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.riTextEditVIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riCalcEditN0 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCalcEditN2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCalcEditN7 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riDateEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riMemoEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riTextEditTaxDocNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riCalcEditN5 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riDateTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riTextEditBaumuster = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditBm6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditSubBaumuster = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditAuftrag = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditProductDecade = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riYearMonth = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riCalcEditNoThsSepN0 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riPaintingCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTyreCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riMonthYear = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riHypertextLabel = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            this.riMemoEditNoWrap = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.riButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gvInfobox1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocInfo_UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSequencing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDokumenty = new DevExpress.XtraBars.Bar();
            this.bbSave = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.buAktualizovat = new DevExpress.XtraBars.BarButtonItem();
            this.bsiPohledy = new DevExpress.XtraBars.BarSubItem();
            this.bbUlozitPohled = new DevExpress.XtraBars.BarButtonItem();
            this.bbVymazatPohled = new DevExpress.XtraBars.BarButtonItem();
            this.bbObnovitPohled = new DevExpress.XtraBars.BarButtonItem();
            this.bchColAutoWidth = new DevExpress.XtraBars.BarCheckItem();
            this.bbSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbCopyHeader = new DevExpress.XtraBars.BarButtonItem();
            this.bbCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelect = new DevExpress.XtraBars.BarSubItem();
            this.bbSelectRow = new DevExpress.XtraBars.BarButtonItem();
            this.bbSelectCell = new DevExpress.XtraBars.BarButtonItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barVP = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pmGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.sdAttach = new System.Windows.Forms.SaveFileDialog();
            this.colIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).BeginInit();
            this.lcVehicleCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditBaumuster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditBm6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditSubBaumuster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditProductDecade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riYearMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riYearMonth.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditNoThsSepN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPaintingCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTyreCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMonthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMonthYear.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHypertextLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditNoWrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfobox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).BeginInit();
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
            this.imageCollection16.Images.SetKeyName(56, "056_16_.png");
            this.imageCollection16.Images.SetKeyName(57, "057_16_.png");
            this.imageCollection16.Images.SetKeyName(58, "058_16_.png");
            this.imageCollection16.Images.SetKeyName(59, "059_16_.png");
            this.imageCollection16.Images.SetKeyName(60, "060_16_.png");
            this.imageCollection16.Images.SetKeyName(61, "061_16_.png");
            this.imageCollection16.Images.SetKeyName(62, "062_16_.png");
            this.imageCollection16.Images.SetKeyName(63, "063_16_.png");
            this.imageCollection16.Images.SetKeyName(64, "064_16_.png");
            this.imageCollection16.Images.SetKeyName(65, "065_16_.png");
            this.imageCollection16.Images.SetKeyName(66, "066_16_.png");
            this.imageCollection16.Images.SetKeyName(67, "067_16_.png");
            this.imageCollection16.Images.SetKeyName(68, "068_16_.png");
            this.imageCollection16.Images.SetKeyName(69, "069_16_.png");
            this.imageCollection16.Images.SetKeyName(70, "070_16_.png");
            this.imageCollection16.Images.SetKeyName(71, "071_16_.png");
            this.imageCollection16.Images.SetKeyName(72, "072_16_.png");
            this.imageCollection16.Images.SetKeyName(73, "073_16_.png");
            this.imageCollection16.Images.SetKeyName(74, "074_16_.png");
            this.imageCollection16.Images.SetKeyName(75, "075_16_.png");
            this.imageCollection16.Images.SetKeyName(76, "076_16_.png");
            this.imageCollection16.Images.SetKeyName(77, "077_16_.png");
            this.imageCollection16.Images.SetKeyName(78, "078_16_.png");
            this.imageCollection16.Images.SetKeyName(79, "079_16_.png");
            this.imageCollection16.Images.SetKeyName(80, "080_16_.png");
            this.imageCollection16.Images.SetKeyName(81, "081_16_.png");
            this.imageCollection16.Images.SetKeyName(82, "082_16_.png");
            this.imageCollection16.Images.SetKeyName(83, "083_16_.png");
            this.imageCollection16.Images.SetKeyName(84, "084_16_.png");
            this.imageCollection16.Images.SetKeyName(85, "085_16_.png");
            this.imageCollection16.Images.SetKeyName(86, "086_16_.png");
            this.imageCollection16.Images.SetKeyName(87, "087_16_.png");
            this.imageCollection16.Images.SetKeyName(88, "088_16_.png");
            this.imageCollection16.Images.SetKeyName(89, "089_16_.png");
            this.imageCollection16.Images.SetKeyName(90, "090_16_.png");
            this.imageCollection16.Images.SetKeyName(91, "091_16_.png");
            this.imageCollection16.Images.SetKeyName(92, "092_16_.png");
            this.imageCollection16.Images.SetKeyName(93, "093_16_.png");
            this.imageCollection16.Images.SetKeyName(94, "094_16_.png");
            this.imageCollection16.Images.SetKeyName(95, "095_16_.png");
            this.imageCollection16.Images.SetKeyName(96, "096_16_.png");
            this.imageCollection16.Images.SetKeyName(97, "097_16_.png");
            this.imageCollection16.Images.SetKeyName(98, "098_16_.png");
            this.imageCollection16.Images.SetKeyName(99, "099_16_.png");
            this.imageCollection16.Images.SetKeyName(100, "100_16_.png");
            this.imageCollection16.Images.SetKeyName(101, "101_16_.png");
            this.imageCollection16.Images.SetKeyName(102, "102_16_.png");
            this.imageCollection16.Images.SetKeyName(103, "103_16_.png");
            this.imageCollection16.Images.SetKeyName(104, "104_16_.png");
            this.imageCollection16.Images.SetKeyName(105, "105_16_.png");
            this.imageCollection16.Images.SetKeyName(106, "106_16_.png");
            this.imageCollection16.Images.SetKeyName(107, "107_16_.png");
            this.imageCollection16.Images.SetKeyName(108, "108_16_.png");
            this.imageCollection16.Images.SetKeyName(109, "109_16_.png");
            this.imageCollection16.Images.SetKeyName(110, "110_16_.png");
            this.imageCollection16.Images.SetKeyName(111, "111_16_.png");
            this.imageCollection16.Images.SetKeyName(112, "112_16_.png");
            this.imageCollection16.Images.SetKeyName(113, "113_16_.png");
            this.imageCollection16.Images.SetKeyName(114, "114_16_.png");
            this.imageCollection16.Images.SetKeyName(115, "115_16_.png");
            this.imageCollection16.Images.SetKeyName(116, "116_16_.png");
            this.imageCollection16.Images.SetKeyName(117, "117_16_.png");
            this.imageCollection16.Images.SetKeyName(118, "118_16_.png");
            this.imageCollection16.Images.SetKeyName(119, "119_16_.png");
            this.imageCollection16.Images.SetKeyName(120, "120_16_.png");
            this.imageCollection16.Images.SetKeyName(121, "121_16_.png");
            this.imageCollection16.Images.SetKeyName(122, "122_16_.png");
            this.imageCollection16.Images.SetKeyName(123, "123_16_.png");
            this.imageCollection16.Images.SetKeyName(124, "124_16_.png");
            this.imageCollection16.Images.SetKeyName(125, "125_16_.png");
            this.imageCollection16.Images.SetKeyName(126, "126_16_.png");
            this.imageCollection16.Images.SetKeyName(127, "127_16_.png");
            this.imageCollection16.Images.SetKeyName(128, "128_16_.png");
            this.imageCollection16.Images.SetKeyName(129, "129_16_.png");
            this.imageCollection16.Images.SetKeyName(130, "130_16_.png");
            this.imageCollection16.Images.SetKeyName(131, "131_16_.png");
            this.imageCollection16.Images.SetKeyName(132, "132_16_.png");
            this.imageCollection16.Images.SetKeyName(133, "133_16_.png");
            this.imageCollection16.Images.SetKeyName(134, "134_16_.png");
            this.imageCollection16.Images.SetKeyName(135, "135_16_.png");
            this.imageCollection16.Images.SetKeyName(136, "136_16_.png");
            this.imageCollection16.Images.SetKeyName(137, "137_16_.png");
            this.imageCollection16.Images.SetKeyName(138, "138_16_.png");
            this.imageCollection16.Images.SetKeyName(139, "139_16_.png");
            this.imageCollection16.Images.SetKeyName(140, "140_16_.png");
            this.imageCollection16.Images.SetKeyName(141, "141_16_.png");
            this.imageCollection16.Images.SetKeyName(142, "142_16_.png");
            this.imageCollection16.Images.SetKeyName(143, "143_16_.png");
            this.imageCollection16.Images.SetKeyName(144, "144_16_.png");
            this.imageCollection16.Images.SetKeyName(145, "145_16_.png");
            this.imageCollection16.Images.SetKeyName(146, "146_16_.png");
            this.imageCollection16.Images.SetKeyName(147, "147_16_.png");
            this.imageCollection16.Images.SetKeyName(148, "148_16_.png");
            this.imageCollection16.Images.SetKeyName(149, "149_16_.png");
            this.imageCollection16.Images.SetKeyName(150, "150_16_.png");
            this.imageCollection16.Images.SetKeyName(151, "151_16_.png");
            this.imageCollection16.Images.SetKeyName(152, "152_16_.png");
            this.imageCollection16.Images.SetKeyName(153, "153_16_.png");
            this.imageCollection16.Images.SetKeyName(154, "154_16_.png");
            this.imageCollection16.Images.SetKeyName(155, "155_16_.png");
            this.imageCollection16.Images.SetKeyName(156, "156_16_.png");
            this.imageCollection16.Images.SetKeyName(157, "157_16_.png");
            this.imageCollection16.Images.SetKeyName(158, "158_16_.png");
            this.imageCollection16.Images.SetKeyName(159, "159_16_.png");
            this.imageCollection16.Images.SetKeyName(160, "160_16_.png");
            this.imageCollection16.Images.SetKeyName(161, "161_16_.png");
            this.imageCollection16.Images.SetKeyName(162, "162_16_.png");
            this.imageCollection16.Images.SetKeyName(163, "163_16_.png");
            this.imageCollection16.Images.SetKeyName(164, "164_16_.png");
            this.imageCollection16.Images.SetKeyName(165, "165_16_.png");
            this.imageCollection16.Images.SetKeyName(166, "166_16_.png");
            this.imageCollection16.Images.SetKeyName(167, "167_16_.png");
            this.imageCollection16.Images.SetKeyName(168, "168_16_.png");
            this.imageCollection16.Images.SetKeyName(169, "169_16_.png");
            this.imageCollection16.Images.SetKeyName(170, "170_16_.png");
            this.imageCollection16.Images.SetKeyName(171, "171_16_.png");
            this.imageCollection16.Images.SetKeyName(172, "172_16_.png");
            this.imageCollection16.Images.SetKeyName(173, "173_16_.png");
            this.imageCollection16.Images.SetKeyName(174, "174_16_.png");
            this.imageCollection16.Images.SetKeyName(175, "175_16_.png");
            this.imageCollection16.Images.SetKeyName(176, "176_16_.png");
            this.imageCollection16.Images.SetKeyName(177, "177_16_.png");
            this.imageCollection16.Images.SetKeyName(178, "178_16_.png");
            this.imageCollection16.Images.SetKeyName(179, "179_16_.png");
            this.imageCollection16.Images.SetKeyName(180, "180_16_.png");
            this.imageCollection16.Images.SetKeyName(181, "181_16_.png");
            this.imageCollection16.Images.SetKeyName(182, "182_16_.png");
            this.imageCollection16.Images.SetKeyName(183, "183_16_.png");
            this.imageCollection16.Images.SetKeyName(184, "184_16_.png");
            this.imageCollection16.Images.SetKeyName(185, "185_16_.png");
            this.imageCollection16.Images.SetKeyName(186, "186_16_.png");
            this.imageCollection16.Images.SetKeyName(187, "187_16_.png");
            this.imageCollection16.Images.SetKeyName(188, "188_16_.png");
            this.imageCollection16.Images.SetKeyName(189, "189_16_.png");
            this.imageCollection16.Images.SetKeyName(190, "190_16_.png");
            this.imageCollection16.Images.SetKeyName(191, "191_16_.png");
            this.imageCollection16.Images.SetKeyName(192, "192_16_.png");
            this.imageCollection16.Images.SetKeyName(193, "193_16_.png");
            this.imageCollection16.Images.SetKeyName(194, "194_16_.png");
            this.imageCollection16.Images.SetKeyName(195, "195_16_.png");
            this.imageCollection16.Images.SetKeyName(196, "196_16_.png");
            this.imageCollection16.Images.SetKeyName(197, "197_16_.png");
            this.imageCollection16.Images.SetKeyName(198, "198_16_.png");
            this.imageCollection16.Images.SetKeyName(199, "199_16_.png");
            this.imageCollection16.Images.SetKeyName(200, "200_16_.png");
            this.imageCollection16.Images.SetKeyName(201, "201_16_.png");
            this.imageCollection16.Images.SetKeyName(202, "202_16_.png");
            this.imageCollection16.Images.SetKeyName(203, "203_16_.png");
            this.imageCollection16.Images.SetKeyName(204, "204_16_.png");
            this.imageCollection16.Images.SetKeyName(205, "205_16_.png");
            this.imageCollection16.Images.SetKeyName(206, "206_16_.png");
            this.imageCollection16.Images.SetKeyName(207, "207_16_.png");
            this.imageCollection16.Images.SetKeyName(208, "208_16_.png");
            this.imageCollection16.Images.SetKeyName(209, "209_16_.png");
            this.imageCollection16.Images.SetKeyName(210, "210_16_.png");
            this.imageCollection16.Images.SetKeyName(211, "211_16_.png");
            this.imageCollection16.Images.SetKeyName(212, "212_16_.png");
            this.imageCollection16.Images.SetKeyName(213, "213_16_.png");
            this.imageCollection16.Images.SetKeyName(214, "214_16_.png");
            this.imageCollection16.Images.SetKeyName(215, "215_16_.png");
            this.imageCollection16.Images.SetKeyName(216, "216_16_.png");
            this.imageCollection16.Images.SetKeyName(217, "217_16_.png");
            this.imageCollection16.Images.SetKeyName(218, "218_16_.png");
            this.imageCollection16.Images.SetKeyName(219, "219_16_.png");
            this.imageCollection16.Images.SetKeyName(220, "220_16_.png");
            this.imageCollection16.Images.SetKeyName(221, "221_16_.png");
            this.imageCollection16.Images.SetKeyName(222, "222_16_.png");
            this.imageCollection16.Images.SetKeyName(223, "223_16_.png");
            this.imageCollection16.Images.SetKeyName(224, "224_16_.png");
            this.imageCollection16.Images.SetKeyName(225, "225_16_.png");
            this.imageCollection16.Images.SetKeyName(226, "226_16_.png");
            this.imageCollection16.Images.SetKeyName(227, "227_16_.png");
            this.imageCollection16.Images.SetKeyName(228, "228_16_.png");
            this.imageCollection16.Images.SetKeyName(229, "229_16_.png");
            this.imageCollection16.Images.SetKeyName(230, "230_16_.png");
            this.imageCollection16.Images.SetKeyName(231, "231_16_.png");
            this.imageCollection16.Images.SetKeyName(232, "232_16_.png");
            this.imageCollection16.Images.SetKeyName(233, "233_16_.png");
            this.imageCollection16.Images.SetKeyName(234, "234_16_.png");
            this.imageCollection16.Images.SetKeyName(235, "235_16_.png");
            this.imageCollection16.Images.SetKeyName(236, "236_16_.png");
            this.imageCollection16.Images.SetKeyName(237, "237_16_.png");
            this.imageCollection16.Images.SetKeyName(238, "238_16_.png");
            this.imageCollection16.Images.SetKeyName(239, "239_16_.png");
            this.imageCollection16.Images.SetKeyName(240, "240_16_.png");
            this.imageCollection16.Images.SetKeyName(241, "241_16_.png");
            this.imageCollection16.Images.SetKeyName(242, "242_16_.png");
            this.imageCollection16.Images.SetKeyName(243, "243_16_.png");
            this.imageCollection16.Images.SetKeyName(244, "244_16_.png");
            this.imageCollection16.Images.SetKeyName(245, "245_16_.png");
            this.imageCollection16.Images.SetKeyName(246, "246_16_.png");
            this.imageCollection16.Images.SetKeyName(247, "247_16_.png");
            this.imageCollection16.Images.SetKeyName(248, "248_16_.png");
            this.imageCollection16.Images.SetKeyName(249, "249_16_.png");
            this.imageCollection16.Images.SetKeyName(250, "250_16_.png");
            this.imageCollection16.Images.SetKeyName(251, "251_16_.png");
            this.imageCollection16.Images.SetKeyName(252, "252_16_.png");
            this.imageCollection16.Images.SetKeyName(253, "253_16_.png");
            this.imageCollection16.Images.SetKeyName(254, "254_16_.png");
            this.imageCollection16.Images.SetKeyName(255, "255_16_.png");
            this.imageCollection16.Images.SetKeyName(256, "256_16_.png");
            this.imageCollection16.Images.SetKeyName(257, "257_16_.png");
            this.imageCollection16.Images.SetKeyName(258, "258_16_.png");
            this.imageCollection16.Images.SetKeyName(259, "259_16_.png");
            this.imageCollection16.Images.SetKeyName(260, "260_16_.png");
            this.imageCollection16.Images.SetKeyName(261, "261_16_.png");
            this.imageCollection16.Images.SetKeyName(262, "262_16_.png");
            this.imageCollection16.Images.SetKeyName(263, "263_16_.png");
            this.imageCollection16.Images.SetKeyName(264, "264_16_.png");
            this.imageCollection16.Images.SetKeyName(265, "265_16_.png");
            this.imageCollection16.Images.SetKeyName(266, "266_16_.png");
            this.imageCollection16.Images.SetKeyName(267, "267_16_.png");
            this.imageCollection16.Images.SetKeyName(268, "268_16_.png");
            this.imageCollection16.Images.SetKeyName(269, "269_16_.png");
            this.imageCollection16.Images.SetKeyName(270, "270_16_.png");
            this.imageCollection16.Images.SetKeyName(271, "271_16_.png");
            this.imageCollection16.Images.SetKeyName(272, "272_16_.png");
            this.imageCollection16.Images.SetKeyName(273, "273_16_.png");
            this.imageCollection16.Images.SetKeyName(274, "274_16_.png");
            this.imageCollection16.Images.SetKeyName(275, "275_16_.png");
            this.imageCollection16.Images.SetKeyName(276, "276_16_.png");
            this.imageCollection16.Images.SetKeyName(277, "277_16_.png");
            this.imageCollection16.Images.SetKeyName(278, "278_16_.png");
            this.imageCollection16.Images.SetKeyName(279, "279_16_.png");
            this.imageCollection16.Images.SetKeyName(280, "280_16_.png");
            this.imageCollection16.Images.SetKeyName(281, "281_16_.png");
            this.imageCollection16.Images.SetKeyName(282, "282_16_.png");
            this.imageCollection16.Images.SetKeyName(283, "283_16_.png");
            this.imageCollection16.Images.SetKeyName(284, "284_16_.png");
            this.imageCollection16.Images.SetKeyName(285, "285_16_.png");
            this.imageCollection16.Images.SetKeyName(286, "286_16_.png");
            this.imageCollection16.Images.SetKeyName(287, "287_16_.png");
            this.imageCollection16.Images.SetKeyName(288, "288_16_.png");
            this.imageCollection16.Images.SetKeyName(289, "289_16_.png");
            this.imageCollection16.Images.SetKeyName(290, "290_16_.png");
            this.imageCollection16.Images.SetKeyName(291, "291_16_.png");
            this.imageCollection16.Images.SetKeyName(292, "292_16_.png");
            this.imageCollection16.Images.SetKeyName(293, "293_16_.png");
            this.imageCollection16.Images.SetKeyName(294, "294_16_.png");
            this.imageCollection16.Images.SetKeyName(295, "295_16_.png");
            this.imageCollection16.Images.SetKeyName(296, "296_16_.png");
            this.imageCollection16.Images.SetKeyName(297, "297_16_.png");
            this.imageCollection16.Images.SetKeyName(298, "298_16_.png");
            this.imageCollection16.Images.SetKeyName(299, "299_16_.png");
            this.imageCollection16.Images.SetKeyName(300, "300_16_node-tree-icon.png");
            // 
            // lcVehicleCard
            // 
            this.lcVehicleCard.AllowCustomization = false;
            this.lcVehicleCard.Controls.Add(this.gcInfobox);
            this.lcVehicleCard.Controls.Add(this.standaloneBarDockControl2);
            this.lcVehicleCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcVehicleCard.Location = new System.Drawing.Point(0, 0);
            this.lcVehicleCard.Name = "lcVehicleCard";
            this.lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(861, 233, 739, 667);
            this.lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcVehicleCard.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcVehicleCard.Root = this.Root;
            this.lcVehicleCard.Size = new System.Drawing.Size(543, 225);
            this.lcVehicleCard.TabIndex = 8;
            this.lcVehicleCard.Text = "lcVehicleCard";
            // 
            // gcInfobox
            // 
            this.gcInfobox.ExternalRepository = this.externalPersistentRepository;
            this.gcInfobox.Location = new System.Drawing.Point(3, 59);
            this.gcInfobox.MainView = this.gvInfobox1;
            this.gcInfobox.Name = "gcInfobox";
            this.gcInfobox.Size = new System.Drawing.Size(537, 163);
            this.gcInfobox.TabIndex = 15;
            this.gcInfobox.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfobox1});
            // 
            // externalPersistentRepository
            // 
            this.externalPersistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTextEditVIN,
            this.riTextEditCommon,
            this.riCalcEditN0,
            this.riCalcEditN2,
            this.riCalcEditN7,
            this.riDateEditCommon,
            this.riMemoEditCommon,
            this.riTextEditTaxDocNumber,
            this.riCalcEditN5,
            this.riDateTimeEdit,
            this.riCheckEdit,
            this.riTextEditBaumuster,
            this.riTextEditBm6,
            this.riTextEditSubBaumuster,
            this.riTextEditAuftrag,
            this.riTextEditProductDecade,
            this.riYearMonth,
            this.riCalcEditNoThsSepN0,
            this.riPaintingCode,
            this.riTyreCode,
            this.riMonthYear,
            this.riHypertextLabel,
            this.riMemoEditNoWrap,
            this.riMemoExEdit,
            this.riButtonEdit});
            // 
            // riTextEditVIN
            // 
            this.riTextEditVIN.AutoHeight = false;
            this.riTextEditVIN.Mask.UseMaskAsDisplayFormat = true;
            this.riTextEditVIN.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditVIN.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditVIN.Name = "riTextEditVIN";
            // 
            // riTextEditCommon
            // 
            this.riTextEditCommon.AutoHeight = false;
            this.riTextEditCommon.Name = "riTextEditCommon";
            // 
            // riCalcEditN0
            // 
            this.riCalcEditN0.AutoHeight = false;
            this.riCalcEditN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCalcEditN0.DisplayFormat.FormatString = "N0";
            this.riCalcEditN0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN0.MaskSettings.Set("mask", "N0");
            this.riCalcEditN0.Name = "riCalcEditN0";
            // 
            // riCalcEditN2
            // 
            this.riCalcEditN2.AutoHeight = false;
            this.riCalcEditN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCalcEditN2.DisplayFormat.FormatString = "N2";
            this.riCalcEditN2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN2.MaskSettings.Set("mask", "N2");
            this.riCalcEditN2.Name = "riCalcEditN2";
            // 
            // riCalcEditN7
            // 
            this.riCalcEditN7.AutoHeight = false;
            this.riCalcEditN7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCalcEditN7.DisplayFormat.FormatString = "N7";
            this.riCalcEditN7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN7.MaskSettings.Set("mask", "N7");
            this.riCalcEditN7.Name = "riCalcEditN7";
            // 
            // riDateEditCommon
            // 
            this.riDateEditCommon.Appearance.Options.UseTextOptions = true;
            this.riDateEditCommon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.riDateEditCommon.AutoHeight = false;
            this.riDateEditCommon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateEditCommon.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateEditCommon.Name = "riDateEditCommon";
            // 
            // riMemoEditCommon
            // 
            this.riMemoEditCommon.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riMemoEditCommon.Name = "riMemoEditCommon";
            // 
            // riTextEditTaxDocNumber
            // 
            this.riTextEditTaxDocNumber.AutoHeight = false;
            this.riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat = true;
            this.riTextEditTaxDocNumber.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditTaxDocNumber.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditTaxDocNumber.Name = "riTextEditTaxDocNumber";
            // 
            // riCalcEditN5
            // 
            this.riCalcEditN5.AutoHeight = false;
            this.riCalcEditN5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCalcEditN5.DisplayFormat.FormatString = "N5";
            this.riCalcEditN5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN5.MaskSettings.Set("mask", "N5");
            this.riCalcEditN5.Name = "riCalcEditN5";
            // 
            // riDateTimeEdit
            // 
            this.riDateTimeEdit.Appearance.Options.UseTextOptions = true;
            this.riDateTimeEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.riDateTimeEdit.AutoHeight = false;
            this.riDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateTimeEdit.DisplayFormat.FormatString = "G";
            this.riDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeEdit.EditFormat.FormatString = "G";
            this.riDateTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeEdit.MaskSettings.Set("mask", "G");
            this.riDateTimeEdit.Name = "riDateTimeEdit";
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // riTextEditBaumuster
            // 
            this.riTextEditBaumuster.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditBaumuster.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditBaumuster.Name = "riTextEditBaumuster";
            this.riTextEditBaumuster.UseMaskAsDisplayFormat = true;
            // 
            // riTextEditBm6
            // 
            this.riTextEditBm6.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditBm6.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditBm6.Name = "riTextEditBm6";
            this.riTextEditBm6.UseMaskAsDisplayFormat = true;
            // 
            // riTextEditSubBaumuster
            // 
            this.riTextEditSubBaumuster.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditSubBaumuster.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditSubBaumuster.Name = "riTextEditSubBaumuster";
            this.riTextEditSubBaumuster.UseMaskAsDisplayFormat = true;
            // 
            // riTextEditAuftrag
            // 
            this.riTextEditAuftrag.AutoHeight = false;
            this.riTextEditAuftrag.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditAuftrag.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditAuftrag.Name = "riTextEditAuftrag";
            this.riTextEditAuftrag.UseMaskAsDisplayFormat = true;
            // 
            // riTextEditProductDecade
            // 
            this.riTextEditProductDecade.AutoHeight = false;
            this.riTextEditProductDecade.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTextEditProductDecade.MaskSettings.Set("showPlaceholders", false);
            this.riTextEditProductDecade.MaskSettings.Set("mask", "\\d{4}-\\d{2}\\|[^0]\\d");
            this.riTextEditProductDecade.Name = "riTextEditProductDecade";
            this.riTextEditProductDecade.UseMaskAsDisplayFormat = true;
            // 
            // riYearMonth
            // 
            this.riYearMonth.Appearance.Options.UseTextOptions = true;
            this.riYearMonth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.riYearMonth.AutoHeight = false;
            this.riYearMonth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riYearMonth.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riYearMonth.DisplayFormat.FormatString = "yyyy-MM";
            this.riYearMonth.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riYearMonth.EditFormat.FormatString = "yyyy-MM";
            this.riYearMonth.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riYearMonth.MaskSettings.Set("mask", "yyyy-MM");
            this.riYearMonth.Name = "riYearMonth";
            // 
            // riCalcEditNoThsSepN0
            // 
            this.riCalcEditNoThsSepN0.AutoHeight = false;
            this.riCalcEditNoThsSepN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCalcEditNoThsSepN0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditNoThsSepN0.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditNoThsSepN0.MaskSettings.Set("mask", "F0");
            this.riCalcEditNoThsSepN0.Name = "riCalcEditNoThsSepN0";
            this.riCalcEditNoThsSepN0.UseMaskAsDisplayFormat = true;
            // 
            // riPaintingCode
            // 
            this.riPaintingCode.AutoHeight = false;
            this.riPaintingCode.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riPaintingCode.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.riPaintingCode.MaskSettings.Set("showPlaceholders", false);
            this.riPaintingCode.MaskSettings.Set("mask", "(\\w{4})|(\\w{4}\\.\\w{2})");
            this.riPaintingCode.Name = "riPaintingCode";
            this.riPaintingCode.UseMaskAsDisplayFormat = true;
            // 
            // riTyreCode
            // 
            this.riTyreCode.AutoHeight = false;
            this.riTyreCode.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riTyreCode.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.riTyreCode.MaskSettings.Set("showPlaceholders", false);
            this.riTyreCode.MaskSettings.Set("mask", "\\w{6} \\w{1} \\w{2}");
            this.riTyreCode.Name = "riTyreCode";
            this.riTyreCode.UseMaskAsDisplayFormat = true;
            // 
            // riMonthYear
            // 
            this.riMonthYear.Appearance.Options.UseTextOptions = true;
            this.riMonthYear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.riMonthYear.AutoHeight = false;
            this.riMonthYear.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMonthYear.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMonthYear.DisplayFormat.FormatString = "MM.yyyy";
            this.riMonthYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riMonthYear.EditFormat.FormatString = "MM.yyyy";
            this.riMonthYear.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riMonthYear.MaskSettings.Set("mask", "MM.yyyy");
            this.riMonthYear.Name = "riMonthYear";
            // 
            // riHypertextLabel
            // 
            this.riHypertextLabel.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riHypertextLabel.Appearance.Options.UseTextOptions = true;
            this.riHypertextLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.riHypertextLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.riHypertextLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.riHypertextLabel.Name = "riHypertextLabel";
            // 
            // riMemoEditNoWrap
            // 
            this.riMemoEditNoWrap.Appearance.Options.UseTextOptions = true;
            this.riMemoEditNoWrap.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.riMemoEditNoWrap.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.riMemoEditNoWrap.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.riMemoEditNoWrap.Name = "riMemoEditNoWrap";
            this.riMemoEditNoWrap.WordWrap = false;
            // 
            // riMemoExEdit
            // 
            this.riMemoExEdit.Appearance.Options.UseTextOptions = true;
            this.riMemoExEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.riMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMemoExEdit.Name = "riMemoExEdit";
            this.riMemoExEdit.ShowIcon = false;
            this.riMemoExEdit.WordWrap = false;
            // 
            // riButtonEdit
            // 
            this.riButtonEdit.Appearance.Options.UseTextOptions = true;
            this.riButtonEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.riButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riButtonEdit.Name = "riButtonEdit";
            // 
            // gvInfobox1
            // 
            this.gvInfobox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvInfobox1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocInfo_UID,
            this.colFileName,
            this.colEntered,
            this.colContentSize,
            this.colSequencing,
            this.colContentBin,
            this.colIcon});
            this.gvInfobox1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvInfobox1.GridControl = this.gcInfobox;
            this.gvInfobox1.IndicatorWidth = 40;
            this.gvInfobox1.Name = "gvInfobox1";
            this.gvInfobox1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvInfobox1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvInfobox1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvInfobox1.OptionsBehavior.Editable = false;
            this.gvInfobox1.OptionsCustomization.AllowFilter = false;
            this.gvInfobox1.OptionsCustomization.AllowGroup = false;
            this.gvInfobox1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvInfobox1.OptionsMenu.EnableColumnMenu = false;
            this.gvInfobox1.OptionsMenu.EnableFooterMenu = false;
            this.gvInfobox1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvInfobox1.OptionsSelection.MultiSelect = true;
            this.gvInfobox1.OptionsView.ColumnAutoWidth = false;
            this.gvInfobox1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvInfobox1.OptionsView.ShowGroupPanel = false;
            this.gvInfobox1.Tag = 1;
            this.gvInfobox1.CustomDrawRowIndicator += gvMain_CustomDrawRowIndicator;
            this.gvInfobox1.CustomDrawCell += gvInfobox1_CustomDrawCell;
            this.gvInfobox1.RowCellStyle += gvMain_RowCellStyle;
            this.gvInfobox1.PopupMenuShowing += gvInfobox_PopupMenuShowing;
            this.gvInfobox1.CustomDrawEmptyForeground += gvMain_CustomDrawEmptyForeground;
            this.gvInfobox1.FocusedRowChanged += gvInfobox_FocusedRowChanged;
            // 
            // colDocInfo_UID
            // 
            this.colDocInfo_UID.FieldName = "DocInfo_UID";
            this.colDocInfo_UID.Name = "colDocInfo_UID";
            this.colDocInfo_UID.OptionsColumn.ShowInCustomizationForm = false;
            this.colDocInfo_UID.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colFileName
            // 
            this.colFileName.Caption = "Název souboru";
            this.colFileName.ColumnEdit = this.riTextEditCommon;
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 1;
            this.colFileName.Width = 226;
            // 
            // colEntered
            // 
            this.colEntered.AppearanceCell.Options.UseTextOptions = true;
            this.colEntered.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEntered.Caption = "Vložen";
            this.colEntered.ColumnEdit = this.riDateTimeEdit;
            this.colEntered.FieldName = "Entered";
            this.colEntered.Name = "colEntered";
            this.colEntered.Visible = true;
            this.colEntered.VisibleIndex = 3;
            this.colEntered.Width = 132;
            // 
            // colContentSize
            // 
            this.colContentSize.Caption = "Velikost";
            this.colContentSize.ColumnEdit = this.riCalcEditN0;
            this.colContentSize.FieldName = "ContentSize";
            this.colContentSize.Name = "colContentSize";
            this.colContentSize.Visible = true;
            this.colContentSize.VisibleIndex = 2;
            this.colContentSize.Width = 112;
            // 
            // colSequencing
            // 
            this.colSequencing.FieldName = "Sequencing";
            this.colSequencing.Name = "colSequencing";
            this.colSequencing.OptionsColumn.ShowInCustomizationForm = false;
            this.colSequencing.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colContentBin
            // 
            this.colContentBin.FieldName = "ContentBin";
            this.colContentBin.Name = "colContentBin";
            this.colContentBin.OptionsColumn.ShowInCustomizationForm = false;
            this.colContentBin.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(3, 24);
            this.standaloneBarDockControl2.Manager = this.barManager1;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(537, 31);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl2";
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barDokumenty});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl2);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection16;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.buAktualizovat,
            this.bsiPohledy,
            this.bbUlozitPohled,
            this.bbVymazatPohled,
            this.bbObnovitPohled,
            this.bchColAutoWidth,
            this.bbSelectAll,
            this.bbCopyHeader,
            this.bbCopy,
            this.bsiSelect,
            this.bbSelectRow,
            this.bbSelectCell,
            this.bbSave});
            this.barManager1.MaxItemId = 30;
            // 
            // barDokumenty
            // 
            this.barDokumenty.BarName = "Dokumenty";
            this.barDokumenty.DockCol = 0;
            this.barDokumenty.DockRow = 0;
            this.barDokumenty.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.barDokumenty.FloatLocation = new System.Drawing.Point(479, 193);
            this.barDokumenty.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSave)});
            this.barDokumenty.OptionsBar.DrawDragBorder = false;
            this.barDokumenty.OptionsBar.UseWholeRow = true;
            this.barDokumenty.StandaloneBarDockControl = this.standaloneBarDockControl2;
            this.barDokumenty.Text = "Dokumenty";

            // 
            // bbSave
            // 
            this.bbSave.Caption = "&Uložit";
            this.bbSave.Hint = "Uložit na disk";
            this.bbSave.Id = 26;
            this.bbSave.ImageOptions.ImageIndex = 14;
            this.bbSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Return));
            this.bbSave.Name = "bbSave";
            this.bbSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbSave.Tag = 3;
            this.bbSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbSave_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(543, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 265);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(543, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 265);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(543, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 265);
            // 
            // buAktualizovat
            // 
            this.buAktualizovat.Caption = "Aktualizovat";
            this.buAktualizovat.Id = 6;
            this.buAktualizovat.ImageOptions.ImageIndex = 13;
            this.buAktualizovat.ImageOptions.LargeImageIndex = 13;
            this.buAktualizovat.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F5));
            this.buAktualizovat.Name = "buAktualizovat";
            this.buAktualizovat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bsiPohledy
            // 
            this.bsiPohledy.Caption = "Pohledy";
            this.bsiPohledy.Id = 9;
            this.bsiPohledy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbUlozitPohled),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbVymazatPohled),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbObnovitPohled, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bchColAutoWidth, true)});
            this.bsiPohledy.Name = "bsiPohledy";
            // 
            // bbUlozitPohled
            // 
            this.bbUlozitPohled.Caption = "Uložit aktuální...";
            this.bbUlozitPohled.Id = 8;
            this.bbUlozitPohled.ImageOptions.ImageIndex = 43;
            this.bbUlozitPohled.ImageOptions.LargeImageIndex = 43;
            this.bbUlozitPohled.Name = "bbUlozitPohled";
            this.bbUlozitPohled.Tag = 11;
            // 
            // bbVymazatPohled
            // 
            this.bbVymazatPohled.Caption = "Vymazat...";
            this.bbVymazatPohled.Id = 10;
            this.bbVymazatPohled.ImageOptions.ImageIndex = 44;
            this.bbVymazatPohled.ImageOptions.LargeImageIndex = 44;
            this.bbVymazatPohled.Name = "bbVymazatPohled";
            this.bbVymazatPohled.Tag = 12;
            // 
            // bbObnovitPohled
            // 
            this.bbObnovitPohled.Caption = "Obnovit původní";
            this.bbObnovitPohled.Id = 11;
            this.bbObnovitPohled.ImageOptions.ImageIndex = 47;
            this.bbObnovitPohled.ImageOptions.LargeImageIndex = 47;
            this.bbObnovitPohled.Name = "bbObnovitPohled";
            this.bbObnovitPohled.Tag = 13;
            // 
            // bchColAutoWidth
            // 
            this.bchColAutoWidth.Caption = "Automatická šířka sloupců";
            this.bchColAutoWidth.Id = 12;
            this.bchColAutoWidth.ImageOptions.ImageIndex = 50;
            this.bchColAutoWidth.ImageOptions.LargeImageIndex = 50;
            this.bchColAutoWidth.Name = "bchColAutoWidth";
            this.bchColAutoWidth.Tag = 14;
            // 
            // bbSelectAll
            // 
            this.bbSelectAll.Caption = "Vybrat vše";
            this.bbSelectAll.Id = 13;
            this.bbSelectAll.ImageOptions.ImageIndex = 24;
            this.bbSelectAll.Name = "bbSelectAll";
            this.bbSelectAll.Tag = 15;
            // 
            // bbCopyHeader
            // 
            this.bbCopyHeader.Caption = "Kopírovat do schránky";
            this.bbCopyHeader.Id = 14;
            this.bbCopyHeader.ImageOptions.ImageIndex = 9;
            this.bbCopyHeader.ImageOptions.LargeImageIndex = 9;
            this.bbCopyHeader.Name = "bbCopyHeader";
            this.bbCopyHeader.Tag = 16;
            // 
            // bbCopy
            // 
            this.bbCopy.Caption = "Kopírovat bez hlavičky";
            this.bbCopy.Id = 15;
            this.bbCopy.ImageOptions.ImageIndex = 52;
            this.bbCopy.ImageOptions.LargeImageIndex = 52;
            this.bbCopy.Name = "bbCopy";
            this.bbCopy.Tag = 17;
            // 
            // bsiSelect
            // 
            this.bsiSelect.Caption = "Výběr";
            this.bsiSelect.Id = 16;
            this.bsiSelect.ImageOptions.ImageIndex = 26;
            this.bsiSelect.ImageOptions.LargeImageIndex = 26;
            this.bsiSelect.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSelectRow),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSelectCell)});
            this.bsiSelect.Name = "bsiSelect";
            // 
            // bbSelectRow
            // 
            this.bbSelectRow.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbSelectRow.Caption = "Celé řádky";
            this.bbSelectRow.Down = true;
            this.bbSelectRow.GroupIndex = 1;
            this.bbSelectRow.Id = 17;
            this.bbSelectRow.Name = "bbSelectRow";
            this.bbSelectRow.Tag = 18;
            // 
            // bbSelectCell
            // 
            this.bbSelectCell.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbSelectCell.Caption = "Buňky";
            this.bbSelectCell.GroupIndex = 1;
            this.bbSelectCell.Id = 18;
            this.bbSelectCell.Name = "bbSelectCell";
            this.bbSelectCell.Tag = 19;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(543, 225);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(543, 225);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
            this.layoutControlGroup1.Text = "Dokumenty k vozidlu";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.standaloneBarDockControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(541, 35);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcInfobox;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(541, 167);
            this.layoutControlItem1.TextVisible = false;
            // 
            // barVP
            // 
            this.barVP.BarName = "Výzvy k platbě";
            this.barVP.DockCol = 0;
            this.barVP.DockRow = 0;
            this.barVP.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.barVP.FloatLocation = new System.Drawing.Point(391, 702);
            this.barVP.FloatSize = new System.Drawing.Size(46, 29);
            this.barVP.OptionsBar.UseWholeRow = true;
            this.barVP.Text = "Výzvy k platbě";
            // 
            // bar1
            // 
            this.bar1.BarName = "Výzvy k platbě";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(391, 702);
            this.bar1.FloatSize = new System.Drawing.Size(46, 29);
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Výzvy k platbě";
            // 
            // buCancel
            // 
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = 1;
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Location = new System.Drawing.Point(453, 8);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 11;
            this.buCancel.Text = "&Zavřít";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 225);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(543, 40);
            this.panelControl1.TabIndex = 7;
            // 
            // pmGrid
            // 
            this.pmGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.buAktualizovat, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiPohledy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbCopyHeader),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelect, true)});
            this.pmGrid.Manager = this.barManager1;
            this.pmGrid.Name = "pmGrid";
            // 
            // sdAttach
            // 
            this.sdAttach.Filter = "Všechny soubory|*.*";
            this.sdAttach.Title = "Uložit do souboru";
            // 
            // colIcon
            // 
            this.colIcon.Name = "colIcon";
            this.colIcon.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colIcon.OptionsColumn.AllowMove = false;
            this.colIcon.OptionsColumn.AllowShowHide = false;
            this.colIcon.OptionsColumn.AllowSize = false;
            this.colIcon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIcon.OptionsColumn.FixedWidth = true;
            this.colIcon.OptionsColumn.ShowCaption = false;
            this.colIcon.OptionsColumn.ShowInCustomizationForm = false;
            this.colIcon.OptionsColumn.ShowInExpressionEditor = false;
            this.colIcon.Visible = true;
            this.colIcon.VisibleIndex = 0;
            this.colIcon.Width = 20;
            // 
            // VehicleInfoBoxDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(543, 265);
            this.Controls.Add(this.lcVehicleCard);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "VehicleInfoBoxDlg";
            this.Text = "Dokumenty v Infoboxu";
            this.SetEditorTextAsToolTip += new System.ComponentModel.CancelEventHandler(this.CustomerDlg_SetEditorTextAsToolTip);
            this.ActiveControlChanged += new System.EventHandler(this.CustomerDlg_ActiveControlChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VehicleOptionsDlg_FormClosed);
            this.Shown += new System.EventHandler(this.CustomerDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).EndInit();
            this.lcVehicleCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfobox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditBaumuster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditBm6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditSubBaumuster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditProductDecade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riYearMonth.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riYearMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditNoThsSepN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPaintingCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTyreCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMonthYear.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMonthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHypertextLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditNoWrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfobox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.Repository.PersistentRepository externalPersistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditVIN;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN0;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditTaxDocNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateTimeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditBaumuster;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditBm6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditSubBaumuster;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditAuftrag;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditProductDecade;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riYearMonth;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditNoThsSepN0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riPaintingCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTyreCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riMonthYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel riHypertextLabel;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEditNoWrap;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit riMemoExEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riButtonEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Bar barVP;
        private Bar bar1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcInfobox;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfobox1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barDokumenty;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraBars.BarButtonItem bbSave;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem buAktualizovat;
        private DevExpress.XtraBars.BarSubItem bsiPohledy;
        private DevExpress.XtraBars.BarButtonItem bbUlozitPohled;
        private DevExpress.XtraBars.BarButtonItem bbVymazatPohled;
        private DevExpress.XtraBars.BarButtonItem bbObnovitPohled;
        private DevExpress.XtraBars.BarCheckItem bchColAutoWidth;
        private DevExpress.XtraBars.BarButtonItem bbSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbCopyHeader;
        private DevExpress.XtraBars.BarButtonItem bbCopy;
        private DevExpress.XtraBars.BarSubItem bsiSelect;
        private DevExpress.XtraBars.BarButtonItem bbSelectRow;
        private DevExpress.XtraBars.BarButtonItem bbSelectCell;
        private DevExpress.XtraBars.PopupMenu pmGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colDocInfo_UID;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colEntered;
        private DevExpress.XtraGrid.Columns.GridColumn colContentSize;
        private DevExpress.XtraGrid.Columns.GridColumn colSequencing;
        private DevExpress.XtraGrid.Columns.GridColumn colContentBin;
        private System.Windows.Forms.SaveFileDialog sdAttach;
        private DevExpress.XtraGrid.Columns.GridColumn colIcon;
    }
}
