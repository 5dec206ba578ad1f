namespace Plg_VehicStock.DispatcherVa
{
	partial class HandoverVehicleVaDlg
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HandoverVehicleVaDlg));
			this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.buCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buOK = new DevExpress.XtraEditors.SimpleButton();
			this.lcVehicleCard = new DevExpress.XtraLayout.LayoutControl();
			this.deHandoverVehicle = new DevExpress.XtraEditors.DateEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcgTitle = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lciHandoverVehicle = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).BeginInit();
			this.lcVehicleCard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.deHandoverVehicle.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deHandoverVehicle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciHandoverVehicle)).BeginInit();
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
			this.lcVehicleCard.Controls.Add(this.deHandoverVehicle);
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
			// deHandoverVehicle
			// 
			this.deHandoverVehicle.EditValue = null;
			this.deHandoverVehicle.Location = new System.Drawing.Point(93, 25);
			this.deHandoverVehicle.Name = "deHandoverVehicle";
			this.deHandoverVehicle.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deHandoverVehicle.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.deHandoverVehicle.Properties.Appearance.Options.UseTextOptions = true;
			this.deHandoverVehicle.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deHandoverVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deHandoverVehicle.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deHandoverVehicle.Size = new System.Drawing.Size(100, 20);
			this.deHandoverVehicle.TabIndex = 18;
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
			this.lciHandoverVehicle});
			this.lcgTitle.Location = new System.Drawing.Point(0, 0);
			this.lcgTitle.Name = "lcgTitle";
			this.lcgTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgTitle.Size = new System.Drawing.Size(208, 50);
			this.lcgTitle.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 1, -1);
			this.lcgTitle.Text = "Zadat datum předání";
			// 
			// emptySpaceItem5
			// 
			this.emptySpaceItem5.AllowHotTrack = false;
			this.emptySpaceItem5.Location = new System.Drawing.Point(192, 0);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(10, 24);
			this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lciHandoverVehicle
			// 
			this.lciHandoverVehicle.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciHandoverVehicle.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciHandoverVehicle.Control = this.deHandoverVehicle;
			this.lciHandoverVehicle.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciHandoverVehicle.Location = new System.Drawing.Point(0, 0);
			this.lciHandoverVehicle.Name = "lciHandoverVehicle";
			this.lciHandoverVehicle.Size = new System.Drawing.Size(192, 24);
			this.lciHandoverVehicle.Text = "Datum předání";
			this.lciHandoverVehicle.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciHandoverVehicle.TextSize = new System.Drawing.Size(85, 13);
			this.lciHandoverVehicle.TextToControlDistance = 3;
			// 
			// HandoverVehicleVaDlg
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
			this.Name = "HandoverVehicleTrDlg";
			this.Text = "Předání";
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
			((System.ComponentModel.ISupportInitialize)(this.deHandoverVehicle.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deHandoverVehicle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciHandoverVehicle)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.Utils.ImageCollection imageCollection16;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton buCancel;
		private DevExpress.XtraEditors.SimpleButton buOK;
		private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlGroup lcgTitle;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		private DevExpress.XtraEditors.DateEdit deHandoverVehicle;
		private DevExpress.XtraLayout.LayoutControlItem lciHandoverVehicle;
	}
}
