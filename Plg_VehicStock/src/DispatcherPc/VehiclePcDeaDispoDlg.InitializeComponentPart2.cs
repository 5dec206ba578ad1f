namespace Plg_VehicStock.DispatcherPc
{
    partial class VehiclePcDeaDispoDlg
    {
        private void InitializeComponentPart2()
        {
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
            this.panelControl1.Controls.Add(this.buHistory);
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
            this.buHistory.TabIndex = 14;
            this.buHistory.Text = "&Historie";
            this.buHistory.ToolTip = "Historie vozidla";
            this.buHistory.Click += new System.EventHandler(this.buHistory_Click);
            // 
            // buPrint
            // 
            this.buPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buPrint.ImageOptions.ImageIndex = 37;
            this.buPrint.ImageOptions.ImageList = this.imageCollection16;
            this.buPrint.Location = new System.Drawing.Point(368, 8);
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
            this.lcVehicleCard.Controls.Add(this.edPaintingCode2);
            this.lcVehicleCard.Controls.Add(this.edUpholsteryCode);
            this.lcVehicleCard.Controls.Add(this.leOptionsContainFleet);
            this.lcVehicleCard.Controls.Add(this.leOptionsContainIsc);
            this.lcVehicleCard.Controls.Add(this.edVin);
            this.lcVehicleCard.Controls.Add(this.edProdNum);
            this.lcVehicleCard.Controls.Add(this.edEngineNumber);
            this.lcVehicleCard.Controls.Add(this.edSuperstructures);
            this.lcVehicleCard.Controls.Add(this.leSalesMode);
            this.lcVehicleCard.Controls.Add(this.leVehOffering);
            this.lcVehicleCard.Controls.Add(this.leLogisticState);
            this.lcVehicleCard.Controls.Add(this.deOrderEntryDate);
            this.lcVehicleCard.Controls.Add(this.deConfirmedProductionMonth);
            this.lcVehicleCard.Controls.Add(this.deSpecificationDate);
            this.lcVehicleCard.Controls.Add(this.deProductionDate);
            this.lcVehicleCard.Controls.Add(this.beCustForVehicCard);
            this.lcVehicleCard.Controls.Add(this.deContractDate);
            this.lcVehicleCard.Controls.Add(this.edSalesManLastName);
            this.lcVehicleCard.Controls.Add(this.leIsLeased);
            this.lcVehicleCard.Controls.Add(this.edLeasingCompanyName);
            this.lcVehicleCard.Controls.Add(this.leOperLeasPjj);
            this.lcVehicleCard.Controls.Add(this.edIscCode);
            this.lcVehicleCard.Controls.Add(this.leIscIsManual);
            this.lcVehicleCard.Controls.Add(this.leIscType);
            this.lcVehicleCard.Controls.Add(this.leIscPayment);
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
            this.lcVehicleCard.Controls.Add(this.leTechCertReasonPc);
            this.lcVehicleCard.Controls.Add(this.edTechCertNumber);
            this.lcVehicleCard.Controls.Add(this.deTechCertCreateDate);
            this.lcVehicleCard.Controls.Add(this.ceCo2Estimated);
            this.lcVehicleCard.Controls.Add(this.ceCo2CombinedEmission);
            this.lcVehicleCard.Controls.Add(this.meRemarkDealer);
            this.lcVehicleCard.Controls.Add(this.meRemarkPublic);
            this.lcVehicleCard.Controls.Add(this.edProductionDecade);
            this.lcVehicleCard.Controls.Add(this.edSalesInvCurrCode);
            this.lcVehicleCard.Controls.Add(this.ceSalesCasePriceFromLLP);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseBonusPaid);
            this.lcVehicleCard.Controls.Add(this.edAssetPriceCurrCode);
            this.lcVehicleCard.Controls.Add(this.ceAdvisedAssetPrice);
            this.lcVehicleCard.Controls.Add(this.leIsOfferedInISME);
            this.lcVehicleCard.Controls.Add(this.edMmesDiscountCode);
            this.lcVehicleCard.Controls.Add(this.ceMmesApprovedMargin);
            this.lcVehicleCard.Controls.Add(this.deMmesValidityOfApproval);
            this.lcVehicleCard.Controls.Add(this.ceMmesRequestedMargin);
            this.lcVehicleCard.Controls.Add(this.edMmesRequestNumber);
            this.lcVehicleCard.Controls.Add(this.leMmesIscFinancing);
            this.lcVehicleCard.Controls.Add(this.leMmesApprovedBonus);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseVehicleTotalPure);
            this.lcVehicleCard.Controls.Add(this.ceSalesCaseDealerMarginRate);
            this.lcVehicleCard.Controls.Add(this.deHandoverPlannedMonth);
            this.lcVehicleCard.Controls.Add(this.edHandoverReportedMonth);
            this.lcVehicleCard.Controls.Add(this.edDeliveryPlaceConfirmedMix);
            this.lcVehicleCard.Controls.Add(this.deProdNumD);
            this.lcVehicleCard.Controls.Add(this.leOneCrmLeadSource);
            this.lcVehicleCard.Controls.Add(this.edOneCrmLeadID);
            this.lcVehicleCard.Controls.Add(this.deInEvidenceFromDate);
            this.lcVehicleCard.Controls.Add(this.deCompCarLastUpdate);
            this.lcVehicleCard.Controls.Add(this.leMmesOptionCategory);
            this.lcVehicleCard.Controls.Add(this.leMmesRequestType);
            this.lcVehicleCard.Controls.Add(this.edRequestTitle);
            this.lcVehicleCard.Controls.Add(this.leReservIsQuick);
            this.lcVehicleCard.Controls.Add(this.leLeasingCompany);
            this.lcVehicleCard.Controls.Add(this.deDealerStockEnterDate);
            this.lcVehicleCard.Controls.Add(this.edOneCrmOpportName);
            this.lcVehicleCard.Controls.Add(this.edMmesApprovedPremiums_DisplayText);
            this.lcVehicleCard.Controls.Add(this.ceMmesSalesPremiumsValue);
            this.lcVehicleCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcVehicleCard.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11});
            this.lcVehicleCard.Location = new System.Drawing.Point(0, 36);
            this.lcVehicleCard.Name = "lcVehicleCard";
            this.lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1060, 261, 739, 667);
            this.lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcVehicleCard.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcVehicleCard.OptionsPrint.AppearanceItem.Options.UseFont = true;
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
            this.edTechCertRemark.Location = new System.Drawing.Point(103, 910);
            this.edTechCertRemark.Name = "edTechCertRemark";
            this.edTechCertRemark.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edTechCertRemark.Size = new System.Drawing.Size(486, 20);
            this.edTechCertRemark.TabIndex = 0;
            // 
            // edBaumuster
            // 
            this.edBaumuster.EditValue = "177.084-1.1";
            this.edBaumuster.Location = new System.Drawing.Point(103, -228);
            this.edBaumuster.Name = "edBaumuster";
            this.edBaumuster.Properties.Mask.EditMask = "regexpcs:C(?=#|[A-Z0-9]{3})([A-Z]{2})?(?=#|[A-Z0-9]{4})[0-9]{3}[A-Z0-9]{1}?-[A-Z0" +
    "-9](?=#|[A-Z0-9]{2})[A-Z0-9]{1}?[^\\S\\n]*(?=#|[.])[.](?=#|[0-9]{2})[0-9]{2}?";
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
            this.edTypeName.Location = new System.Drawing.Point(276, -228);
            this.edTypeName.Name = "edTypeName";
            this.edTypeName.Size = new System.Drawing.Size(180, 20);
            this.edTypeName.TabIndex = 9;
            // 
            // edClass
            // 
            this.edClass.Location = new System.Drawing.Point(498, -228);
            this.edClass.Name = "edClass";
            this.edClass.Size = new System.Drawing.Size(91, 20);
            this.edClass.TabIndex = 32;
            // 
            // meOptions
            // 
            this.meOptions.EditValue = "A";
            this.meOptions.Location = new System.Drawing.Point(103, -204);
            this.meOptions.Name = "meOptions";
            this.meOptions.Size = new System.Drawing.Size(486, 41);
            this.meOptions.TabIndex = 29;
            // 
            // edPaintingCode1
            // 
            this.edPaintingCode1.EditValue = "969";
            this.edPaintingCode1.Location = new System.Drawing.Point(103, -159);
            this.edPaintingCode1.Name = "edPaintingCode1";
            this.edPaintingCode1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edPaintingCode1.Size = new System.Drawing.Size(36, 20);
            this.edPaintingCode1.TabIndex = 7;
            // 
            // edNST
            // 
            this.edNST.EditValue = "CY1";
            this.edNST.Location = new System.Drawing.Point(202, -228);
            this.edNST.Name = "edNST";
            this.edNST.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edNST.Size = new System.Drawing.Size(37, 20);
            this.edNST.TabIndex = 7;
            // 
            // edPaintingCode2
            // 
            this.edPaintingCode2.EditValue = "333";
            this.edPaintingCode2.Location = new System.Drawing.Point(151, -159);
            this.edPaintingCode2.Name = "edPaintingCode2";
            this.edPaintingCode2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edPaintingCode2.Size = new System.Drawing.Size(37, 20);
            this.edPaintingCode2.TabIndex = 7;
            // 
            // edUpholsteryCode
            // 
            this.edUpholsteryCode.EditValue = "311";
            this.edUpholsteryCode.Location = new System.Drawing.Point(265, -159);
            this.edUpholsteryCode.Name = "edUpholsteryCode";
            this.edUpholsteryCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edUpholsteryCode.Size = new System.Drawing.Size(37, 20);
            this.edUpholsteryCode.TabIndex = 7;
            // 
            // leOptionsContainFleet
            // 
            this.leOptionsContainFleet.Location = new System.Drawing.Point(384, -159);
            this.leOptionsContainFleet.Name = "leOptionsContainFleet";
            this.leOptionsContainFleet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leOptionsContainFleet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leOptionsContainFleet.Properties.NullText = "";
            this.leOptionsContainFleet.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leOptionsContainFleet.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leOptionsContainFleet.Size = new System.Drawing.Size(62, 20);
            this.leOptionsContainFleet.TabIndex = 17;
            this.leOptionsContainFleet.Tag = "0";
            // 
            // leOptionsContainIsc
            // 
            this.leOptionsContainIsc.Location = new System.Drawing.Point(528, -159);
            this.leOptionsContainIsc.Name = "leOptionsContainIsc";
            this.leOptionsContainIsc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leOptionsContainIsc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leOptionsContainIsc.Properties.NullText = "";
            this.leOptionsContainIsc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leOptionsContainIsc.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leOptionsContainIsc.Size = new System.Drawing.Size(61, 20);
            this.leOptionsContainIsc.TabIndex = 17;
            this.leOptionsContainIsc.Tag = "1";
            // 
            // edVin
            // 
            this.edVin.EditValue = "WDD2211261A372189";
            this.edVin.Location = new System.Drawing.Point(413, -135);
            this.edVin.Name = "edVin";
            this.edVin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.edVin.Properties.Appearance.Options.UseFont = true;
            this.edVin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edVin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edVin.Properties.MaskSettings.Set("mask", "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}");
            this.edVin.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edVin.Size = new System.Drawing.Size(176, 20);
            this.edVin.TabIndex = 1;
            // 
            // edProdNum
            // 
            this.edProdNum.EditValue = "";
            this.edProdNum.Location = new System.Drawing.Point(103, -135);
            this.edProdNum.Name = "edProdNum";
            this.edProdNum.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edProdNum.Size = new System.Drawing.Size(85, 20);
            this.edProdNum.TabIndex = 1;
            // 
            // edEngineNumber
            // 
            this.edEngineNumber.EditValue = "";
            this.edEngineNumber.Location = new System.Drawing.Point(265, -135);
            this.edEngineNumber.Name = "edEngineNumber";
            this.edEngineNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edEngineNumber.Size = new System.Drawing.Size(106, 20);
            this.edEngineNumber.TabIndex = 1;
            // 
            // edSuperstructures
            // 
            this.edSuperstructures.EditValue = "";
            this.edSuperstructures.Location = new System.Drawing.Point(335, -111);
            this.edSuperstructures.Name = "edSuperstructures";
            this.edSuperstructures.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edSuperstructures.Size = new System.Drawing.Size(254, 20);
            this.edSuperstructures.TabIndex = 0;
            // 
            // leSalesMode
            // 
            this.leSalesMode.Location = new System.Drawing.Point(103, -13);
            this.leSalesMode.Name = "leSalesMode";
            this.leSalesMode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leSalesMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSalesMode.Properties.NullText = "";
            this.leSalesMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leSalesMode.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leSalesMode.Properties.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.leSalesMode_Properties_EditValueChanging);
            this.leSalesMode.Size = new System.Drawing.Size(104, 20);
            this.leSalesMode.TabIndex = 7;
            this.leSalesMode.Tag = "2";
            // 
            // leVehOffering
            // 
            this.leVehOffering.Location = new System.Drawing.Point(264, -13);
            this.leVehOffering.Name = "leVehOffering";
            this.leVehOffering.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leVehOffering.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leVehOffering.Properties.NullText = "";
            this.leVehOffering.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leVehOffering.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leVehOffering.Size = new System.Drawing.Size(129, 20);
            this.leVehOffering.TabIndex = 7;
            this.leVehOffering.Tag = "3";
            // 
            // leLogisticState
            // 
            this.leLogisticState.Location = new System.Drawing.Point(430, 11);
            this.leLogisticState.Name = "leLogisticState";
            this.leLogisticState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leLogisticState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leLogisticState.Properties.NullText = "";
            this.leLogisticState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leLogisticState.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leLogisticState.Size = new System.Drawing.Size(120, 20);
            this.leLogisticState.TabIndex = 17;
            this.leLogisticState.Tag = "4";
            // 
            // deOrderEntryDate
            // 
            this.deOrderEntryDate.EditValue = null;
            this.deOrderEntryDate.Location = new System.Drawing.Point(103, 11);
            this.deOrderEntryDate.Name = "deOrderEntryDate";
            this.deOrderEntryDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deOrderEntryDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deOrderEntryDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deOrderEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOrderEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOrderEntryDate.Size = new System.Drawing.Size(104, 20);
            this.deOrderEntryDate.TabIndex = 18;
            // 
            // deConfirmedProductionMonth
            // 
            this.deConfirmedProductionMonth.EditValue = new System.DateTime(2021, 5, 11, 10, 41, 1, 0);
            this.deConfirmedProductionMonth.Location = new System.Drawing.Point(317, 11);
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
            this.deConfirmedProductionMonth.Size = new System.Drawing.Size(76, 20);
            this.deConfirmedProductionMonth.TabIndex = 18;
            // 
            // deSpecificationDate
            // 
            this.deSpecificationDate.EditValue = null;
            this.deSpecificationDate.Location = new System.Drawing.Point(103, 35);
            this.deSpecificationDate.Name = "deSpecificationDate";
            this.deSpecificationDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deSpecificationDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deSpecificationDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deSpecificationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSpecificationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSpecificationDate.Size = new System.Drawing.Size(104, 20);
            this.deSpecificationDate.TabIndex = 18;
            // 
            // deProductionDate
            // 
            this.deProductionDate.EditValue = null;
            this.deProductionDate.Location = new System.Drawing.Point(289, 35);
            this.deProductionDate.Name = "deProductionDate";
            this.deProductionDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deProductionDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deProductionDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deProductionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProductionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProductionDate.Size = new System.Drawing.Size(104, 20);
            this.deProductionDate.TabIndex = 18;
            // 
            // beCustForVehicCard
            // 
            this.beCustForVehicCard.Location = new System.Drawing.Point(103, 59);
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
            this.deContractDate.Location = new System.Drawing.Point(103, 83);
            this.deContractDate.Name = "deContractDate";
            this.deContractDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deContractDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deContractDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deContractDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deContractDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deContractDate.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
            this.deContractDate.Properties.Leave += new System.EventHandler(this.deContractDate_Properties_Leave);
            this.deContractDate.Size = new System.Drawing.Size(104, 20);
            this.deContractDate.TabIndex = 18;
            // 
            // edSalesManLastName
            // 
            this.edSalesManLastName.EditValue = "sAMPLe";
            this.edSalesManLastName.Location = new System.Drawing.Point(264, 83);
            this.edSalesManLastName.Name = "edSalesManLastName";
            this.edSalesManLastName.Properties.Mask.EditMask = "\\p{Lu}\\p{Ll}+";
            this.edSalesManLastName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edSalesManLastName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edSalesManLastName.Properties.MaskSettings.Set("mask", "\\p{Lu}\\p{Ll}+");
            this.edSalesManLastName.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edSalesManLastName.Size = new System.Drawing.Size(129, 20);
            this.edSalesManLastName.TabIndex = 0;
            // 
            // leIsLeased
            // 
            this.leIsLeased.Location = new System.Drawing.Point(103, 107);
            this.leIsLeased.Name = "leIsLeased";
            this.leIsLeased.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leIsLeased.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leIsLeased.Properties.NullText = "";
            this.leIsLeased.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leIsLeased.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leIsLeased.Size = new System.Drawing.Size(67, 20);
            this.leIsLeased.TabIndex = 17;
            this.leIsLeased.Tag = "5";
            // 
            // edLeasingCompanyName
            // 
            this.edLeasingCompanyName.EditValue = "";
            this.edLeasingCompanyName.Location = new System.Drawing.Point(264, 131);
            this.edLeasingCompanyName.Name = "edLeasingCompanyName";
            this.edLeasingCompanyName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edLeasingCompanyName.Size = new System.Drawing.Size(325, 20);
            this.edLeasingCompanyName.TabIndex = 0;
            // 
            // leOperLeasPjj
            // 
            this.leOperLeasPjj.Location = new System.Drawing.Point(103, 131);
            this.leOperLeasPjj.Name = "leOperLeasPjj";
        }
    }
}
