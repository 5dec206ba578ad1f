/*
 * Finishes laying out the dialog's ISC row and header, sets form properties and event handlers,
 * then ends each component's initialization.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc
{
  public partial class VehiclePcOfferedDlg : DispatcherPcDialogBase
  {
    /// <summary>
    /// EndInit and ResumeLayout(false) come last so all settings apply together, without forcing an
    /// immediate layout pass.
    /// </summary>
    private void InitializeComponentPart5()
    {
      this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup9.Size = new System.Drawing.Size(604, 49);
      this.layoutControlGroup9.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
      this.layoutControlGroup9.Text = "ISC";
      // 
      // lciIscIsManual
      // 
      this.lciIscIsManual.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciIscIsManual.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.lciIscIsManual.Control = this.leIscIsManual;
      this.lciIscIsManual.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciIscIsManual.Location = new System.Drawing.Point(0, 0);
      this.lciIscIsManual.MaxSize = new System.Drawing.Size(125, 24);
      this.lciIscIsManual.MinSize = new System.Drawing.Size(125, 24);
      this.lciIscIsManual.Name = "lciIscIsManual";
      this.lciIscIsManual.Size = new System.Drawing.Size(125, 24);
      this.lciIscIsManual.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciIscIsManual.Text = "ISP";
      this.lciIscIsManual.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.lciIscIsManual.TextSize = new System.Drawing.Size(0, 0);
      this.lciIscIsManual.TextToControlDistance = 0;
      this.lciIscIsManual.TextVisible = false;
      // 
      // lciIscCode
      // 
      this.lciIscCode.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciIscCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.lciIscCode.Control = this.edIscCode;
      this.lciIscCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciIscCode.Location = new System.Drawing.Point(125, 0);
      this.lciIscCode.MaxSize = new System.Drawing.Size(82, 24);
      this.lciIscCode.MinSize = new System.Drawing.Size(82, 24);
      this.lciIscCode.Name = "lciIscCode";
      this.lciIscCode.Size = new System.Drawing.Size(82, 24);
      this.lciIscCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciIscCode.Text = "Kód ISC";
      this.lciIscCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.lciIscCode.TextSize = new System.Drawing.Size(42, 13);
      this.lciIscCode.TextToControlDistance = 3;
      // 
      // lciIscType
      // 
      this.lciIscType.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciIscType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.lciIscType.Control = this.leIscType;
      this.lciIscType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciIscType.Location = new System.Drawing.Point(207, 0);
      this.lciIscType.MaxSize = new System.Drawing.Size(145, 24);
      this.lciIscType.MinSize = new System.Drawing.Size(145, 24);
      this.lciIscType.Name = "lciIscType";
      this.lciIscType.Size = new System.Drawing.Size(145, 24);
      this.lciIscType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciIscType.Text = "Typ ISC";
      this.lciIscType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.lciIscType.TextSize = new System.Drawing.Size(45, 13);
      this.lciIscType.TextToControlDistance = 3;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(352, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(246, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

      // lcHeader
      // 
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
      this.lcHeader.Size = new System.Drawing.Size(604, 36);
      this.lcHeader.TabIndex = 9;
      this.lcHeader.Text = "layoutControl1";
      // 
      // edAuftrag
      // 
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
      // 
      // edAssignedStock_Text
      // 
      this.edAssignedStock_Text.EditValue = "MB";
      this.edAssignedStock_Text.Location = new System.Drawing.Point(104, 8);
      this.edAssignedStock_Text.Name = "edAssignedStock_Text";
      this.edAssignedStock_Text.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edAssignedStock_Text.Size = new System.Drawing.Size(297, 20);
      this.edAssignedStock_Text.TabIndex = 0;

      // 
      // lcgHeader
      // 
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
      this.lcgHeader.Size = new System.Drawing.Size(604, 36);
      this.lcgHeader.TextVisible = false;
      // 
      // lciAuftrag
      // 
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
      // 
      // lciAssignedStock_Text
      // 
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
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(594, 0);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(10, 36);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);

      // 
      // VehiclePcOfferedDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(604, 884);
      this.Controls.Add(this.lcVehicleCard);
      this.Controls.Add(this.lcHeader);
      this.Controls.Add(this.panelControl1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "VehiclePcOfferedDlg";
      this.Text = "Karta vozidla PC (nabízené)";
      this.SetEditorTextAsToolTip += new System.ComponentModel.CancelEventHandler(this.VehicleCardPcDlg_SetEditorTextAsToolTip);
      this.ActiveControlChanged += new System.EventHandler(this.VehicleCardPcDlg_ActiveControlChanged);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VehicleCardPcDlg_FormClosing);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VehicleCardPcDlg_FormClosed);
      this.Shown += new System.EventHandler(this.VehicleCardPcDlg_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).EndInit();
      this.lcVehicleCard.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.edTechCertRemark.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edBaumuster.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edTypeName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edClass.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.meOptions.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edPaintingCode1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edNST.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edPaintingCode2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edUpholsteryCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leOptionsContainFleet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leOptionsContainIsc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edVin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edProdNum.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edEngineNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edSuperstructures.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leSalesMode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leOfferingType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leLogisticState.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOrderEntryDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOrderEntryDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deConfirmedProductionMonth.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deConfirmedProductionMonth.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deSpecificationDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deSpecificationDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deProductionDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deProductionDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edIscCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leIscIsManual.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leIscType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceListPrice.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceConfigPriceOfType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceConfigPriceOfOptions.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edConfigCurrCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deConfigPricingDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deConfigPricingDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFinalDispatchDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFinalDispatchDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deCentralStockEnterDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deCentralStockEnterDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deCentralStockExpedDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deCentralStockExpedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edLicensePlate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceMileageKm.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leIsUsed.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOnAssetsFrom.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOnAssetsFrom.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAssetPricingDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAssetPricingDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edReservActive_DisplayText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edReservNrOfWaiting.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deReservAvailableFrom.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deReservAvailableFrom.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leTechCertWanted.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leTechCertReasonPc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edTechCertNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTechCertIssueDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTechCertIssueDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceCo2Estimated.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceCo2CombinedEmission.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.meRemarkPublic.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edProductionDecade.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edAssetPriceCurrCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceAdvisedAssetPrice.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leIsOfferedInISME.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edDeliveryPlaceConfirmedMix.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deProdNumD.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deProdNumD.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.leReservIsQuick.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOnAssetsFrom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAssetPricingDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAdvisedAssetPrice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAssetPriceCurrCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTypeName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciBaumuster)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClass)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOptions)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPaintingCode1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPaintingCode2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciUpholsteryCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProdNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEngineNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciVin)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOptionsContainFleet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOptionsContainIsc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSuperstructures)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciNST)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProdNumD)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSalesMode_Key)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOfferingType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOrderEntryDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfirmedProductionMonth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSpecificationDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductionDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductionDecade)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciLogisticState)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIsOfferedInISME)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciListPrice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRemarkPublic)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFinalDispatchDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDeliveryPlaceConfirmedMix)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCentralStockEnterDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCentralStockExpedDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRegistrationDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciLicensePlate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMileageKm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIsUsed)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgReserv)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReservActive_DisplayText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReservNrOfWaiting)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReservAvailableFrom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.slReservDescr)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReservIsQuick)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTechCertRemark)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTechCertWanted)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTechCertReason)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTechCertIssueDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTechCertNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCo2Estimated)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCo2CombinedEmission)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfigPriceOfType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfigPriceOfOptions)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfigCurrCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfigPricingDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIscIsManual)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIscCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIscType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcHeader)).EndInit();
      this.lcHeader.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edAssignedStock_Text.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgHeader)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAssignedStock_Text)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
