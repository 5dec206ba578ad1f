/*
 * Sets the dialog's DevExpress layout items: positions, sizes, captions and tooltips. It also
 * fills the groups and adds a "Podrobnosti" header button to four of them, each wired to a click
 * handler.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;

using FrmWrkCore;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout.ViewInfo;
using DevExpress.XtraBars.Docking2010;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehiclePcDeaDispoDlg : DialogBase
    {
        /// <summary>
        /// Most items get equal MinSize and MaxSize under Custom constraints, which pins their
        /// width.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            // 
            // lciCentralStockEnterDate
            // 
            this.lciCentralStockEnterDate.TextSize = new System.Drawing.Size(95, 13);
            this.lciCentralStockEnterDate.TextToControlDistance = 3;
            // 
            // lciCentralStockExpedDate
            // 
            this.lciCentralStockExpedDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCentralStockExpedDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCentralStockExpedDate.Control = this.deCentralStockExpedDate;
            this.lciCentralStockExpedDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCentralStockExpedDate.Location = new System.Drawing.Point(184, 24);
            this.lciCentralStockExpedDate.MaxSize = new System.Drawing.Size(164, 24);
            this.lciCentralStockExpedDate.MinSize = new System.Drawing.Size(164, 24);
            this.lciCentralStockExpedDate.Name = "lciCentralStockExpedDate";
            this.lciCentralStockExpedDate.OptionsToolTip.ToolTip = "Poslední výdej z VLC";
            this.lciCentralStockExpedDate.Size = new System.Drawing.Size(164, 24);
            this.lciCentralStockExpedDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCentralStockExpedDate.Text = "VLC-výdej";
            this.lciCentralStockExpedDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCentralStockExpedDate.TextSize = new System.Drawing.Size(75, 13);
            this.lciCentralStockExpedDate.TextToControlDistance = 3;
            // 
            // lciHandoverDate
            // 
            this.lciHandoverDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciHandoverDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciHandoverDate.Control = this.deHandoverDate;
            this.lciHandoverDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciHandoverDate.Location = new System.Drawing.Point(0, 48);
            this.lciHandoverDate.MaxSize = new System.Drawing.Size(184, 24);
            this.lciHandoverDate.MinSize = new System.Drawing.Size(184, 24);
            this.lciHandoverDate.Name = "lciHandoverDate";
            this.lciHandoverDate.Size = new System.Drawing.Size(184, 25);
            this.lciHandoverDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciHandoverDate.Text = "Datum předání";
            this.lciHandoverDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciHandoverDate.TextSize = new System.Drawing.Size(95, 13);
            this.lciHandoverDate.TextToControlDistance = 3;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(10, 97);
            // 
            // lciHandoverPlannedMonth
            // 
            this.lciHandoverPlannedMonth.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciHandoverPlannedMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciHandoverPlannedMonth.Control = this.deHandoverPlannedMonth;
            this.lciHandoverPlannedMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciHandoverPlannedMonth.CustomizationFormText = "VLC-výdej";
            this.lciHandoverPlannedMonth.Location = new System.Drawing.Point(184, 48);
            this.lciHandoverPlannedMonth.MaxSize = new System.Drawing.Size(215, 24);
            this.lciHandoverPlannedMonth.MinSize = new System.Drawing.Size(215, 24);
            this.lciHandoverPlannedMonth.Name = "lciHandoverPlannedMonth";
            this.lciHandoverPlannedMonth.Size = new System.Drawing.Size(215, 25);
            this.lciHandoverPlannedMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciHandoverPlannedMonth.Text = "Plánovaný měsíc předání";
            this.lciHandoverPlannedMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciHandoverPlannedMonth.TextSize = new System.Drawing.Size(125, 13);
            this.lciHandoverPlannedMonth.TextToControlDistance = 3;
            // 
            // lciHandoverReportedMonth
            // 
            this.lciHandoverReportedMonth.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciHandoverReportedMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciHandoverReportedMonth.Control = this.edHandoverReportedMonth;
            this.lciHandoverReportedMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciHandoverReportedMonth.CustomizationFormText = "VLC-výdej";
            this.lciHandoverReportedMonth.Location = new System.Drawing.Point(399, 48);
            this.lciHandoverReportedMonth.MaxSize = new System.Drawing.Size(189, 0);
            this.lciHandoverReportedMonth.MinSize = new System.Drawing.Size(189, 25);
            this.lciHandoverReportedMonth.Name = "lciHandoverReportedMonth";
            this.lciHandoverReportedMonth.Size = new System.Drawing.Size(189, 25);
            this.lciHandoverReportedMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciHandoverReportedMonth.Text = "Statistika";
            this.lciHandoverReportedMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciHandoverReportedMonth.TextSize = new System.Drawing.Size(115, 13);
            this.lciHandoverReportedMonth.TextToControlDistance = 3;
            // 
            // lciRegistrationDate
            // 
            this.lciRegistrationDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRegistrationDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRegistrationDate.Control = this.deRegistrationDate;
            this.lciRegistrationDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRegistrationDate.Location = new System.Drawing.Point(0, 73);
            this.lciRegistrationDate.MaxSize = new System.Drawing.Size(184, 24);
            this.lciRegistrationDate.MinSize = new System.Drawing.Size(184, 24);
            this.lciRegistrationDate.Name = "lciRegistrationDate";
            this.lciRegistrationDate.OptionsToolTip.ToolTip = "Datum registrace - uvedení do provozu";
            this.lciRegistrationDate.Size = new System.Drawing.Size(184, 24);
            this.lciRegistrationDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRegistrationDate.Text = "Datum registrace";
            this.lciRegistrationDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRegistrationDate.TextSize = new System.Drawing.Size(95, 13);
            this.lciRegistrationDate.TextToControlDistance = 3;
            // 
            // lciLicensePlate
            // 
            this.lciLicensePlate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciLicensePlate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciLicensePlate.Control = this.edLicensePlate;
            this.lciLicensePlate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLicensePlate.Location = new System.Drawing.Point(184, 73);
            this.lciLicensePlate.MaxSize = new System.Drawing.Size(83, 24);
            this.lciLicensePlate.MinSize = new System.Drawing.Size(83, 24);
            this.lciLicensePlate.Name = "lciLicensePlate";
            this.lciLicensePlate.OptionsToolTip.ToolTip = "Registrační značka";
            this.lciLicensePlate.Size = new System.Drawing.Size(83, 24);
            this.lciLicensePlate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciLicensePlate.Text = "RZ";
            this.lciLicensePlate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciLicensePlate.TextSize = new System.Drawing.Size(20, 13);
            this.lciLicensePlate.TextToControlDistance = 3;
            // 
            // lciMileageKm
            // 
            this.lciMileageKm.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMileageKm.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMileageKm.Control = this.ceMileageKm;
            this.lciMileageKm.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMileageKm.Location = new System.Drawing.Point(267, 73);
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
            this.lciIsUsed.Location = new System.Drawing.Point(463, 73);
            this.lciIsUsed.MaxSize = new System.Drawing.Size(125, 24);
            this.lciIsUsed.MinSize = new System.Drawing.Size(125, 24);
            this.lciIsUsed.Name = "lciIsUsed";
            this.lciIsUsed.Size = new System.Drawing.Size(125, 24);
            this.lciIsUsed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIsUsed.Text = "Použité";
            this.lciIsUsed.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciIsUsed.TextSize = new System.Drawing.Size(50, 13);
            this.lciIsUsed.TextToControlDistance = 4;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(399, 73);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(64, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(64, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(64, 24);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomHeaderButtons.AddRange(new IBaseButton[] {
            new GroupBoxButton("Podrobnosti", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup6.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciInEvidenceFromDate,
            this.emptySpaceItem11,
            this.lciCompCarLastUpdate});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 97);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup6.Size = new System.Drawing.Size(598, 55);
            this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup6.Text = "V majetku BRARAVAN (cena bez DPH)";
            this.layoutControlGroup6.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.layoutControlGroup6_CustomButtonClick);
            // 
            // lciInEvidenceFromDate
            // 
            this.lciInEvidenceFromDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciInEvidenceFromDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciInEvidenceFromDate.Control = this.deInEvidenceFromDate;
            this.lciInEvidenceFromDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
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
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(422, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(170, 24);
            // 
            // lciCompCarLastUpdate
            // 
            this.lciCompCarLastUpdate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCompCarLastUpdate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCompCarLastUpdate.Control = this.deCompCarLastUpdate;
            this.lciCompCarLastUpdate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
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
            // lciDeliveryPlaceConfirmedMix
            // 
            this.lciDeliveryPlaceConfirmedMix.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDeliveryPlaceConfirmedMix.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDeliveryPlaceConfirmedMix.Control = this.edDeliveryPlaceConfirmedMix;
            this.lciDeliveryPlaceConfirmedMix.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDeliveryPlaceConfirmedMix.Location = new System.Drawing.Point(184, 0);
            this.lciDeliveryPlaceConfirmedMix.MaxSize = new System.Drawing.Size(220, 24);
            this.lciDeliveryPlaceConfirmedMix.MinSize = new System.Drawing.Size(220, 24);
            this.lciDeliveryPlaceConfirmedMix.Name = "lciDeliveryPlaceConfirmedMix";
            this.lciDeliveryPlaceConfirmedMix.OptionsToolTip.ToolTip = "Místo prvního doručení vozu v systému výrobního závodu";
            this.lciDeliveryPlaceConfirmedMix.Size = new System.Drawing.Size(220, 24);
            this.lciDeliveryPlaceConfirmedMix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDeliveryPlaceConfirmedMix.Text = "Místo doručení";
            this.lciDeliveryPlaceConfirmedMix.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDeliveryPlaceConfirmedMix.TextSize = new System.Drawing.Size(75, 13);
            this.lciDeliveryPlaceConfirmedMix.TextToControlDistance = 3;
            // 
            // lciPositionOnStock
            // 
            this.lciPositionOnStock.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPositionOnStock.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciPositionOnStock.Control = this.edPositionOnStock;
            this.lciPositionOnStock.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPositionOnStock.Location = new System.Drawing.Point(404, 0);
            this.lciPositionOnStock.MaxSize = new System.Drawing.Size(184, 24);
            this.lciPositionOnStock.MinSize = new System.Drawing.Size(184, 24);
            this.lciPositionOnStock.Name = "lciPositionOnStock";
            this.lciPositionOnStock.Size = new System.Drawing.Size(184, 24);
            this.lciPositionOnStock.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPositionOnStock.Text = "Umístění";
            this.lciPositionOnStock.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPositionOnStock.TextSize = new System.Drawing.Size(50, 13);
            this.lciPositionOnStock.TextToControlDistance = 3;
            // 
            // lciDealerStockEnterDate
            // 
            this.lciDealerStockEnterDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDealerStockEnterDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDealerStockEnterDate.Control = this.deDealerStockEnterDate;
            this.lciDealerStockEnterDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDealerStockEnterDate.CustomizationFormText = "Datum příjmu";
            this.lciDealerStockEnterDate.Location = new System.Drawing.Point(348, 24);
            this.lciDealerStockEnterDate.MaxSize = new System.Drawing.Size(240, 24);
            this.lciDealerStockEnterDate.MinSize = new System.Drawing.Size(240, 24);
            this.lciDealerStockEnterDate.Name = "lciDealerStockEnterDate";
            this.lciDealerStockEnterDate.OptionsToolTip.ToolTip = "Datum příjmu na sklad u prvního dealera. Použijte akci Příjem na sklad u vozidel, k" +
    "teré nedovezla firma VLC.";
            this.lciDealerStockEnterDate.Size = new System.Drawing.Size(240, 24);
            this.lciDealerStockEnterDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDealerStockEnterDate.Text = "Příjem na sklad dealera";
            this.lciDealerStockEnterDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDealerStockEnterDate.TextSize = new System.Drawing.Size(148, 13);
            this.lciDealerStockEnterDate.TextToControlDistance = 3;
            // 
            // lcgReserv
            // 
            this.lcgReserv.CustomHeaderButtons.AddRange(new IBaseButton[] {
            new GroupBoxButton("Podrobnosti", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.lcgReserv.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgReserv.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReservActive_DisplayText,
            this.lciReservNrOfWaiting,
            this.lciReservAvailableFrom,
            this.slReservDescr,
            this.lciReservIsQuick,
            this.emptySpaceItem10});
            this.lcgReserv.Location = new System.Drawing.Point(0, 1010);
            this.lcgReserv.Name = "lcgReserv";
            this.lcgReserv.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgReserv.Size = new System.Drawing.Size(604, 79);
            this.lcgReserv.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgReserv.Text = "Rezervace";
            this.lcgReserv.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.lcgReserv_CustomButtonClick);
            // 
            // lciReservActive_DisplayText
            // 
            this.lciReservActive_DisplayText.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciReservActive_DisplayText.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciReservActive_DisplayText.Control = this.edReservActive_DisplayText;
            this.lciReservActive_DisplayText.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReservActive_DisplayText.Location = new System.Drawing.Point(0, 24);
            this.lciReservActive_DisplayText.MaxSize = new System.Drawing.Size(359, 24);
            this.lciReservActive_DisplayText.MinSize = new System.Drawing.Size(359, 24);
            this.lciReservActive_DisplayText.Name = "lciReservActive_DisplayText";
            this.lciReservActive_DisplayText.Size = new System.Drawing.Size(359, 24);
            this.lciReservActive_DisplayText.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciReservActive_DisplayText.Text = "Aktivní";
            this.lciReservActive_DisplayText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciReservActive_DisplayText.TextSize = new System.Drawing.Size(95, 13);
            this.lciReservActive_DisplayText.TextToControlDistance = 3;
            // 
            // lciReservNrOfWaiting
            // 
            this.lciReservNrOfWaiting.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciReservNrOfWaiting.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciReservNrOfWaiting.Control = this.edReservNrOfWaiting;
            this.lciReservNrOfWaiting.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReservNrOfWaiting.Location = new System.Drawing.Point(359, 24);
            this.lciReservNrOfWaiting.MaxSize = new System.Drawing.Size(89, 0);
            this.lciReservNrOfWaiting.MinSize = new System.Drawing.Size(89, 24);
            this.lciReservNrOfWaiting.Name = "lciReservNrOfWaiting";
            this.lciReservNrOfWaiting.Size = new System.Drawing.Size(89, 24);
            this.lciReservNrOfWaiting.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciReservNrOfWaiting.Text = "Čekajících";
            this.lciReservNrOfWaiting.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciReservNrOfWaiting.TextSize = new System.Drawing.Size(55, 13);
            this.lciReservNrOfWaiting.TextToControlDistance = 3;
            // 
            // lciReservAvailableFrom
            // 
            this.lciReservAvailableFrom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciReservAvailableFrom.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciReservAvailableFrom.Control = this.deReservAvailableFrom;
            this.lciReservAvailableFrom.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReservAvailableFrom.CustomizationFormText = "V majetku od";
            this.lciReservAvailableFrom.Location = new System.Drawing.Point(448, 24);
            this.lciReservAvailableFrom.MaxSize = new System.Drawing.Size(140, 24);
            this.lciReservAvailableFrom.MinSize = new System.Drawing.Size(140, 24);
            this.lciReservAvailableFrom.Name = "lciReservAvailableFrom";
            this.lciReservAvailableFrom.Size = new System.Drawing.Size(140, 24);
            this.lciReservAvailableFrom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciReservAvailableFrom.Text = "Volný od";
            this.lciReservAvailableFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciReservAvailableFrom.TextSize = new System.Drawing.Size(50, 13);
            this.lciReservAvailableFrom.TextToControlDistance = 3;
            // 
            // slReservDescr
            // 
            this.slReservDescr.Location = new System.Drawing.Point(0, 0);
            this.slReservDescr.Name = "slReservDescr";
            this.slReservDescr.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.slReservDescr.Size = new System.Drawing.Size(430, 24);
            this.slReservDescr.Text = "Vozidlo čeká na zařazení do rezervačního systému / do nabízených";
            this.slReservDescr.TextSize = new System.Drawing.Size(318, 13);
            // 
            // lciReservIsQuick
            // 
            this.lciReservIsQuick.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciReservIsQuick.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciReservIsQuick.Control = this.leReservIsQuick;
            this.lciReservIsQuick.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReservIsQuick.CustomizationFormText = "Rychlé rezervace";
            this.lciReservIsQuick.Location = new System.Drawing.Point(430, 0);
            this.lciReservIsQuick.MaxSize = new System.Drawing.Size(158, 24);
            this.lciReservIsQuick.MinSize = new System.Drawing.Size(158, 24);
            this.lciReservIsQuick.Name = "lciReservIsQuick";
            this.lciReservIsQuick.OptionsToolTip.ToolTip = "Rychlé rezervace trvají pouze jeden pracovní den";
            this.lciReservIsQuick.Size = new System.Drawing.Size(158, 24);
            this.lciReservIsQuick.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciReservIsQuick.Text = "Rychlé rezervace";
            this.lciReservIsQuick.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciReservIsQuick.TextSize = new System.Drawing.Size(85, 13);
            this.lciReservIsQuick.TextToControlDistance = 3;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 48);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertRemark,
            this.emptySpaceItem19,
            this.layoutControlGroup12,
            this.layoutControlGroup13});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 1089);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup7.Size = new System.Drawing.Size(604, 98);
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
            this.emptySpaceItem19.Size = new System.Drawing.Size(10, 73);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertWanted,
            this.lciTechCertReason});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup12.Size = new System.Drawing.Size(324, 49);
            this.layoutControlGroup12.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup12.Text = "Objednat technický průkaz";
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
            this.lciTechCertWanted.Text = "TP";
            this.lciTechCertWanted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertWanted.TextToControlDistance = 0;
            this.lciTechCertWanted.TextVisible = false;
            // 
            // lciTechCertReason
            // 
            this.lciTechCertReason.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertReason.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertReason.Control = this.leTechCertReasonPc;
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
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertCreateDate,
            this.lciTechCertNumber});
            this.layoutControlGroup13.Location = new System.Drawing.Point(324, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup13.Size = new System.Drawing.Size(264, 49);
            this.layoutControlGroup13.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup13.Text = "Vystavený technický průkaz";
            // 
            // lciTechCertCreateDate
            // 
            this.lciTechCertCreateDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertCreateDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertCreateDate.Control = this.deTechCertCreateDate;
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
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCo2Estimated,
            this.lciCo2CombinedEmission,
            this.emptySpaceItem21});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 1187);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup8.Size = new System.Drawing.Size(604, 49);
            this.layoutControlGroup8.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup8.Text = "Emise";
            // 
            // lciCo2Estimated
            // 
            this.lciCo2Estimated.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCo2Estimated.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCo2Estimated.Control = this.ceCo2Estimated;
            this.lciCo2Estimated.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCo2Estimated.Location = new System.Drawing.Point(0, 0);
            this.lciCo2Estimated.MaxSize = new System.Drawing.Size(152, 24);
            this.lciCo2Estimated.MinSize = new System.Drawing.Size(152, 24);
            this.lciCo2Estimated.Name = "lciCo2Estimated";
            this.lciCo2Estimated.OptionsToolTip.ToolTip = "Odhadované emise CO2 [g/km]";
            this.lciCo2Estimated.Size = new System.Drawing.Size(152, 24);
            this.lciCo2Estimated.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCo2Estimated.Text = "CO2";
            this.lciCo2Estimated.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCo2Estimated.TextSize = new System.Drawing.Size(95, 13);
            this.lciCo2Estimated.TextToControlDistance = 3;
            // 
            // lciCo2CombinedEmission
            // 
            this.lciCo2CombinedEmission.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCo2CombinedEmission.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCo2CombinedEmission.Control = this.ceCo2CombinedEmission;
            this.lciCo2CombinedEmission.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCo2CombinedEmission.Location = new System.Drawing.Point(152, 0);
            this.lciCo2CombinedEmission.MaxSize = new System.Drawing.Size(117, 24);
            this.lciCo2CombinedEmission.MinSize = new System.Drawing.Size(117, 24);
            this.lciCo2CombinedEmission.Name = "lciCo2CombinedEmission";
            this.lciCo2CombinedEmission.OptionsToolTip.ToolTip = "Kombinované emise CO2 na TP [g/km]";
            this.lciCo2CombinedEmission.Size = new System.Drawing.Size(117, 24);
            this.lciCo2CombinedEmission.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCo2CombinedEmission.Text = "CO2 na TP";
            this.lciCo2CombinedEmission.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCo2CombinedEmission.TextSize = new System.Drawing.Size(60, 13);
            this.lciCo2CombinedEmission.TextToControlDistance = 3;
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.Location = new System.Drawing.Point(269, 0);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(329, 24);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomHeaderButtons.AddRange(new IBaseButton[] {
            new GroupBoxButton("Podrobnosti", true, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup10.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConfigPriceOfType,
            this.lciConfigPriceOfOptions,
            this.lciConfigPricingDate,
            this.lciConfigPricingType});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 778);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup10.Size = new System.Drawing.Size(604, 55);
            this.layoutControlGroup10.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup10.Text = "Ceny ze systému GO (bez DPH)";
            this.layoutControlGroup10.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.layoutControlGroup10_CustomButtonClick);
            // 
            // lciConfigPriceOfType
            // 
            this.lciConfigPriceOfType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciConfigPriceOfType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciConfigPriceOfType.Control = this.ceConfigPriceOfType;
            this.lciConfigPriceOfType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciConfigPriceOfType.Location = new System.Drawing.Point(0, 0);
            this.lciConfigPriceOfType.MaxSize = new System.Drawing.Size(184, 0);
            this.lciConfigPriceOfType.MinSize = new System.Drawing.Size(184, 24);
            this.lciConfigPriceOfType.Name = "lciConfigPriceOfType";
            this.lciConfigPriceOfType.Size = new System.Drawing.Size(184, 24);
            this.lciConfigPriceOfType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciConfigPriceOfType.Text = "Cena typu";
            this.lciConfigPriceOfType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciConfigPriceOfType.TextSize = new System.Drawing.Size(95, 13);
            this.lciConfigPriceOfType.TextToControlDistance = 3;
            // 
            // lciConfigPriceOfOptions
            // 
            this.lciConfigPriceOfOptions.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciConfigPriceOfOptions.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciConfigPriceOfOptions.Control = this.ceConfigPriceOfOptions;
            this.lciConfigPriceOfOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciConfigPriceOfOptions.Location = new System.Drawing.Point(184, 0);
            this.lciConfigPriceOfOptions.MaxSize = new System.Drawing.Size(161, 24);
            this.lciConfigPriceOfOptions.MinSize = new System.Drawing.Size(161, 24);
            this.lciConfigPriceOfOptions.Name = "lciConfigPriceOfOptions";
            this.lciConfigPriceOfOptions.Size = new System.Drawing.Size(161, 24);
            this.lciConfigPriceOfOptions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciConfigPriceOfOptions.Text = "Příplatků";
            this.lciConfigPriceOfOptions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciConfigPriceOfOptions.TextSize = new System.Drawing.Size(70, 13);
            this.lciConfigPriceOfOptions.TextToControlDistance = 3;
            // 
            // lciConfigPricingDate
            // 
            this.lciConfigPricingDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciConfigPricingDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciConfigPricingDate.Control = this.deConfigPricingDate;
            this.lciConfigPricingDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciConfigPricingDate.Location = new System.Drawing.Point(345, 0);
            this.lciConfigPricingDate.MaxSize = new System.Drawing.Size(136, 24);
            this.lciConfigPricingDate.MinSize = new System.Drawing.Size(136, 24);
            this.lciConfigPricingDate.Name = "lciConfigPricingDate";
            this.lciConfigPricingDate.Size = new System.Drawing.Size(136, 24);
            this.lciConfigPricingDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciConfigPricingDate.Text = "Ke dni";
            this.lciConfigPricingDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciConfigPricingDate.TextSize = new System.Drawing.Size(45, 13);
            this.lciConfigPricingDate.TextToControlDistance = 3;
            // 
            // lciConfigPricingType
            // 
            this.lciConfigPricingType.Location = new System.Drawing.Point(481, 0);
            this.lciConfigPricingType.Name = "lciConfigPricingType";
            this.lciConfigPricingType.OptionsToolTip.AllowHtmlString = DevExpress.Utils.DefaultBoolean.True;
            this.lciConfigPricingType.OptionsToolTip.ToolTip = "<b>plovoucí datum</b> = průběžně aktualizováno<br><b>dle produkčního čísla</b> = p" +
    "růběžně aktualizováno<br><b>PrP k dat. smlouvy</b> = dle pravidel „PriceProtectio" +
    "n“ k datu podpisu smlouvy";
            this.lciConfigPricingType.Size = new System.Drawing.Size(117, 24);
            this.lciConfigPricingType.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 0, 0, 0);
            this.lciConfigPricingType.TextSize = new System.Drawing.Size(318, 0);
            this.lciConfigPricingType.TextVisible = true;
            // 
            // lcgFaDeaSalesCase
            // 
            this.lcgFaDeaSalesCase.CustomHeaderButtons.AddRange(new IBaseButton[] {
            new GroupBoxButton("Podrobnosti", true, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.lcgFaDeaSalesCase.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgFaDeaSalesCase.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSalesCaseGoodsTotal,
            this.lciSalesInvDocNumber,
            this.lciSalesInvDayOfTaxSupply,
            this.lciSalesInvCurrCode,
            this.emptySpaceItem24,
            this.lciSalesCaseVehicleTotalPure,
            this.lciSalesCaseBonusPaid,
            this.lciSalesCaseDealerMarginRate,
            this.lciSalesCasePriceFromLLP});
        }
    }
}
