namespace Plg_VehicStock.DispatcherVa
{
    partial class VehicleVaOfferingDlg
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();

            #region ----- lciMileageKm -----

            lciMileageKm.Location = new System.Drawing.Point(267, 72);
            lciMileageKm.MaxSize = new System.Drawing.Size(132, 24);
            lciMileageKm.MinSize = new System.Drawing.Size(132, 24);
            lciMileageKm.Name = "lciMileageKm";
            lciMileageKm.Size = new System.Drawing.Size(132, 24);
            lciMileageKm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciMileageKm.Text = "Stav km";
            lciMileageKm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciMileageKm.TextSize = new System.Drawing.Size(42, 13);
            lciMileageKm.TextToControlDistance = 3;

            #endregion ----- lciMileageKm -----

            #region ----- lciIsUsed -----

            lciIsUsed.AppearanceItemCaption.Options.UseTextOptions = true;
            lciIsUsed.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lciIsUsed.Control = this.leIsUsed;
            lciIsUsed.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciIsUsed.Location = new System.Drawing.Point(461, 72);
            lciIsUsed.MaxSize = new System.Drawing.Size(127, 24);
            lciIsUsed.MinSize = new System.Drawing.Size(127, 24);
            lciIsUsed.Name = "lciIsUsed";
            lciIsUsed.Size = new System.Drawing.Size(127, 24);
            lciIsUsed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciIsUsed.Text = "Použité";
            lciIsUsed.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciIsUsed.TextSize = new System.Drawing.Size(54, 13);
            lciIsUsed.TextToControlDistance = 4;

            #endregion ----- lciIsUsed -----

            #region ----- emptySpaceItem8 -----

            this.emptySpaceItem8.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(10, 96);

            #endregion ------- emptySpaceItem8 -----

            #region ----- emptySpaceItem31 -----

            emptySpaceItem31.Location = new System.Drawing.Point(399, 72);
            emptySpaceItem31.MaxSize = new System.Drawing.Size(62, 0);
            emptySpaceItem31.MinSize = new System.Drawing.Size(62, 10);
            emptySpaceItem31.Name = "emptySpaceItem31";
            emptySpaceItem31.Size = new System.Drawing.Size(62, 24);
            emptySpaceItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            #endregion ----- emptySpaceItem31 -----

