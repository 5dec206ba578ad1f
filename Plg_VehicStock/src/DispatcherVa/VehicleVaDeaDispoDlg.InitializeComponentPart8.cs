namespace Plg_VehicStock.DispatcherVa
{
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
    {

        void InitializeComponentPart8()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions18 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            // 
            // lciLicensePlate
            // 
            this.lciLicensePlate.TextToControlDistance = 3;
            // 
            // lciMileageKm
            // 
            this.lciMileageKm.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMileageKm.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMileageKm.Control = this.ceMileageKm;
            this.lciMileageKm.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMileageKm.Location = new System.Drawing.Point(267, 217);
            this.lciMileageKm.MaxSize = new System.Drawing.Size(132, 24);
            this.lciMileageKm.MinSize = new System.Drawing.Size(132, 24);
            this.lciMileageKm.Name = "lciMileageKm";
            this.lciMileageKm.Size = new System.Drawing.Size(132, 24);
            this.lciMileageKm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMileageKm.Text = "Stav km";
            this.lciMileageKm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMileageKm.TextSize = new System.Drawing.Size(42, 13);
            this.lciMileageKm.TextToControlDistance = 3;
            // 
            // lciIsUsed
            // 
            this.lciIsUsed.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciIsUsed.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciIsUsed.Control = this.leIsUsed;
            this.lciIsUsed.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciIsUsed.Location = new System.Drawing.Point(461, 217);
            this.lciIsUsed.MaxSize = new System.Drawing.Size(127, 24);
            this.lciIsUsed.MinSize = new System.Drawing.Size(127, 24);
            this.lciIsUsed.Name = "lciIsUsed";
            this.lciIsUsed.Size = new System.Drawing.Size(127, 24);
            this.lciIsUsed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIsUsed.Text = "Použité";
            this.lciIsUsed.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciIsUsed.TextSize = new System.Drawing.Size(54, 13);
            this.lciIsUsed.TextToControlDistance = 4;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(10, 241);
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem31.Location = new System.Drawing.Point(399, 217);
            this.emptySpaceItem31.MaxSize = new System.Drawing.Size(62, 0);
            this.emptySpaceItem31.MinSize = new System.Drawing.Size(62, 10);
            this.emptySpaceItem31.Name = "emptySpaceItem31";
            this.emptySpaceItem31.Size = new System.Drawing.Size(62, 24);
            this.emptySpaceItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions18, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup17.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciInAssetsMovedTo,
            this.lciCompCarLastUpdate,
            this.emptySpaceItem32});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 241);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup17.Size = new System.Drawing.Size(598, 55);
            this.layoutControlGroup17.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup17.Text = "V majetku BRARAVAN (cena bez DPH)";
            this.layoutControlGroup17.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.layoutControlGroup17_CustomButtonClick);
            // 
            // lciInAssetsMovedTo
            // 
            this.lciInAssetsMovedTo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciInAssetsMovedTo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciInAssetsMovedTo.Control = this.deInAssetsMovedTo;
            this.lciInAssetsMovedTo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciInAssetsMovedTo.CustomizationFormText = "V majetku od";
            this.lciInAssetsMovedTo.Location = new System.Drawing.Point(0, 0);
            this.lciInAssetsMovedTo.MaxSize = new System.Drawing.Size(182, 24);
            this.lciInAssetsMovedTo.MinSize = new System.Drawing.Size(182, 24);
            this.lciInAssetsMovedTo.Name = "lciInAssetsMovedTo";
            this.lciInAssetsMovedTo.Size = new System.Drawing.Size(182, 24);
            this.lciInAssetsMovedTo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciInAssetsMovedTo.Text = "V majetku od";
            this.lciInAssetsMovedTo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciInAssetsMovedTo.TextSize = new System.Drawing.Size(93, 13);
            this.lciInAssetsMovedTo.TextToControlDistance = 3;
            // 
            // lciCompCarLastUpdate
            // 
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
            // 
            // emptySpaceItem32
            // 
            this.emptySpaceItem32.Location = new System.Drawing.Point(422, 0);
            this.emptySpaceItem32.Name = "emptySpaceItem32";
            this.emptySpaceItem32.Size = new System.Drawing.Size(170, 24);
            // 
            // emptySpaceItem33
            // 
            this.emptySpaceItem33.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem33.Name = "emptySpaceItem33";
            this.emptySpaceItem33.Size = new System.Drawing.Size(280, 24);
            // 
            // lciDealerStockEnterDate
            // 
            this.lciDealerStockEnterDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDealerStockEnterDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDealerStockEnterDate.Control = this.deDealerStockEnterDate;
            this.lciDealerStockEnterDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDealerStockEnterDate.Location = new System.Drawing.Point(358, 48);
            this.lciDealerStockEnterDate.MaxSize = new System.Drawing.Size(230, 24);
            this.lciDealerStockEnterDate.MinSize = new System.Drawing.Size(230, 24);
            this.lciDealerStockEnterDate.Name = "lciDealerStockEnterDate";
            this.lciDealerStockEnterDate.OptionsToolTip.ToolTip = "Datum příjmu na sklad u prvního dealera. Vyplňujte u vozidel, které nedovezla firm" +
                "a Corvant.";
            this.lciDealerStockEnterDate.Size = new System.Drawing.Size(230, 24);
            this.lciDealerStockEnterDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDealerStockEnterDate.Text = "Příjem na sklad dealera";
            this.lciDealerStockEnterDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDealerStockEnterDate.TextSize = new System.Drawing.Size(138, 13);
            this.lciDealerStockEnterDate.TextToControlDistance = 3;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertRemark,
            this.emptySpaceItem19,
            this.lcgTechCert,
            this.lcgTechCertIdentity,
            this.layoutControlGroup12});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 1263);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup7.Size = new System.Drawing.Size(604, 147);
            this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup7.Text = "Technický průkaz";
            // 
            // lciTechCertRemark
            // 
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
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(10, 122);
            // 
            // lcgTechCert
            // 
            this.lcgTechCert.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertWanted,
            this.lciTechCertReason});
            this.lcgTechCert.Location = new System.Drawing.Point(0, 0);
            this.lcgTechCert.Name = "lcgTechCertWanted";
            this.lcgTechCert.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgTechCert.Size = new System.Drawing.Size(324, 49);
            this.lcgTechCert.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgTechCert.Text = "Objednat technický průkaz";
            // 
            // lciTechCertWanted
            // 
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
            this.lciTechCertWanted.Text = "Objednat TP";
            this.lciTechCertWanted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertWanted.TextToControlDistance = 0;
            this.lciTechCertWanted.TextVisible = false;
            // 
            // lciTechCertReason
            // 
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
            // 
            // lcgTechCertIdentity
            // 
            this.lcgTechCertIdentity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertIssueDate,
            this.lciTechCertNumber});
            this.lcgTechCertIdentity.Location = new System.Drawing.Point(324, 0);
            this.lcgTechCertIdentity.Name = "lcgTechCertIdentity";
            this.lcgTechCertIdentity.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgTechCertIdentity.Size = new System.Drawing.Size(264, 49);
            this.lcgTechCertIdentity.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgTechCertIdentity.Text = "Vystavený technický průkaz";
            // 
            // lciTechCertIssueDate
            // 
            this.lciTechCertIssueDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertIssueDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertIssueDate.Control = this.deTechCertIssueDate;
            this.lciTechCertIssueDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertIssueDate.Location = new System.Drawing.Point(128, 0);
            this.lciTechCertIssueDate.MaxSize = new System.Drawing.Size(130, 24);
            this.lciTechCertIssueDate.MinSize = new System.Drawing.Size(130, 24);
            this.lciTechCertIssueDate.Name = "lciTechCertIssueDate";
            this.lciTechCertIssueDate.Size = new System.Drawing.Size(130, 24);
            this.lciTechCertIssueDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertIssueDate.Text = "Datum";
            this.lciTechCertIssueDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertIssueDate.TextSize = new System.Drawing.Size(40, 13);
            this.lciTechCertIssueDate.TextToControlDistance = 3;
            // 
            // lciTechCertNumber
            // 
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
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem11,
            this.lciTechCertReadyFrom,
            this.lciTechCertPickedUpBy,
            this.lciTechCertPickedUp});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 73);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup12.Size = new System.Drawing.Size(588, 49);
            this.layoutControlGroup12.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup12.Text = "Doklady k vyzvednutí";
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(80, 24);
            // 
            // lciTechCertReadyFrom
            // 
            this.lciTechCertReadyFrom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertReadyFrom.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertReadyFrom.Control = this.deTechCertReadyFrom;
            this.lciTechCertReadyFrom.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertReadyFrom.Location = new System.Drawing.Point(0, 0);
            this.lciTechCertReadyFrom.MaxSize = new System.Drawing.Size(184, 24);
            this.lciTechCertReadyFrom.MinSize = new System.Drawing.Size(184, 24);
            this.lciTechCertReadyFrom.Name = "lciTechCertReadyFrom";
            this.lciTechCertReadyFrom.Size = new System.Drawing.Size(184, 24);
            this.lciTechCertReadyFrom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertReadyFrom.Text = "Datum předání";
            this.lciTechCertReadyFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertReadyFrom.TextSize = new System.Drawing.Size(95, 13);
            this.lciTechCertReadyFrom.TextToControlDistance = 3;
            // 
            // lciTechCertPickedUpBy
            // 
            this.lciTechCertPickedUpBy.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertPickedUpBy.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertPickedUpBy.Control = this.edTechCertPickedUpBy;
            this.lciTechCertPickedUpBy.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertPickedUpBy.Location = new System.Drawing.Point(264, 0);
            this.lciTechCertPickedUpBy.MaxSize = new System.Drawing.Size(188, 24);
            this.lciTechCertPickedUpBy.MinSize = new System.Drawing.Size(188, 24);
            this.lciTechCertPickedUpBy.Name = "lciTechCertPickedUpBy";
            this.lciTechCertPickedUpBy.OptionsToolTip.ToolTip = "Výrobce nástavby";
            this.lciTechCertPickedUpBy.Size = new System.Drawing.Size(188, 24);
            this.lciTechCertPickedUpBy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertPickedUpBy.Text = "Odebral";
            this.lciTechCertPickedUpBy.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertPickedUpBy.TextSize = new System.Drawing.Size(45, 13);
            this.lciTechCertPickedUpBy.TextToControlDistance = 3;
            // 
            // lciTechCertPickedUp
            // 
            this.lciTechCertPickedUp.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertPickedUp.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertPickedUp.Control = this.deTechCertPickedUp;
            this.lciTechCertPickedUp.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertPickedUp.Location = new System.Drawing.Point(452, 0);
            this.lciTechCertPickedUp.MaxSize = new System.Drawing.Size(130, 24);
            this.lciTechCertPickedUp.MinSize = new System.Drawing.Size(130, 24);
            this.lciTechCertPickedUp.Name = "lciTechCertPickedUp";
            this.lciTechCertPickedUp.Size = new System.Drawing.Size(130, 24);
            this.lciTechCertPickedUp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertPickedUp.Text = "dne";
            this.lciTechCertPickedUp.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertPickedUp.TextSize = new System.Drawing.Size(40, 13);
            this.lciTechCertPickedUp.TextToControlDistance = 3;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lciMmesApprovedISP_Text,
            this.lciMmesApprovedMargin,
            this.layoutControlItem3,
            this.lciMmesApprovedBonusVans,
            this.lciMmesValidityOfApproval,
            this.lciMmesApprovedBy,
            this.lciMmesApprovedFinancialServices,
            this.lciMmesApprovedSalesAction_Text,
            this.lciMmesApprovedOtherCond,
            this.lciMmesApprovedTradeIn_Text,
            this.lciMmesCustName,
            this.emptySpaceItem15,
            this.lciMmesOptionCategory,
            this.lciMmesRequestType,
            this.lciRequestTitle});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 428);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup18.Size = new System.Drawing.Size(604, 193);
            this.layoutControlGroup18.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup18.Text = "Údaje z MMES";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem1.Control = this.ceMmesRequestedMargin;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Požadovaná marže [%]";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(155, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(155, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Pož. marže [%]";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            this.layoutControlItem1.TextToControlDistance = 3;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem2.Control = this.edMmesRequestNumber;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Číslo žádosti";
            this.layoutControlItem2.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(207, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(207, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Číslo žádosti";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 13);
            this.layoutControlItem2.TextToControlDistance = 3;
            // 
            // lciMmesApprovedISP_Text
            // 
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
            // 
            // lciMmesApprovedMargin
            // 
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
            // 
            // layoutControlItem3
            // 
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
            // 
            // lciMmesApprovedBonusVans
            // 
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
            // 
            // lciMmesValidityOfApproval
            // 
            this.lciMmesValidityOfApproval.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesValidityOfApproval.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesValidityOfApproval.Control = this.deMmesValidityOfApproval;
            this.lciMmesValidityOfApproval.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesValidityOfApproval.CustomizationFormText = "Platnost do";
            this.lciMmesValidityOfApproval.Location = new System.Drawing.Point(0, 48);
            this.lciMmesValidityOfApproval.MaxSize = new System.Drawing.Size(202, 24);
            this.lciMmesValidityOfApproval.MinSize = new System.Drawing.Size(202, 24);
            this.lciMmesValidityOfApproval.Name = "lciMmesValidityOfApproval";
            this.lciMmesValidityOfApproval.Size = new System.Drawing.Size(202, 24);
            this.lciMmesValidityOfApproval.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesValidityOfApproval.Text = "Platnost do";
            this.lciMmesValidityOfApproval.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesValidityOfApproval.TextSize = new System.Drawing.Size(95, 13);
            this.lciMmesValidityOfApproval.TextToControlDistance = 3;
            // 
            // lciMmesApprovedBy
            // 
            this.lciMmesApprovedBy.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMmesApprovedBy.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMmesApprovedBy.Control = this.edMmesApprovedBy;
            this.lciMmesApprovedBy.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMmesApprovedBy.CustomizationFormText = "Ujednáno s";
            this.lciMmesApprovedBy.Location = new System.Drawing.Point(202, 48);
            this.lciMmesApprovedBy.MaxSize = new System.Drawing.Size(160, 24);
            this.lciMmesApprovedBy.MinSize = new System.Drawing.Size(160, 24);
            this.lciMmesApprovedBy.Name = "lciMmesApprovedBy";
            this.lciMmesApprovedBy.Size = new System.Drawing.Size(160, 24);
            this.lciMmesApprovedBy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMmesApprovedBy.Text = "Ujednáno s";
            this.lciMmesApprovedBy.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMmesApprovedBy.TextSize = new System.Drawing.Size(60, 13);
            this.lciMmesApprovedBy.TextToControlDistance = 3;
            // 
            // lciMmesApprovedFinancialServices
            // 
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
            // 
            // lciMmesApprovedSalesAction_Text
            // 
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
            // 
            // lciMmesApprovedOtherCond
            // 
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
            // 
            // lciMmesApprovedTradeIn_Text
            // 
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
            // 
            // lciMmesCustName
            // 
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
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(10, 168);
            // 
            // lciMmesOptionCategory
            // 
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
            // 
            // lciMmesRequestType
            // 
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
            // 
            // lciRequestTitle
            // 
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
            this.lciRequestTitle.TextSize = new System.Drawing.Size(85, 13);
            this.lciRequestTitle.TextToControlDistance = 3;
            // 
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
            this.lcHeader.Size = new System.Drawing.Size(621, 36);
            this.lcHeader.TabIndex = 9;
            this.lcHeader.Text = "layoutControl1";
        }
    }
}
