/*
 * Configures dialog controls: icon keys, bottom button panel, and the vehicle card editors with
 * their event handlers.
 */
namespace Plg_VehicStock.DispatcherVa {
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase {
        #region ------------------------------ Component Initialization ------------------------------
        /// <summary>
        /// The button image options and appearance objects are created first because the customer
        /// field's three buttons use them.
        /// </summary>
        private void InitializeComponentPart2() {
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
            //
            // imageCollection16
            //
            imageCollection16.Images.SetKeyName(51, "051_16_copyRecord.png");
            imageCollection16.Images.SetKeyName(52, "052_16_clipboard.png");
            imageCollection16.Images.SetKeyName(53, "053_16_export.png");
            imageCollection16.Images.SetKeyName(54, "054_16_login.png");
            imageCollection16.Images.SetKeyName(55, "055_16_logout.png");
            imageCollection16.Images.SetKeyName(56, "056_16_.png");
            imageCollection16.Images.SetKeyName(57, "057_16_.png");
            imageCollection16.Images.SetKeyName(58, "058_16_.png");
            imageCollection16.Images.SetKeyName(59, "059_16_.png");
            imageCollection16.Images.SetKeyName(60, "060_16_.png");
            imageCollection16.Images.SetKeyName(61, "061_16_.png");
            imageCollection16.Images.SetKeyName(62, "062_16_.png");
            imageCollection16.Images.SetKeyName(63, "063_16_.png");
            imageCollection16.Images.SetKeyName(64, "064_16_.png");
            imageCollection16.Images.SetKeyName(65, "065_16_.png");
            imageCollection16.Images.SetKeyName(66, "066_16_.png");
            imageCollection16.Images.SetKeyName(67, "067_16_.png");
            imageCollection16.Images.SetKeyName(68, "068_16_.png");
            imageCollection16.Images.SetKeyName(69, "069_16_.png");
            imageCollection16.Images.SetKeyName(70, "070_16_.png");
            imageCollection16.Images.SetKeyName(71, "071_16_.png");
            imageCollection16.Images.SetKeyName(72, "072_16_.png");
            imageCollection16.Images.SetKeyName(73, "073_16_.png");
            imageCollection16.Images.SetKeyName(74, "074_16_.png");
            imageCollection16.Images.SetKeyName(75, "075_16_.png");
            imageCollection16.Images.SetKeyName(76, "076_16_.png");
            imageCollection16.Images.SetKeyName(77, "077_16_.png");
            imageCollection16.Images.SetKeyName(78, "078_16_.png");
            imageCollection16.Images.SetKeyName(79, "079_16_.png");
            imageCollection16.Images.SetKeyName(80, "080_16_.png");
            imageCollection16.Images.SetKeyName(81, "081_16_.png");
            imageCollection16.Images.SetKeyName(82, "082_16_.png");
            imageCollection16.Images.SetKeyName(83, "083_16_.png");
            imageCollection16.Images.SetKeyName(84, "084_16_.png");
            imageCollection16.Images.SetKeyName(85, "085_16_.png");
            imageCollection16.Images.SetKeyName(86, "086_16_.png");
            imageCollection16.Images.SetKeyName(87, "087_16_.png");
            imageCollection16.Images.SetKeyName(88, "088_16_.png");
            imageCollection16.Images.SetKeyName(89, "089_16_.png");
            imageCollection16.Images.SetKeyName(90, "090_16_.png");
            imageCollection16.Images.SetKeyName(91, "091_16_.png");
            imageCollection16.Images.SetKeyName(92, "092_16_.png");
            imageCollection16.Images.SetKeyName(93, "093_16_.png");
            imageCollection16.Images.SetKeyName(94, "094_16_.png");
            imageCollection16.Images.SetKeyName(95, "095_16_.png");
            imageCollection16.Images.SetKeyName(96, "096_16_.png");
            imageCollection16.Images.SetKeyName(97, "097_16_.png");
            imageCollection16.Images.SetKeyName(98, "098_16_.png");
            imageCollection16.Images.SetKeyName(99, "099_16_.png");
            imageCollection16.Images.SetKeyName(100, "100_16_.png");
            imageCollection16.Images.SetKeyName(101, "101_16_.png");
            imageCollection16.Images.SetKeyName(102, "102_16_.png");
            imageCollection16.Images.SetKeyName(103, "103_16_.png");
            imageCollection16.Images.SetKeyName(104, "104_16_.png");
            imageCollection16.Images.SetKeyName(105, "105_16_.png");
            imageCollection16.Images.SetKeyName(106, "106_16_.png");
            imageCollection16.Images.SetKeyName(107, "107_16_.png");
            imageCollection16.Images.SetKeyName(108, "108_16_.png");
            imageCollection16.Images.SetKeyName(109, "109_16_.png");
            imageCollection16.Images.SetKeyName(110, "110_16_.png");
            imageCollection16.Images.SetKeyName(111, "111_16_.png");
            imageCollection16.Images.SetKeyName(112, "112_16_.png");
            imageCollection16.Images.SetKeyName(113, "113_16_.png");
            imageCollection16.Images.SetKeyName(114, "114_16_.png");
            imageCollection16.Images.SetKeyName(115, "115_16_.png");
            imageCollection16.Images.SetKeyName(116, "116_16_.png");
            imageCollection16.Images.SetKeyName(117, "117_16_.png");
            imageCollection16.Images.SetKeyName(118, "118_16_.png");
            imageCollection16.Images.SetKeyName(119, "119_16_.png");
            imageCollection16.Images.SetKeyName(120, "120_16_.png");
            imageCollection16.Images.SetKeyName(121, "121_16_.png");
            imageCollection16.Images.SetKeyName(122, "122_16_.png");
            imageCollection16.Images.SetKeyName(123, "123_16_.png");
            imageCollection16.Images.SetKeyName(124, "124_16_.png");
            imageCollection16.Images.SetKeyName(125, "125_16_.png");
            imageCollection16.Images.SetKeyName(126, "126_16_.png");
            imageCollection16.Images.SetKeyName(127, "127_16_.png");
            imageCollection16.Images.SetKeyName(128, "128_16_.png");
            imageCollection16.Images.SetKeyName(129, "129_16_.png");
            imageCollection16.Images.SetKeyName(130, "130_16_.png");
            imageCollection16.Images.SetKeyName(131, "131_16_.png");
            imageCollection16.Images.SetKeyName(132, "132_16_.png");
            imageCollection16.Images.SetKeyName(133, "133_16_.png");
            imageCollection16.Images.SetKeyName(134, "134_16_.png");
            imageCollection16.Images.SetKeyName(135, "135_16_.png");
            imageCollection16.Images.SetKeyName(136, "136_16_.png");
            imageCollection16.Images.SetKeyName(137, "137_16_.png");
            imageCollection16.Images.SetKeyName(138, "138_16_.png");
            imageCollection16.Images.SetKeyName(139, "139_16_.png");
            imageCollection16.Images.SetKeyName(140, "140_16_.png");
            imageCollection16.Images.SetKeyName(141, "141_16_.png");
            imageCollection16.Images.SetKeyName(142, "142_16_.png");
            imageCollection16.Images.SetKeyName(143, "143_16_.png");
            imageCollection16.Images.SetKeyName(144, "144_16_.png");
            imageCollection16.Images.SetKeyName(145, "145_16_.png");
            imageCollection16.Images.SetKeyName(146, "146_16_.png");
            imageCollection16.Images.SetKeyName(147, "147_16_.png");
            imageCollection16.Images.SetKeyName(148, "148_16_.png");
            imageCollection16.Images.SetKeyName(149, "149_16_.png");
            imageCollection16.Images.SetKeyName(150, "150_16_.png");
            imageCollection16.Images.SetKeyName(151, "151_16_.png");
            imageCollection16.Images.SetKeyName(152, "152_16_.png");
            imageCollection16.Images.SetKeyName(153, "153_16_.png");
            imageCollection16.Images.SetKeyName(154, "154_16_.png");
            imageCollection16.Images.SetKeyName(155, "155_16_.png");
            imageCollection16.Images.SetKeyName(156, "156_16_.png");
            imageCollection16.Images.SetKeyName(157, "157_16_.png");
            imageCollection16.Images.SetKeyName(158, "158_16_.png");
            imageCollection16.Images.SetKeyName(159, "159_16_.png");
            imageCollection16.Images.SetKeyName(160, "160_16_.png");
            imageCollection16.Images.SetKeyName(161, "161_16_.png");
            imageCollection16.Images.SetKeyName(162, "162_16_.png");
            imageCollection16.Images.SetKeyName(163, "163_16_.png");
            imageCollection16.Images.SetKeyName(164, "164_16_.png");
            imageCollection16.Images.SetKeyName(165, "165_16_.png");
            imageCollection16.Images.SetKeyName(166, "166_16_.png");
            imageCollection16.Images.SetKeyName(167, "167_16_.png");
            imageCollection16.Images.SetKeyName(168, "168_16_.png");
            imageCollection16.Images.SetKeyName(169, "169_16_.png");
            imageCollection16.Images.SetKeyName(170, "170_16_.png");
            imageCollection16.Images.SetKeyName(171, "171_16_.png");
            imageCollection16.Images.SetKeyName(172, "172_16_.png");
            imageCollection16.Images.SetKeyName(173, "173_16_.png");
            imageCollection16.Images.SetKeyName(174, "174_16_.png");
            imageCollection16.Images.SetKeyName(175, "175_16_.png");
            imageCollection16.Images.SetKeyName(176, "176_16_.png");
            imageCollection16.Images.SetKeyName(177, "177_16_.png");
            imageCollection16.Images.SetKeyName(178, "178_16_.png");
            imageCollection16.Images.SetKeyName(179, "179_16_.png");
            imageCollection16.Images.SetKeyName(180, "180_16_.png");
            imageCollection16.Images.SetKeyName(181, "181_16_.png");
            imageCollection16.Images.SetKeyName(182, "182_16_.png");
            imageCollection16.Images.SetKeyName(183, "183_16_.png");
            imageCollection16.Images.SetKeyName(184, "184_16_.png");
            imageCollection16.Images.SetKeyName(185, "185_16_.png");
            imageCollection16.Images.SetKeyName(186, "186_16_.png");
            imageCollection16.Images.SetKeyName(187, "187_16_.png");
            imageCollection16.Images.SetKeyName(188, "188_16_.png");
            imageCollection16.Images.SetKeyName(189, "189_16_.png");
            imageCollection16.Images.SetKeyName(190, "190_16_.png");
            imageCollection16.Images.SetKeyName(191, "191_16_.png");
            imageCollection16.Images.SetKeyName(192, "192_16_.png");
            imageCollection16.Images.SetKeyName(193, "193_16_.png");
            imageCollection16.Images.SetKeyName(194, "194_16_.png");
            imageCollection16.Images.SetKeyName(195, "195_16_.png");
            imageCollection16.Images.SetKeyName(196, "196_16_.png");
            imageCollection16.Images.SetKeyName(197, "197_16_.png");
            imageCollection16.Images.SetKeyName(198, "198_16_.png");
            imageCollection16.Images.SetKeyName(199, "199_16_.png");
            imageCollection16.Images.SetKeyName(200, "200_16_.png");
            imageCollection16.Images.SetKeyName(201, "201_16_.png");
            imageCollection16.Images.SetKeyName(202, "202_16_.png");
            imageCollection16.Images.SetKeyName(203, "203_16_.png");
            imageCollection16.Images.SetKeyName(204, "204_16_.png");
            imageCollection16.Images.SetKeyName(205, "205_16_.png");
            imageCollection16.Images.SetKeyName(206, "206_16_.png");
            imageCollection16.Images.SetKeyName(207, "207_16_.png");
            imageCollection16.Images.SetKeyName(208, "208_16_.png");
            imageCollection16.Images.SetKeyName(209, "209_16_.png");
            imageCollection16.Images.SetKeyName(210, "210_16_.png");
            imageCollection16.Images.SetKeyName(211, "211_16_.png");
            imageCollection16.Images.SetKeyName(212, "212_16_.png");
            imageCollection16.Images.SetKeyName(213, "213_16_.png");
            imageCollection16.Images.SetKeyName(214, "214_16_.png");
            imageCollection16.Images.SetKeyName(215, "215_16_.png");
            imageCollection16.Images.SetKeyName(216, "216_16_.png");
            imageCollection16.Images.SetKeyName(217, "217_16_.png");
            imageCollection16.Images.SetKeyName(218, "218_16_.png");
            imageCollection16.Images.SetKeyName(219, "219_16_.png");
            imageCollection16.Images.SetKeyName(220, "220_16_.png");
            imageCollection16.Images.SetKeyName(221, "221_16_.png");
            imageCollection16.Images.SetKeyName(222, "222_16_.png");
            imageCollection16.Images.SetKeyName(223, "223_16_.png");
            imageCollection16.Images.SetKeyName(224, "224_16_.png");
            imageCollection16.Images.SetKeyName(225, "225_16_.png");
            imageCollection16.Images.SetKeyName(226, "226_16_.png");
            imageCollection16.Images.SetKeyName(227, "227_16_.png");
            imageCollection16.Images.SetKeyName(228, "228_16_.png");
            imageCollection16.Images.SetKeyName(229, "229_16_.png");
            imageCollection16.Images.SetKeyName(230, "230_16_.png");
            imageCollection16.Images.SetKeyName(231, "231_16_.png");
            imageCollection16.Images.SetKeyName(232, "232_16_.png");
            imageCollection16.Images.SetKeyName(233, "233_16_.png");
            imageCollection16.Images.SetKeyName(234, "234_16_.png");
            imageCollection16.Images.SetKeyName(235, "235_16_.png");
            imageCollection16.Images.SetKeyName(236, "236_16_.png");
            imageCollection16.Images.SetKeyName(237, "237_16_.png");
            imageCollection16.Images.SetKeyName(238, "238_16_.png");
            imageCollection16.Images.SetKeyName(239, "239_16_.png");
            imageCollection16.Images.SetKeyName(240, "240_16_.png");
            imageCollection16.Images.SetKeyName(241, "241_16_.png");
            imageCollection16.Images.SetKeyName(242, "242_16_.png");
            imageCollection16.Images.SetKeyName(243, "243_16_.png");
            imageCollection16.Images.SetKeyName(244, "244_16_.png");
            imageCollection16.Images.SetKeyName(245, "245_16_.png");
            imageCollection16.Images.SetKeyName(246, "246_16_.png");
            imageCollection16.Images.SetKeyName(247, "247_16_.png");
            imageCollection16.Images.SetKeyName(248, "248_16_.png");
            imageCollection16.Images.SetKeyName(249, "249_16_.png");
            imageCollection16.Images.SetKeyName(250, "250_16_.png");
            imageCollection16.Images.SetKeyName(251, "251_16_.png");
            imageCollection16.Images.SetKeyName(252, "252_16_.png");
            imageCollection16.Images.SetKeyName(253, "253_16_.png");
            imageCollection16.Images.SetKeyName(254, "254_16_.png");
            imageCollection16.Images.SetKeyName(255, "255_16_.png");
            imageCollection16.Images.SetKeyName(256, "256_16_.png");
            imageCollection16.Images.SetKeyName(257, "257_16_.png");
            imageCollection16.Images.SetKeyName(258, "258_16_.png");
            imageCollection16.Images.SetKeyName(259, "259_16_.png");
            imageCollection16.Images.SetKeyName(260, "260_16_.png");
            imageCollection16.Images.SetKeyName(261, "261_16_.png");
            imageCollection16.Images.SetKeyName(262, "262_16_.png");
            imageCollection16.Images.SetKeyName(263, "263_16_.png");
            imageCollection16.Images.SetKeyName(264, "264_16_.png");
            imageCollection16.Images.SetKeyName(265, "265_16_.png");
            imageCollection16.Images.SetKeyName(266, "266_16_.png");
            imageCollection16.Images.SetKeyName(267, "267_16_.png");
            imageCollection16.Images.SetKeyName(268, "268_16_.png");
            imageCollection16.Images.SetKeyName(269, "269_16_.png");
            imageCollection16.Images.SetKeyName(270, "270_16_.png");
            imageCollection16.Images.SetKeyName(271, "271_16_.png");
            imageCollection16.Images.SetKeyName(272, "272_16_.png");
            imageCollection16.Images.SetKeyName(273, "273_16_.png");
            imageCollection16.Images.SetKeyName(274, "274_16_.png");
            imageCollection16.Images.SetKeyName(275, "275_16_.png");
            imageCollection16.Images.SetKeyName(276, "276_16_.png");
            imageCollection16.Images.SetKeyName(277, "277_16_.png");
            imageCollection16.Images.SetKeyName(278, "278_16_.png");
            imageCollection16.Images.SetKeyName(279, "279_16_.png");
            imageCollection16.Images.SetKeyName(280, "280_16_.png");
            imageCollection16.Images.SetKeyName(281, "281_16_.png");
            imageCollection16.Images.SetKeyName(282, "282_16_.png");
            imageCollection16.Images.SetKeyName(283, "283_16_.png");
            imageCollection16.Images.SetKeyName(284, "284_16_.png");
            imageCollection16.Images.SetKeyName(285, "285_16_.png");
            imageCollection16.Images.SetKeyName(286, "286_16_.png");
            imageCollection16.Images.SetKeyName(287, "287_16_.png");
            imageCollection16.Images.SetKeyName(288, "288_16_.png");
            imageCollection16.Images.SetKeyName(289, "289_16_.png");
            imageCollection16.Images.SetKeyName(290, "290_16_.png");
            imageCollection16.Images.SetKeyName(291, "291_16_.png");
            imageCollection16.Images.SetKeyName(292, "292_16_.png");
            imageCollection16.Images.SetKeyName(293, "293_16_.png");
            imageCollection16.Images.SetKeyName(294, "294_16_.png");
            imageCollection16.Images.SetKeyName(295, "295_16_.png");
            imageCollection16.Images.SetKeyName(296, "296_16_.png");
            imageCollection16.Images.SetKeyName(297, "297_16_.png");
            imageCollection16.Images.SetKeyName(298, "298_16_.png");
            imageCollection16.Images.SetKeyName(299, "299_16_.png");
            imageCollection16.Images.SetKeyName(300, "300_16_node-tree-icon.png");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buHistory);
            this.panelControl1.Controls.Add(this.buInfoboxlUri);
            this.panelControl1.Controls.Add(this.buPrint);
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Controls.Add(this.buOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 544);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(621, 40);
            this.panelControl1.TabIndex = 7;
            // 
            // buHistory
            // 
            this.buHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buHistory.ImageOptions.ImageIndex = 38;
            this.buHistory.ImageOptions.ImageList = this.imageCollection16;
            this.buHistory.Location = new System.Drawing.Point(12, 8);
            this.buHistory.Name = "buHistory";
            this.buHistory.Size = new System.Drawing.Size(75, 23);
            this.buHistory.TabIndex = 16;
            this.buHistory.Text = "&Historie";
            this.buHistory.ToolTip = "Historie vozidla";
            this.buHistory.Click += new System.EventHandler(this.buHistory_Click);
            // 
            // buInfoboxlUri
            // 
            this.buInfoboxlUri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buInfoboxlUri.ImageOptions.ImageIndex = 17;
            this.buInfoboxlUri.ImageOptions.ImageList = this.imageCollection16;
            this.buInfoboxlUri.Location = new System.Drawing.Point(275, 8);
            this.buInfoboxlUri.Name = "buInfoboxlUri";
            this.buInfoboxlUri.Size = new System.Drawing.Size(168, 23);
            this.buInfoboxlUri.TabIndex = 15;
            this.buInfoboxlUri.Tag = "1";
            this.buInfoboxlUri.Text = "&Dokumenty v Infoboxu";
            this.buInfoboxlUri.Click += new System.EventHandler(this.buInfoboxlUri_Click);
            // 
            // buPrint
            // 
            this.buPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buPrint.ImageOptions.ImageIndex = 37;
            this.buPrint.ImageOptions.ImageList = this.imageCollection16;
            this.buPrint.Location = new System.Drawing.Point(194, 8);
            this.buPrint.Name = "buPrint";
            this.buPrint.Size = new System.Drawing.Size(75, 23);
            this.buPrint.TabIndex = 12;
            this.buPrint.Tag = "1";
            this.buPrint.Text = "&Tisk";
            this.buPrint.Click += new System.EventHandler(this.buPrint_Click);
            // 
            // buCancel
            // 
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = 1;
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Location = new System.Drawing.Point(529, 8);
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
            this.buOK.Location = new System.Drawing.Point(449, 8);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 10;
            this.buOK.Tag = "2";
            this.buOK.Text = "&Uložit";
            // 
            // lcVehicleCard
            // 
            this.lcVehicleCard.AllowCustomization = false;
            this.lcVehicleCard.Controls.Add(this.edTechCertRemark);
            this.lcVehicleCard.Controls.Add(this.edBaumuster);
            this.lcVehicleCard.Controls.Add(this.edTypeName);
            this.lcVehicleCard.Controls.Add(this.edClass);
            this.lcVehicleCard.Controls.Add(this.meOptions);
            this.lcVehicleCard.Controls.Add(this.edPaintingCode1);
            this.lcVehicleCard.Controls.Add(this.edNST);
            this.lcVehicleCard.Controls.Add(this.edVin);
            this.lcVehicleCard.Controls.Add(this.edProdNum);
            this.lcVehicleCard.Controls.Add(this.edEngineNumber);
            this.lcVehicleCard.Controls.Add(this.leSalesMode);
            this.lcVehicleCard.Controls.Add(this.leVehOffering);
            this.lcVehicleCard.Controls.Add(this.deOrderEntryDate);
            this.lcVehicleCard.Controls.Add(this.deConfirmedProductionMonth);
            this.lcVehicleCard.Controls.Add(this.beCustForVehicCard);
            this.lcVehicleCard.Controls.Add(this.deContractDate);
            this.lcVehicleCard.Controls.Add(this.edSalesManLastName);
            this.lcVehicleCard.Controls.Add(this.leIsLeased);
            this.lcVehicleCard.Controls.Add(this.edLeasingCompanyName);
            this.lcVehicleCard.Controls.Add(this.leOperLeasPjj);
            this.lcVehicleCard.Controls.Add(this.leServiceCareComplt);
            this.lcVehicleCard.Controls.Add(this.ceRequestedMarginOldMmes);
            this.lcVehicleCard.Controls.Add(this.leMarginIsAgreedOldMmes);
            this.lcVehicleCard.Controls.Add(this.ceListPrice);
            this.lcVehicleCard.Controls.Add(this.cePriceConsidered);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseGoodsTotal);
            this.lcVehicleCard.Controls.Add(this.leSalesChannel);
            this.lcVehicleCard.Controls.Add(this.deSalesInvDayOfTaxSupply);
            this.lcVehicleCard.Controls.Add(this.edSalesInvDocNumber);
            this.lcVehicleCard.Controls.Add(this.ceConfigPriceOfType);
            this.lcVehicleCard.Controls.Add(this.ceConfigPriceOfOptions);
            this.lcVehicleCard.Controls.Add(this.edConfigCurrCode);
            this.lcVehicleCard.Controls.Add(this.deConfigPricingDate);
            this.lcVehicleCard.Controls.Add(this.edDiscountCodeFromOldMmes);
            this.lcVehicleCard.Controls.Add(this.deFinalDispatchDate);
            this.lcVehicleCard.Controls.Add(this.deCentralStockEnterDate);
            this.lcVehicleCard.Controls.Add(this.deCentralStockExpedDate);
            this.lcVehicleCard.Controls.Add(this.deHandoverDate);
            this.lcVehicleCard.Controls.Add(this.deRegistrationDate);
            this.lcVehicleCard.Controls.Add(this.edPositionOnStock);
            this.lcVehicleCard.Controls.Add(this.edLicensePlate);
            this.lcVehicleCard.Controls.Add(this.ceMileageKm);
            this.lcVehicleCard.Controls.Add(this.leIsUsed);
            this.lcVehicleCard.Controls.Add(this.deOnAssetsFrom);
            this.lcVehicleCard.Controls.Add(this.deAssetPricingDate);
            this.lcVehicleCard.Controls.Add(this.edReservActive_DisplayText);
            this.lcVehicleCard.Controls.Add(this.edReservNrOfWaiting);
            this.lcVehicleCard.Controls.Add(this.deReservAvailableFrom);
            this.lcVehicleCard.Controls.Add(this.leTechCertWanted);
            this.lcVehicleCard.Controls.Add(this.leTechCertReasonVa);
            this.lcVehicleCard.Controls.Add(this.edTechCertNumber);
            this.lcVehicleCard.Controls.Add(this.deTechCertIssueDate);
            this.lcVehicleCard.Controls.Add(this.meRemarkDealer);
            this.lcVehicleCard.Controls.Add(this.meRemarkPublic);
            this.lcVehicleCard.Controls.Add(this.edSalesInvCurrCode);
            this.lcVehicleCard.Controls.Add(this.ceSalesCasePriceFromLLP);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseBonusPaid);
            this.lcVehicleCard.Controls.Add(this.edAssetPriceCurrCode);
            this.lcVehicleCard.Controls.Add(this.ceAdvisedAssetPrice);
            this.lcVehicleCard.Controls.Add(this.ceSupposedDealerDiscount);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseVehicleTotalPure);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseDealerMarginRate);
            this.lcVehicleCard.Controls.Add(this.deHandoverPlannedMonth);
            this.lcVehicleCard.Controls.Add(this.edHandoverReportedMonth);
            this.lcVehicleCard.Controls.Add(this.edDeliveryPlaceConfirmedMix);
            this.lcVehicleCard.Controls.Add(this.edEngineCode);
            this.lcVehicleCard.Controls.Add(this.meSuperstructures);
            this.lcVehicleCard.Controls.Add(this.deRequiredProductionMonth);
            this.lcVehicleCard.Controls.Add(this.leIsSalesActionModel);
            this.lcVehicleCard.Controls.Add(this.leServiceCareCompltPayment);
            this.lcVehicleCard.Controls.Add(this.leServiceCareMaintn);
            this.lcVehicleCard.Controls.Add(this.leServiceCareExWarr);
            this.lcVehicleCard.Controls.Add(this.leServiceCareExWarrPayment);
            this.lcVehicleCard.Controls.Add(this.leServiceCareMaintnPayment);
            this.lcVehicleCard.Controls.Add(this.edPriceListCurrCode);
            this.lcVehicleCard.Controls.Add(this.ceSupposedDealerPrice);
            this.lcVehicleCard.Controls.Add(this.leLogisticState);
            this.lcVehicleCard.Controls.Add(this.edVafStatus);
            this.lcVehicleCard.Controls.Add(this.deVafCompletion);
            this.lcVehicleCard.Controls.Add(this.deVafPlanProdDay);
            this.lcVehicleCard.Controls.Add(this.deVafDispatchEx);
            this.lcVehicleCard.Controls.Add(this.leDeliveryPlaceRequired);
            this.lcVehicleCard.Controls.Add(this.edDeliveryPlaceRequiredOther);
            this.lcVehicleCard.Controls.Add(this.deDealerStockEnterDate);
            this.lcVehicleCard.Controls.Add(this.leSupStrIsForeign);
            this.lcVehicleCard.Controls.Add(this.leVehicleUsage);
            this.lcVehicleCard.Controls.Add(this.ceSupStrPurchPrice);
            this.lcVehicleCard.Controls.Add(this.edSupStrPurchCurrCode);
            this.lcVehicleCard.Controls.Add(this.ceWeightOfComplex);
            this.lcVehicleCard.Controls.Add(this.edBodyBuilderName);
            this.lcVehicleCard.Controls.Add(this.edBodyBuilderTaxIdNo);
            this.lcVehicleCard.Controls.Add(this.deInAssetsMovedTo);
            this.lcVehicleCard.Controls.Add(this.deCompCarLastUpdate);
            this.lcVehicleCard.Controls.Add(this.ceMmesRequestedMargin);
            this.lcVehicleCard.Controls.Add(this.edMmesRequestNumber);
            this.lcVehicleCard.Controls.Add(this.ceMmesApprovedMargin);
            this.lcVehicleCard.Controls.Add(this.edMmesDiscountCode);
            this.lcVehicleCard.Controls.Add(this.leMmesApprovedBonusVans);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedISP_Text);
            this.lcVehicleCard.Controls.Add(this.deMmesValidityOfApproval);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedFinancialServices);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedBy);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedSalesAction_Text);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedOtherCond);
            this.lcVehicleCard.Controls.Add(this.edMmesCustName);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedTradeIn_Text);
            this.lcVehicleCard.Controls.Add(this.edSeries_Name);
            this.lcVehicleCard.Controls.Add(this.leOneCrmLeadSource);
            this.lcVehicleCard.Controls.Add(this.edOneCrmLeadID);
            this.lcVehicleCard.Controls.Add(this.deTechCertReadyFrom);
            this.lcVehicleCard.Controls.Add(this.edTechCertPickedUpBy);
            this.lcVehicleCard.Controls.Add(this.deTechCertPickedUp);
            this.lcVehicleCard.Controls.Add(this.leLeasingCompany);
            this.lcVehicleCard.Controls.Add(this.leMmesOptionCategory);
            this.lcVehicleCard.Controls.Add(this.leMmesRequestType);
            this.lcVehicleCard.Controls.Add(this.edRequestTitle);
            this.lcVehicleCard.Controls.Add(this.edOneCrmOpportName);
            this.lcVehicleCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcVehicleCard.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11,
            this.layoutControlGroup10,
            this.layoutControlGroup16,
            this.layoutControlGroup4});
            this.lcVehicleCard.Location = new System.Drawing.Point(0, 36);
            this.lcVehicleCard.Name = "lcVehicleCard";
            this.lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1060, 261, 739, 667);
            this.lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcVehicleCard.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcVehicleCard.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.lcVehicleCard.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcVehicleCard.Root = this.Root;
            this.lcVehicleCard.Size = new System.Drawing.Size(621, 508);
            this.lcVehicleCard.TabIndex = 8;
            this.lcVehicleCard.Text = "lcVehicleCard";
            // 
            // edTechCertRemark
            // 
            this.edTechCertRemark.EditValue = "";
            this.edTechCertRemark.Location = new System.Drawing.Point(103, 1169);
            this.edTechCertRemark.Name = "edTechCertRemark";
            this.edTechCertRemark.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edTechCertRemark.Size = new System.Drawing.Size(486, 20);
            this.edTechCertRemark.TabIndex = 0;
            // 
            // edBaumuster
            // 
            this.edBaumuster.EditValue = "177.084-1.1";
            this.edBaumuster.Location = new System.Drawing.Point(103, -143);
            this.edBaumuster.Name = "edBaumuster";
            this.edBaumuster.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edBaumuster.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edBaumuster.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edBaumuster.Properties.MaskSettings.Set("placeholder", ' ');
            this.edBaumuster.Properties.MaskSettings.Set("saveLiterals", false);
            this.edBaumuster.Size = new System.Drawing.Size(67, 20);
            this.edBaumuster.TabIndex = 7;
            // 
            // edTypeName
            // 
            this.edTypeName.Location = new System.Drawing.Point(207, -143);
            this.edTypeName.Name = "edTypeName";
            this.edTypeName.Size = new System.Drawing.Size(209, 20);
            this.edTypeName.TabIndex = 9;
            // 
            // edClass
            // 
            this.edClass.Location = new System.Drawing.Point(458, -143);
            this.edClass.Name = "edClass";
            this.edClass.Size = new System.Drawing.Size(131, 20);
            this.edClass.TabIndex = 32;
            // 
            // meOptions
            // 
            this.meOptions.EditValue = "A";
            this.meOptions.Location = new System.Drawing.Point(103, -119);
            this.meOptions.Name = "meOptions";
            this.meOptions.Size = new System.Drawing.Size(486, 41);
            this.meOptions.TabIndex = 29;
            // 
            // edPaintingCode1
            // 
            this.edPaintingCode1.EditValue = "551555";
            this.edPaintingCode1.Location = new System.Drawing.Point(103, -74);
            this.edPaintingCode1.Name = "edPaintingCode1";
            this.edPaintingCode1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edPaintingCode1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edPaintingCode1.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.edPaintingCode1.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edPaintingCode1.Properties.MaskSettings.Set("mask", "\\w{4}\\.\\w+");
            this.edPaintingCode1.Size = new System.Drawing.Size(67, 20);
            this.edPaintingCode1.TabIndex = 7;
            // 
            // edNST
            // 
            this.edNST.EditValue = "WWWWW";
            this.edNST.Location = new System.Drawing.Point(202, -74);
            this.edNST.Name = "edNST";
            this.edNST.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edNST.Size = new System.Drawing.Size(52, 20);
            this.edNST.TabIndex = 7;
            // 
            // edVin
            // 
            this.edVin.EditValue = "WDD2211261A372189";
            this.edVin.Location = new System.Drawing.Point(433, -50);
            this.edVin.Name = "edVin";
            this.edVin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.edVin.Properties.Appearance.Options.UseFont = true;
            this.edVin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edVin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edVin.Properties.MaskSettings.Set("mask", "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}");
            this.edVin.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edVin.Size = new System.Drawing.Size(156, 20);
            this.edVin.TabIndex = 1;
            // 
            // edProdNum
            // 
            this.edProdNum.EditValue = "";
            this.edProdNum.Location = new System.Drawing.Point(103, -50);
            this.edProdNum.Name = "edProdNum";
            this.edProdNum.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edProdNum.Size = new System.Drawing.Size(85, 20);
            this.edProdNum.TabIndex = 1;
            // 
            // edEngineNumber
            // 
            this.edEngineNumber.EditValue = "";
            this.edEngineNumber.Location = new System.Drawing.Point(265, -50);
            this.edEngineNumber.Name = "edEngineNumber";
            this.edEngineNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edEngineNumber.Size = new System.Drawing.Size(106, 20);
            this.edEngineNumber.TabIndex = 1;
            // 
            // leSalesMode
            // 
            this.leSalesMode.Location = new System.Drawing.Point(103, 44);
            this.leSalesMode.Name = "leSalesMode";
            this.leSalesMode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leSalesMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSalesMode.Properties.NullText = "";
            this.leSalesMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leSalesMode.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leSalesMode.Size = new System.Drawing.Size(104, 20);
            this.leSalesMode.TabIndex = 7;
            this.leSalesMode.Tag = "2";
            // 
            // leVehOffering
            // 
            this.leVehOffering.Location = new System.Drawing.Point(103, 116);
            this.leVehOffering.Name = "leVehOffering";
            this.leVehOffering.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leVehOffering.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leVehOffering.Properties.NullText = "";
            this.leVehOffering.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leVehOffering.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leVehOffering.Size = new System.Drawing.Size(98, 20);
            this.leVehOffering.TabIndex = 7;
            this.leVehOffering.Tag = "5";
            // 
            // deOrderEntryDate
            // 
            this.deOrderEntryDate.EditValue = null;
            this.deOrderEntryDate.Location = new System.Drawing.Point(506, 44);
            this.deOrderEntryDate.Name = "deOrderEntryDate";
            this.deOrderEntryDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deOrderEntryDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deOrderEntryDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deOrderEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOrderEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOrderEntryDate.Size = new System.Drawing.Size(83, 20);
            this.deOrderEntryDate.TabIndex = 18;
            // 
            // deConfirmedProductionMonth
            // 
            this.deConfirmedProductionMonth.EditValue = new System.DateTime(2021, 5, 11, 10, 41, 1, 0);
            this.deConfirmedProductionMonth.Location = new System.Drawing.Point(522, 68);
            this.deConfirmedProductionMonth.Name = "deConfirmedProductionMonth";
            this.deConfirmedProductionMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deConfirmedProductionMonth.Properties.Appearance.Options.UseTextOptions = true;
            this.deConfirmedProductionMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deConfirmedProductionMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deConfirmedProductionMonth.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deConfirmedProductionMonth.Properties.DisplayFormat.FormatString = "yyyy-MM";
            this.deConfirmedProductionMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deConfirmedProductionMonth.Properties.EditFormat.FormatString = "yyyy-MM";
            this.deConfirmedProductionMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deConfirmedProductionMonth.Properties.MaskSettings.Set("mask", "yyyy-MM");
            this.deConfirmedProductionMonth.Size = new System.Drawing.Size(67, 20);
            this.deConfirmedProductionMonth.TabIndex = 18;
            // 
            // beCustForVehicCard
            // 
            this.beCustForVehicCard.Location = new System.Drawing.Point(103, 140);
            this.beCustForVehicCard.Name = "beCustForVehicCard";
            editorButtonImageOptions3.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.beCustForVehicCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Opravit zákazníka", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Opravit zákazníka", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Smazat", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Ověřit v CAS", 80, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Konečný zákazník má ověření do xxx", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCustForVehicCard.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCustomer_DisplayText_Properties_ButtonClick);
            this.beCustForVehicCard.Size = new System.Drawing.Size(486, 20);
            this.beCustForVehicCard.TabIndex = 13;
            // 
            // deContractDate
            // 
            this.deContractDate.EditValue = null;
            this.deContractDate.Location = new System.Drawing.Point(309, 44);
            this.deContractDate.Name = "deContractDate";
            this.deContractDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deContractDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deContractDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deContractDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deContractDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deContractDate.Properties.Leave += new System.EventHandler(this.deContractDate_Properties_Leave);
            this.deContractDate.Size = new System.Drawing.Size(83, 20);
        }
        #endregion
    }
}