            this.lcgCompCarOverview.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton,"Podrobnosti", -1, true, null, true, false, true, null, -1 )});
            this.lcgCompCarOverview.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgCompCarOverview.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lciInEvidenceFromDate, this.lciCompCarLastUpdate, this.emptySpaceItem32 });
            this.lcgCompCarOverview.Location = new System.Drawing.Point(0, 96);
            this.lcgCompCarOverview.Name = "lcgCompCarOverview";
            this.lcgCompCarOverview.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgCompCarOverview.Size = new System.Drawing.Size(598, 55);
            this.lcgCompCarOverview.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgCompCarOverview.Text = "V majetku BRARAVAN (cena bez DPH)";
            this.lcgCompCarOverview.CustomButtonClick += layoutControlGroup17_CustomButtonClick;
            #region ----- lciInEvidenceFromDate -----

            this.lciInEvidenceFromDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciInEvidenceFromDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciInEvidenceFromDate.Control = this.deInAssetsMovedTo;
            this.lciInEvidenceFromDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciInEvidenceFromDate.CustomizationFormText = "V majetku od";
            this.lciInEvidenceFromDate.Location = new System.Drawing.Point(0, 0);
            this.lciInEvidenceFromDate.MaxSize = new System.Drawing.Size(182, 24);
            this.lciInEvidenceFromDate.MinSize = new System.Drawing.Size(182, 24);
            this.lciInEvidenceFromDate.Name = "lciInEvidenceFromDate";
            this.lciInEvidenceFromDate.Size = new System.Drawing.Size(182, 24);
            this.lciInEvidenceFromDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciInEvidenceFromDate.Text = "V majetku od";
            this.lciInEvidenceFromDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciInEvidenceFromDate.TextSize = new System.Drawing.Size(93, 13);
            this.lciInEvidenceFromDate.TextToControlDistance = 3;

            #endregion ----- End of lciInEvidenceFromDate -----
            #region ----- lciCompCarLastUpdate -----

            this.lciCompCarLastUpdate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCompCarLastUpdate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCompCarLastUpdate.Control = this.deCompCarLastUpdate;
            this.lciCompCarLastUpdate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCompCarLastUpdate.CustomizationFormText = "Naposledy změněno";
            this.lciCompCarLastUpdate.Location = new System.Drawing.Point(182, 0);
            this.lciCompCarLastUpdate.MaxSize = new System.Drawing.Size(240, 24);
            this.lciCompCarLastUpdate.MinSize = new System.Drawing.Size(240, 24);
            this.lciCompCarLastUpdate.Name = "lciCompCarLastUpdate";
            this.lciCompCarLastUpdate.Size = new System.Drawing.Size(240, 24);
            this.lciCompCarLastUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCompCarLastUpdate.Text = "Naposledy změněno";
            this.lciCompCarLastUpdate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCompCarLastUpdate.TextSize = new System.Drawing.Size(105, 13);
            this.lciCompCarLastUpdate.TextToControlDistance = 3;
            this.emptySpaceItem32.Location = new System.Drawing.Point(422, 0);
            this.emptySpaceItem32.Name = "emptySpaceItem32";
            this.emptySpaceItem32.Size = new System.Drawing.Size(170, 24);
            this.emptySpaceItem1.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(280, 24);
            #endregion ----- End of emptySpaceItem1 -----

            // layoutControlGroup7 (Technical certificate)
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertRemark,
            this.emptySpaceItem19,
            this.layoutControlGroup12,
        this.layoutControlGroup13});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 750);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup7.Size = new System.Drawing.Size(604, 98);
            this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup7.Text = "Technický průkaz";
            #region ----- lciTechCertRemark -----

            this.lciTechCertRemark.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertRemark.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertRemark.Control = this.edTechCertRemark;
            this.lciTechCertRemark.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertRemark.Location = new System.Drawing.Point(0, 49);
            this.lciTechCertRemark.MaxSize = new System.Drawing.Size(588, 24);
            this.lciTechCertRemark.MinSize = new System.Drawing.Size(588, 24);
            this.lciTechCertRemark.Name = "lciTechCertRemark";
            this.lciTechCertRemark.Size = new System.Drawing.Size(588, 24);
            this.lciTechCertRemark.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertRemark.Text = "Poznámka k TP";
            this.lciTechCertRemark.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertRemark.TextSize = new System.Drawing.Size(95, 13);
            this.lciTechCertRemark.TextToControlDistance = 3;

            #endregion ----- End of lciTechCertRemark -----
            #region ------ emptySpaceItem19 -----

            this.emptySpaceItem19.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(10, 73);
            #endregion ------ end of emptySpaceItem19 ------
            #region ======== layoutControlGroup12 (Tech cert to order) =========
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertWanted,
            this.lciTechCertReason});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup12.Size = new System.Drawing.Size(324, 49);
            this.layoutControlGroup12.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup12.Text = "Objednat technický průkaz";
            #region ----- lciTechCertWanted -----

            this.lciTechCertWanted.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertWanted.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertWanted.Control = this.leTechCertWanted;
            this.lciTechCertWanted.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertWanted.Location = new System.Drawing.Point(0, 0);
            this.lciTechCertWanted.MaxSize = new System.Drawing.Size(56, 0);
            this.lciTechCertWanted.MinSize = new System.Drawing.Size(56, 24);
            this.lciTechCertWanted.Name = "lciTechCertWanted";
            this.lciTechCertWanted.Size = new System.Drawing.Size(56, 24);
            this.lciTechCertWanted.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertWanted.Text = "TP";
            this.lciTechCertWanted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertWanted.TextToControlDistance = 0;
            this.lciTechCertWanted.TextVisible = false;

            #endregion ----- End of lciTechCertWanted -----
            #region ----- lciTechCertReason -----

            this.lciTechCertReason.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertReason.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertReason.Control = this.leTechCertReasonVa;
            this.lciTechCertReason.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertReason.Location = new System.Drawing.Point(56, 0);
            this.lciTechCertReason.MaxSize = new System.Drawing.Size(262, 24);
            this.lciTechCertReason.MinSize = new System.Drawing.Size(262, 24);
            this.lciTechCertReason.Name = "lciTechCertReason";
            this.lciTechCertReason.Size = new System.Drawing.Size(262, 24);
            this.lciTechCertReason.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertReason.Text = "Důvod";
            this.lciTechCertReason.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertReason.TextSize = new System.Drawing.Size(35, 13);
            this.lciTechCertReason.TextToControlDistance = 4;

            #endregion ----- End of lciTechCertReason ------
            #endregion ================ End of layoutControlGroup12 (Tech cert to order) ============
            #region ================ layoutControlGroup13 (Technical certificate) ============
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertCreateDate,
            this.lciTechCertNumber});
            this.layoutControlGroup13.Location = new System.Drawing.Point(324, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup13.Size = new System.Drawing.Size(264, 49);
            this.layoutControlGroup13.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup13.Text = "Vystavený technický průkaz";
            #region ----- lciTechCertCreateDate -----

            this.lciTechCertCreateDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertCreateDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertCreateDate.Control = this.deTechCertIssueDate;
            this.lciTechCertCreateDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertCreateDate.Location = new System.Drawing.Point(128, 0);
            this.lciTechCertCreateDate.MaxSize = new System.Drawing.Size(130, 24);
            this.lciTechCertCreateDate.MinSize = new System.Drawing.Size(130, 24);
            this.lciTechCertCreateDate.Name = "lciTechCertCreateDate";
            this.lciTechCertCreateDate.Size = new System.Drawing.Size(130, 24);
            this.lciTechCertCreateDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertCreateDate.Text = "Datum";
            this.lciTechCertCreateDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertCreateDate.TextSize = new System.Drawing.Size(40, 13);
            this.lciTechCertCreateDate.TextToControlDistance = 3;

            #endregion ----- End of lciTechCertCreateDate -----
            #region ----- lciTechCertNumber -----

            this.lciTechCertNumber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertNumber.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertNumber.Control = this.edTechCertNumber;
            this.lciTechCertNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertNumber.Location = new System.Drawing.Point(0, 0);
            this.lciTechCertNumber.MaxSize = new System.Drawing.Size(128, 24);
            this.lciTechCertNumber.MinSize = new System.Drawing.Size(128, 24);
            this.lciTechCertNumber.Name = "lciTechCertNumber";
            this.lciTechCertNumber.Size = new System.Drawing.Size(128, 24);
            this.lciTechCertNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertNumber.Text = "Číslo";
            this.lciTechCertNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertNumber.TextSize = new System.Drawing.Size(30, 13);
            this.lciTechCertNumber.TextToControlDistance = 3;

            #endregion ----- End of lciTechCertNumber -----

            #endregion ================ End of layoutControlGroup13 (Technical certificate) ============

            // layoutControlGroup4 (MMES)
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,   // requested margin
            this.layoutControlItem2,   // request no
            this.lciMmesApprovedISP_Text,  // request ISP
            this.lciMmesApprovedMargin,
            this.layoutControlItem3, // discount code
            this.lciMmesApprovedBonusVans,
            this.lciMmesValidityOfApproval,
            this.lciMmesApprovedBy,
            this.lciMmesApprovedFinancialServices,
            this.lciMmesApprovedSalesAction_Text,
            this.lciMmesApprovedOtherCond,
            this.lciMmesApprovedTradeIn_Text,
            this.emptySpaceItem3,
            this.lciMmesCustName,
            this.lciMmesOptionCategory,
            this.lciMmesRequestType,
            this.lciRequestTitle
            });
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 260);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(604, 193);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup4.Text = "Údaje z MMES (jen u vozidel wholesale)";
            #region ----- layoutControlItem1 -----

            layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            layoutControlItem1.Control = this.ceMmesRequestedMargin;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Požadovaná marže [%]";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.MaxSize = new System.Drawing.Size(155, 24);
            layoutControlItem1.MinSize = new System.Drawing.Size(155, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(155, 24);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "Pož. marže [%]";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem1.TextToControlDistance = 3;

            #endregion ----- layoutControlItem1 (requested margin) -----
            #region ---- layoutControlItem2 (request no) -----

            layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            layoutControlItem2.Control = this.edMmesRequestNumber;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Číslo žádosti";
            layoutControlItem2.Location = new System.Drawing.Point(155, 0);
            layoutControlItem2.MaxSize = new System.Drawing.Size(207, 24);
            layoutControlItem2.MinSize = new System.Drawing.Size(207, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(207, 24);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "Číslo žádosti";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(70, 13);
            layoutControlItem2.TextToControlDistance = 3;

            #endregion ---- End of layoutControlItem2 (request no) -----
            #region ---- lciMmesApprovedISP_Text -----

            this.lciMmesApprovedISP_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedISP_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedISP_Text.Control = this.edMmesApprovedISP_Text;
            this.lciMmesApprovedISP_Text.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedISP_Text.CustomizationFormText = "Schválený ISP";
            this.lciMmesApprovedISP_Text.Location = new System.Drawing.Point(362, 0);
            this.lciMmesApprovedISP_Text.MaxSize = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedISP_Text.MinSize = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedISP_Text.Name = "lciMmesApprovedISP_Text";
            this.lciMmesApprovedISP_Text.Size = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedISP_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedISP_Text.Text = "Schválený ISP";
            this.lciMmesApprovedISP_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedISP_Text.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesApprovedISP_Text.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedISP_Text -----
            #region ----- lciMmesApprovedMargin -----

            this.lciMmesApprovedMargin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedMargin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedMargin.Control = this.ceMmesApprovedMargin;
            this.lciMmesApprovedMargin.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedMargin.CustomizationFormText = "Schválená [%]";
            this.lciMmesApprovedMargin.Location = new System.Drawing.Point(0, 24);
            this.lciMmesApprovedMargin.MaxSize = new System.Drawing.Size(155, 24);
            this.lciMmesApprovedMargin.MinSize = new System.Drawing.Size(155, 24);
            this.lciMmesApprovedMargin.Name = "lciMmesApprovedMargin";
            this.lciMmesApprovedMargin.Size = new System.Drawing.Size(155, 24);
            this.lciMmesApprovedMargin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedMargin.Text = "Schválená [%]";
            this.lciMmesApprovedMargin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedMargin.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesApprovedMargin.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedMargin -----
            #region ----- layoutControlItem3 (discount code) -----

            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem3.Control = this.edMmesDiscountCode;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Slevový kód";
            this.layoutControlItem3.Location = new System.Drawing.Point(155, 24);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(207, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(207, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Slevový kód";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 13);
            this.layoutControlItem3.TextToControlDistance = 3;

            #endregion ----- End of layoutControlItem3 (discount code) -----
            #region ----- lciMmesApprovedBonusVans -----

            this.lciMmesApprovedBonusVans.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedBonusVans.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedBonusVans.Control = this.leMmesApprovedBonusVans;
            this.lciMmesApprovedBonusVans.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedBonusVans.CustomizationFormText = "Schválený bonus";
            this.lciMmesApprovedBonusVans.Location = new System.Drawing.Point(362, 24);
            this.lciMmesApprovedBonusVans.MaxSize = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedBonusVans.MinSize = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedBonusVans.Name = "lciMmesApprovedBonusVans";
            this.lciMmesApprovedBonusVans.Size = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedBonusVans.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedBonusVans.Text = "Schválený bonus";
            this.lciMmesApprovedBonusVans.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedBonusVans.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesApprovedBonusVans.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedBonusVans -----
            #region ----- lciMmesValidityOfApproval -----

            this.lciMmesValidityOfApproval.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesValidityOfApproval.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesValidityOfApproval.Control = this.deMmesValidityOfApproval;
            this.lciMmesValidityOfApproval.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesValidityOfApproval.CustomizationFormText = "Platnost do";
            this.lciMmesValidityOfApproval.Location = new System.Drawing.Point(0, 48);
            this.lciMmesValidityOfApproval.MaxSize = new System.Drawing.Size(207, 0);
            this.lciMmesValidityOfApproval.MinSize = new System.Drawing.Size(207, 24);
            this.lciMmesValidityOfApproval.Name = "lciMmesValidityOfApproval";
            this.lciMmesValidityOfApproval.Size = new System.Drawing.Size(207, 24);
            this.lciMmesValidityOfApproval.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesValidityOfApproval.Text = "Platnost do";
            this.lciMmesValidityOfApproval.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesValidityOfApproval.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesValidityOfApproval.TextToControlDistance = 3;

            #endregion ----- End of lciMmesValidityOfApproval -----
            #region ----- lciMmesApprovedBy -----

            this.lciMmesApprovedBy.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedBy.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedBy.Control = this.edMmesApprovedBy;
            this.lciMmesApprovedBy.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedBy.CustomizationFormText = "Ujednáno s";
            this.lciMmesApprovedBy.Location = new System.Drawing.Point(207, 48);
            this.lciMmesApprovedBy.MaxSize = new System.Drawing.Size(155, 24);
            this.lciMmesApprovedBy.MinSize = new System.Drawing.Size(155, 24);
            this.lciMmesApprovedBy.Name = "lciMmesApprovedBy";
            this.lciMmesApprovedBy.Size = new System.Drawing.Size(155, 24);
            this.lciMmesApprovedBy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedBy.Text = "Ujednáno s";
            this.lciMmesApprovedBy.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedBy.TextSize = new System.Drawing.Size(60, 13);
            this.lciMmesApprovedBy.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedBy -----
            #region ----- lciMmesApprovedFinancialServices -----

            this.lciMmesApprovedFinancialServices.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedFinancialServices.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedFinancialServices.Control = this.edMmesApprovedFinancialServices;
            this.lciMmesApprovedFinancialServices.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedFinancialServices.CustomizationFormText = "Finanční služby";
            this.lciMmesApprovedFinancialServices.Location = new System.Drawing.Point(0, 96);
            this.lciMmesApprovedFinancialServices.MaxSize = new System.Drawing.Size(299, 24);
            this.lciMmesApprovedFinancialServices.MinSize = new System.Drawing.Size(299, 24);
            this.lciMmesApprovedFinancialServices.Name = "lciMmesApprovedFinancialServices";
            this.lciMmesApprovedFinancialServices.Size = new System.Drawing.Size(299, 24);
            this.lciMmesApprovedFinancialServices.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedFinancialServices.Text = "Finanční služby";
            this.lciMmesApprovedFinancialServices.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedFinancialServices.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesApprovedFinancialServices.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedFinancialServices -----
            #region ----- lciMmesApprovedSalesAction_Text -----

            this.lciMmesApprovedSalesAction_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedSalesAction_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedSalesAction_Text.Control = this.edMmesApprovedSalesAction_Text;
            this.lciMmesApprovedSalesAction_Text.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedSalesAction_Text.CustomizationFormText = "Speciální zvýhodnění";
            this.lciMmesApprovedSalesAction_Text.Location = new System.Drawing.Point(299, 96);
            this.lciMmesApprovedSalesAction_Text.MaxSize = new System.Drawing.Size(289, 24);
            this.lciMmesApprovedSalesAction_Text.MinSize = new System.Drawing.Size(289, 24);
            this.lciMmesApprovedSalesAction_Text.Name = "lciMmesApprovedSalesAction_Text";
            this.lciMmesApprovedSalesAction_Text.Size = new System.Drawing.Size(289, 24);
            this.lciMmesApprovedSalesAction_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedSalesAction_Text.Text = "Speciální zvýhodnění";
            this.lciMmesApprovedSalesAction_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedSalesAction_Text.TextSize = new System.Drawing.Size(113, 13);
            this.lciMmesApprovedSalesAction_Text.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedSalesAction_Text -----
            #region ----- lciMmesApprovedOtherCond -----

            this.lciMmesApprovedOtherCond.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedOtherCond.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedOtherCond.Control = this.edMmesApprovedOtherCond;
            this.lciMmesApprovedOtherCond.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedOtherCond.CustomizationFormText = "Other";
            this.lciMmesApprovedOtherCond.Location = new System.Drawing.Point(0, 120);
            this.lciMmesApprovedOtherCond.MaxSize = new System.Drawing.Size(362, 24);
            this.lciMmesApprovedOtherCond.MinSize = new System.Drawing.Size(362, 24);
            this.lciMmesApprovedOtherCond.Name = "lciMmesApprovedOtherCond";
            this.lciMmesApprovedOtherCond.Size = new System.Drawing.Size(362, 24);
            this.lciMmesApprovedOtherCond.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedOtherCond.Text = "Other";
            this.lciMmesApprovedOtherCond.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedOtherCond.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesApprovedOtherCond.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedOtherCond -----
            #region ----- lciMmesApprovedTradeIn_Text -----

            this.lciMmesApprovedTradeIn_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedTradeIn_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedTradeIn_Text.Control = this.edMmesApprovedTradeIn_Text;
            this.lciMmesApprovedTradeIn_Text.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedTradeIn_Text.CustomizationFormText = "TradeIn";
            this.lciMmesApprovedTradeIn_Text.Location = new System.Drawing.Point(362, 120);
            this.lciMmesApprovedTradeIn_Text.MaxSize = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedTradeIn_Text.MinSize = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedTradeIn_Text.Name = "lciMmesApprovedTradeIn_Text";
            this.lciMmesApprovedTradeIn_Text.Size = new System.Drawing.Size(226, 24);
            this.lciMmesApprovedTradeIn_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedTradeIn_Text.Text = "TradeIn";
            this.lciMmesApprovedTradeIn_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedTradeIn_Text.TextSize = new System.Drawing.Size(50, 13);
            this.lciMmesApprovedTradeIn_Text.TextToControlDistance = 3;

            #endregion ----- End of lciMmesApprovedTradeIn -----
            #region ----- emptySpaceItem3 -----

            this.emptySpaceItem3.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 168);

            #endregion ------- emptySpaceItem3 -----
            #region ----- lciMmesCustName -----

            this.lciMmesCustName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesCustName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesCustName.Control = this.edMmesCustName;
            this.lciMmesCustName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesCustName.CustomizationFormText = "Název zákazníka";
            this.lciMmesCustName.Location = new System.Drawing.Point(0, 144);
            this.lciMmesCustName.MaxSize = new System.Drawing.Size(588, 24);
            this.lciMmesCustName.MinSize = new System.Drawing.Size(588, 24);
            this.lciMmesCustName.Name = "lciMmesCustName";
            this.lciMmesCustName.Size = new System.Drawing.Size(588, 24);
            this.lciMmesCustName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesCustName.Text = "Název zákazníka";
            this.lciMmesCustName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesCustName.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesCustName.TextToControlDistance = 3;

            #endregion ----- End of lciMmesCustName -----
            #region ----- lciMmesOptionCategory -----

            this.lciMmesOptionCategory.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesOptionCategory.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesOptionCategory.Control = this.leMmesOptionCategory;
            this.lciMmesOptionCategory.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesOptionCategory.CustomizationFormText = "Kategorie obchodu";
            this.lciMmesOptionCategory.Location = new System.Drawing.Point(362, 48);
            this.lciMmesOptionCategory.MaxSize = new System.Drawing.Size(226, 24);
            this.lciMmesOptionCategory.MinSize = new System.Drawing.Size(226, 24);
            this.lciMmesOptionCategory.Name = "lciMmesOptionCategory";
            this.lciMmesOptionCategory.Size = new System.Drawing.Size(226, 24);
            this.lciMmesOptionCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesOptionCategory.Text = "Kategorie obchodu";
            this.lciMmesOptionCategory.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesOptionCategory.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesOptionCategory.TextToControlDistance = 3;

            #endregion ----- End of lciMmesOptionCategory -----
            #region ----- lciMmesRequestType -----

            this.lciMmesRequestType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesRequestType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesRequestType.Control = this.leMmesRequestType;
            this.lciMmesRequestType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesRequestType.CustomizationFormText = "Typ žádosti";
            this.lciMmesRequestType.Location = new System.Drawing.Point(0, 72);
            this.lciMmesRequestType.MaxSize = new System.Drawing.Size(207, 24);
            this.lciMmesRequestType.MinSize = new System.Drawing.Size(207, 24);
            this.lciMmesRequestType.Name = "lciMmesRequestType";
            this.lciMmesRequestType.Size = new System.Drawing.Size(207, 24);
            this.lciMmesRequestType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesRequestType.Text = "Typ žádosti";
            this.lciMmesRequestType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesRequestType.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesRequestType.TextToControlDistance = 3;

            #endregion ----- End of lciMmesRequestType (request type) -----
            #region ----- lciRequestTitle -----

            this.lciRequestTitle.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRequestTitle.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRequestTitle.Control = this.edRequestTitle;
            this.lciRequestTitle.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRequestTitle.CustomizationFormText = "Název žádosti";
            this.lciRequestTitle.Location = new System.Drawing.Point(207, 72);
            this.lciRequestTitle.MaxSize = new System.Drawing.Size(381, 24);
            this.lciRequestTitle.MinSize = new System.Drawing.Size(381, 24);
            this.lciRequestTitle.Name = "lciRequestTitle";
            this.lciRequestTitle.Size = new System.Drawing.Size(381, 24);
            this.lciRequestTitle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRequestTitle.Text = "Název žádosti";
            this.lciRequestTitle.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRequestTitle.TextSize = new System.Drawing.Size(85, 13); ;
            this.lciRequestTitle.TextToControlDistance = 3;

            #endregion ----- End of lciRequestTitle (request title) -----
            // lcHeader (New header)
            this.lcHeader.AllowCustomization = false;
            this.lcHeader.Controls.Add(this.edAuftrag);
            this.lcHeader.Controls.Add(this.edAssignedStock_Text);
            this.lcHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lcHeader.Location = new System.Drawing.Point(0, 0);
            this.lcHeader.Name = "lcHeader";
            this.lcHeader.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1056, 0, 650, 400);
            this.lcHeader.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcHeader.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcHeader.Root = this.lcgHeader;
            this.lcHeader.Size = new System.Drawing.Size(621, 36);
            this.lcHeader.TabIndex = 9;
            this.lcHeader.Text = "layoutControl1";
            // edAuftrag
            this.edAuftrag.EditValue = "0657630408";
            this.edAuftrag.Location = new System.Drawing.Point(470, 8);
            this.edAuftrag.Name = "edAuftrag";
            this.edAuftrag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.edAuftrag.Properties.Appearance.Options.UseFont = true;
            this.edAuftrag.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edAuftrag.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edAuftrag.Properties.MaskSettings.Set("mask", "\\d{2}-\\d{3}-\\d{5}");
            this.edAuftrag.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edAuftrag.Size = new System.Drawing.Size(116, 20);
            this.edAuftrag.TabIndex = 0;
            // edAssignedStock_Text
            this.edAssignedStock_Text.EditValue = "MB";
            this.edAssignedStock_Text.Location = new System.Drawing.Point(104, 8);
            this.edAssignedStock_Text.Name = "edAssignedStock_Text";
            this.edAssignedStock_Text.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edAssignedStock_Text.Size = new System.Drawing.Size(297, 20);
            this.edAssignedStock_Text.TabIndex = 0;
            // lcgHeader
            this.lcgHeader.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcgHeader.AppearanceGroup.Options.UseFont = true;
            this.lcgHeader.GroupBordersVisible = false;
            this.lcgHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAuftrag,
            this.lciAssignedStock_Text,
            this.emptySpaceItem2});
            this.lcgHeader.Name = "Root";
            this.lcgHeader.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lcgHeader.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.lcgHeader.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lcgHeader.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.lcgHeader.Size = new System.Drawing.Size(621, 36);
            this.lcgHeader.TextVisible = false;
            #region ----- lciAuftrag -----
            this.lciAuftrag.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAuftrag.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAuftrag.Control = this.edAuftrag;
            this.lciAuftrag.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAuftrag.Location = new System.Drawing.Point(409, 0);
            this.lciAuftrag.MaxSize = new System.Drawing.Size(185, 0);
            this.lciAuftrag.MinSize = new System.Drawing.Size(185, 36);
            this.lciAuftrag.Name = "lciAuftrag";
            this.lciAuftrag.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.lciAuftrag.Size = new System.Drawing.Size(185, 36);
            this.lciAuftrag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAuftrag.Text = "Auftrag";
            this.lciAuftrag.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAuftrag.TextSize = new System.Drawing.Size(50, 13);
            this.lciAuftrag.TextToControlDistance = 3;

            #endregion ----- End of lciAuftrag -----
            #region ----- lciAssignedStock_Text -----

            this.lciAssignedStock_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssignedStock_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssignedStock_Text.Control = this.edAssignedStock_Text;
            this.lciAssignedStock_Text.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAssignedStock_Text.CustomizationFormText = "Pro dealera";
            this.lciAssignedStock_Text.Location = new System.Drawing.Point(0, 0);
            this.lciAssignedStock_Text.MaxSize = new System.Drawing.Size(409, 36);
            this.lciAssignedStock_Text.MinSize = new System.Drawing.Size(409, 36);
            this.lciAssignedStock_Text.Name = "lciAssignedStock_Text";
            this.lciAssignedStock_Text.OptionsTableLayoutItem.ColumnIndex = 1;
            this.lciAssignedStock_Text.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.lciAssignedStock_Text.Size = new System.Drawing.Size(409, 36);
            this.lciAssignedStock_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssignedStock_Text.Text = "Pro dealera";
            this.lciAssignedStock_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAssignedStock_Text.TextSize = new System.Drawing.Size(93, 13);
            this.lciAssignedStock_Text.TextToControlDistance = 3;

            #endregion ----- End of lciAssignedStock_Text -----
            #region ----- emptySpaceItem2 -----

            this.emptySpaceItem2.Location = new System.Drawing.Point(594, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(27, 36);
            #endregion ----- End of emptySpaceItem2 -----
            #region ----- panelControl1 -----

            this.panelControl1.Controls.Add(this.buInfoboxlUri);
            this.panelControl1.Controls.Add(this.buPrint);
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 756);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(621, 40);
            this.panelControl1.TabIndex = 7;

            #endregion ----- End panelControl1 -----

            #region ----- buInfoboxlUri -----

            this.buInfoboxlUri.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buInfoboxlUri.ImageOptions.ImageIndex = 17;
            this.buInfoboxlUri.ImageOptions.ImageList = this.imageCollection16;
            this.buInfoboxlUri.Location = new System.Drawing.Point(356, 8);
            this.buInfoboxlUri.Name = "buInfoboxlUri";
            this.buInfoboxlUri.Size = new System.Drawing.Size(168, 23);
            this.buInfoboxlUri.TabIndex = 14;
            this.buInfoboxlUri.Tag = "1";
            this.buInfoboxlUri.Text = "&Dokumenty v Infoboxu";
            this.buInfoboxlUri.Click += buPitPortalUri_Click;
            #endregion
        }
    }
}
