/*
 * Lays out the dialog's notes, reservation, service care, contract/order/customer and price groups
 * by placing captioned editors at fixed pixel positions and sizes.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
    {
        /// <summary>
        /// Also adds a push button to the reservation group's header and routes its clicks to
        /// lcgReserv_CustomButtonClick.
        /// </summary>
        void InitializeComponentPart6()
        {
            #region Podrobnosti rezervace (lcgReserv + položky)
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions groupBoxButtonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();

            this.lciSeries_Name.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSeries_Name.TextSize = new System.Drawing.Size(55, 13);
            this.lciSeries_Name.TextToControlDistance = 3;

            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem22, lciRemarkDealer, lciRemarkPublic });


            //************* layoutControlGroup5 ********
            #region lcgPoznamky

            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 1410);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup5.Size = new System.Drawing.Size(604, 105);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup5.Text = "Poznámky";


            this.emptySpaceItem22.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(10, 80);


            // lciRemarkDealer
            this.lciRemarkDealer.AllowHtmlStringInCaption = true;
            this.lciRemarkDealer.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRemarkDealer.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRemarkDealer.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lciRemarkDealer.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lciRemarkDealer.Control = this.meRemarkDealer;
            this.lciRemarkDealer.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRemarkDealer.Location = new System.Drawing.Point(0, 0);
            this.lciRemarkDealer.MinSize = new System.Drawing.Size(112, 40);
            this.lciRemarkDealer.Name = "lciRemarkDealer";
            this.lciRemarkDealer.Size = new System.Drawing.Size(588, 40);
            this.lciRemarkDealer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemarkDealer.Text = "Poznámka<br>dealera";
            this.lciRemarkDealer.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRemarkDealer.TextSize = new System.Drawing.Size(95, 13);
            this.lciRemarkDealer.TextToControlDistance = 3;
            // 
            // lciRemarkPublic
            // 
            this.lciRemarkPublic.AllowHtmlStringInCaption = true;
            this.lciRemarkPublic.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRemarkPublic.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRemarkPublic.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lciRemarkPublic.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lciRemarkPublic.Control = this.meRemarkPublic;
            this.lciRemarkPublic.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRemarkPublic.Location = new System.Drawing.Point(0, 40);
            this.lciRemarkPublic.MaxSize = new System.Drawing.Size(588, 0);
            this.lciRemarkPublic.MinSize = new System.Drawing.Size(588, 40);
            this.lciRemarkPublic.Name = "lciRemarkPublic";
            this.lciRemarkPublic.Size = new System.Drawing.Size(588, 40);
            this.lciRemarkPublic.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemarkPublic.Text = "Veřejná<br>poznámka";
            this.lciRemarkPublic.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRemarkPublic.TextSize = new System.Drawing.Size(95, 13);
            this.lciRemarkPublic.TextToControlDistance = 3;
            #endregion

            #region lcgReserv
            lcgReserv.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[]{
               new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, groupBoxButtonImageOptions1,
               DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});

            this.lcgReserv.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgReserv.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciReservActive_DisplayText, lciReservNrOfWaiting, lciReservAvailableFrom, slReservDescr, emptySpaceItem10 });
            this.lcgReserv.Location = new System.Drawing.Point(0, 1191);
            this.lcgReserv.Name = "lcgReserv";
            this.lcgReserv.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgReserv.Size = new System.Drawing.Size(604, 72);
            this.lcgReserv.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgReserv.Text = "Rezervace";
            lcgReserv.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.lcgReserv_CustomButtonClick);

            // 
            // lciReservActive_DisplayText
            // 
            this.lciReservActive_DisplayText.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciReservActive_DisplayText.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciReservActive_DisplayText.Control = this.edReservActive_DisplayText;
            this.lciReservActive_DisplayText.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReservActive_DisplayText.Location = new System.Drawing.Point(0, 17);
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
            this.lciReservNrOfWaiting.Location = new System.Drawing.Point(359, 17);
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
            this.lciReservAvailableFrom.Location = new System.Drawing.Point(448, 17);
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
            this.slReservDescr.Size = new System.Drawing.Size(598, 17);
            this.slReservDescr.Text = "Vozidlo čeká na zařazení do rezervačního systému / do nabízených";
            this.slReservDescr.TextSize = new System.Drawing.Size(318, 13);


            this.emptySpaceItem10.Location = new System.Drawing.Point(588, 17);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 24);

            #endregion
            #endregion

            #region lcgServiceCareVans

            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciServiceCareComplt, emptySpaceItem3, lciServiceCareMaintn,
                    lciServiceCareExWarrPayment, lciServiceCareMaintnPayment, lciServiceCareCompltPayment, lciServiceCareExWarr });

            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 621);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup9.Size = new System.Drawing.Size(604, 97);
            this.layoutControlGroup9.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup9.Text = "ServiceCare VANS";

            // 
            // lciServiceCareComplt
            // 
            this.lciServiceCareComplt.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciServiceCareComplt.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciServiceCareComplt.Control = this.leServiceCareComplt;
            this.lciServiceCareComplt.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciServiceCareComplt.Location = new System.Drawing.Point(0, 0);
            this.lciServiceCareComplt.MaxSize = new System.Drawing.Size(294, 24);
            this.lciServiceCareComplt.MinSize = new System.Drawing.Size(294, 24);
            this.lciServiceCareComplt.Name = "lciServiceCareComplt";
            this.lciServiceCareComplt.Size = new System.Drawing.Size(294, 24);
            this.lciServiceCareComplt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciServiceCareComplt.Text = "SC Complete";
            this.lciServiceCareComplt.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciServiceCareComplt.TextSize = new System.Drawing.Size(95, 13);
            this.lciServiceCareComplt.TextToControlDistance = 3;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(525, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(73, 72);
            // 
            // lciServiceCareMaintn
            // 
            this.lciServiceCareMaintn.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciServiceCareMaintn.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciServiceCareMaintn.Control = this.leServiceCareMaintn;
            this.lciServiceCareMaintn.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciServiceCareMaintn.Location = new System.Drawing.Point(0, 48);
            this.lciServiceCareMaintn.MaxSize = new System.Drawing.Size(294, 24);
            this.lciServiceCareMaintn.MinSize = new System.Drawing.Size(294, 24);
            this.lciServiceCareMaintn.Name = "lciServiceCareMaintn";
            this.lciServiceCareMaintn.Size = new System.Drawing.Size(294, 24);
            this.lciServiceCareMaintn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciServiceCareMaintn.Text = "SC Maintenance";
            this.lciServiceCareMaintn.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciServiceCareMaintn.TextSize = new System.Drawing.Size(95, 13);
            this.lciServiceCareMaintn.TextToControlDistance = 3;
            // 
            // lciServiceCareExWarrPayment
            // 
            this.lciServiceCareExWarrPayment.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciServiceCareExWarrPayment.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciServiceCareExWarrPayment.Control = this.leServiceCareExWarrPayment;
            this.lciServiceCareExWarrPayment.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciServiceCareExWarrPayment.Location = new System.Drawing.Point(294, 24);
            this.lciServiceCareExWarrPayment.MaxSize = new System.Drawing.Size(231, 24);
            this.lciServiceCareExWarrPayment.MinSize = new System.Drawing.Size(231, 24);
            this.lciServiceCareExWarrPayment.Name = "lciServiceCareExWarrPayment";
            this.lciServiceCareExWarrPayment.Size = new System.Drawing.Size(231, 24);
            this.lciServiceCareExWarrPayment.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciServiceCareExWarrPayment.Text = "Forma úhrady ExW";
            this.lciServiceCareExWarrPayment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciServiceCareExWarrPayment.TextSize = new System.Drawing.Size(125, 13);
            this.lciServiceCareExWarrPayment.TextToControlDistance = 3;
            // 
            // lciServiceCareMaintnPayment
            // 
            this.lciServiceCareMaintnPayment.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciServiceCareMaintnPayment.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciServiceCareMaintnPayment.Control = this.leServiceCareMaintnPayment;
            this.lciServiceCareMaintnPayment.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciServiceCareMaintnPayment.CustomizationFormText = "Forma úhrady ISC";
            this.lciServiceCareMaintnPayment.Location = new System.Drawing.Point(294, 48);
            this.lciServiceCareMaintnPayment.MaxSize = new System.Drawing.Size(231, 24);
            this.lciServiceCareMaintnPayment.MinSize = new System.Drawing.Size(231, 24);
            this.lciServiceCareMaintnPayment.Name = "lciServiceCareMaintnPayment";
            this.lciServiceCareMaintnPayment.Size = new System.Drawing.Size(231, 24);
            this.lciServiceCareMaintnPayment.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciServiceCareMaintnPayment.Text = "Forma úhrady Mainten.";
            this.lciServiceCareMaintnPayment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciServiceCareMaintnPayment.TextSize = new System.Drawing.Size(125, 13);
            this.lciServiceCareMaintnPayment.TextToControlDistance = 3;
            // 
            // lciServiceCareCompltPayment
            // 
            this.lciServiceCareCompltPayment.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciServiceCareCompltPayment.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciServiceCareCompltPayment.Control = this.leServiceCareCompltPayment;
            this.lciServiceCareCompltPayment.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciServiceCareCompltPayment.Location = new System.Drawing.Point(294, 0);
            this.lciServiceCareCompltPayment.MaxSize = new System.Drawing.Size(231, 24);
            this.lciServiceCareCompltPayment.MinSize = new System.Drawing.Size(231, 24);
            this.lciServiceCareCompltPayment.Name = "lciServiceCareCompltPayment";
            this.lciServiceCareCompltPayment.Size = new System.Drawing.Size(231, 24);
            this.lciServiceCareCompltPayment.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciServiceCareCompltPayment.Text = "Forma úhrady Complete";
            this.lciServiceCareCompltPayment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciServiceCareCompltPayment.TextSize = new System.Drawing.Size(125, 13);
            this.lciServiceCareCompltPayment.TextToControlDistance = 3;
            // 
            // lciServiceCareExWarr
            // 
            this.lciServiceCareExWarr.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciServiceCareExWarr.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciServiceCareExWarr.Control = this.leServiceCareExWarr;
            this.lciServiceCareExWarr.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciServiceCareExWarr.Location = new System.Drawing.Point(0, 24);
            this.lciServiceCareExWarr.MaxSize = new System.Drawing.Size(294, 24);
            this.lciServiceCareExWarr.MinSize = new System.Drawing.Size(294, 24);
            this.lciServiceCareExWarr.Name = "lciServiceCareExWarr";
            this.lciServiceCareExWarr.Size = new System.Drawing.Size(294, 24);
            this.lciServiceCareExWarr.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciServiceCareExWarr.Text = "SC ExW";
            this.lciServiceCareExWarr.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciServiceCareExWarr.TextSize = new System.Drawing.Size(95, 13);
            this.lciServiceCareExWarr.TextToControlDistance = 3;
            #endregion


            #region lcgSmlouvaObjednaniZakaznik (contract, order, customer)

            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.emptySpaceItem20,
                this.lciSalesMode_Key, this.lciContractDate, this.lciOrderEntryDate,
                this.lciConfirmedProductionMonth, lciRequiredProductionMonth, this.emptySpaceItem25,
                this.lciSalesChannel, this.emptySpaceItem27,

                this.lciRequestedMarginOldMmes, this.lciIsSalesActionModel, lciOfferingType, lciSalesManLastName, lciCustForVehicCard,
                this.lciIsLeased, lciOneCrmLeadID, lciOneCrmLeadSource, this.emptySpaceItem4, 
                this.lciOperLeasPjj, this.lciLeasingCompany, this.lciLeasingCompanyName, this.lciOneCrmOpportName });
            
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 187);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3,3,3,3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(604, 241);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1,-1,0,-1);
            this.layoutControlGroup2.Text = "Smlouva, objednání a zákazník";

            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem20.MaxSize = new System.Drawing.Size(194, 0);
            this.emptySpaceItem20.MinSize = new System.Drawing.Size(194, 10);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(194, 24);
            this.emptySpaceItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lciSalesMode_Key
            // 
            this.lciSalesMode_Key.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSalesMode_Key.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSalesMode_Key.Control = this.leSalesMode;
            this.lciSalesMode_Key.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSalesMode_Key.Location = new System.Drawing.Point(0, 0);
            this.lciSalesMode_Key.MaxSize = new System.Drawing.Size(206, 24);
            this.lciSalesMode_Key.MinSize = new System.Drawing.Size(206, 24);
            this.lciSalesMode_Key.Name = "lciSalesMode_Key";
            this.lciSalesMode_Key.Size = new System.Drawing.Size(206, 24);
            this.lciSalesMode_Key.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSalesMode_Key.Tag = "2";
            this.lciSalesMode_Key.Text = "Režim";
            this.lciSalesMode_Key.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSalesMode_Key.TextSize = new System.Drawing.Size(95, 13);
            this.lciSalesMode_Key.TextToControlDistance = 3;
            // 
            // lciContractDate
            // 
            this.lciContractDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciContractDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciContractDate.Control = this.deContractDate;
            this.lciContractDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciContractDate.Location = new System.Drawing.Point(206, 0);
            this.lciContractDate.MaxSize = new System.Drawing.Size(185, 24);
            this.lciContractDate.MinSize = new System.Drawing.Size(185, 24);
            this.lciContractDate.Name = "lciContractDate";
            this.lciContractDate.Size = new System.Drawing.Size(185, 24);
            this.lciContractDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciContractDate.Text = "Dat. smlouvy";
            this.lciContractDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciContractDate.TextSize = new System.Drawing.Size(95, 13);
            this.lciContractDate.TextToControlDistance = 3;
            // 
            // lciOrderEntryDate
            // 
            this.lciOrderEntryDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOrderEntryDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOrderEntryDate.Control = this.deOrderEntryDate;
            this.lciOrderEntryDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOrderEntryDate.Location = new System.Drawing.Point(391, 0);
            this.lciOrderEntryDate.MaxSize = new System.Drawing.Size(197, 24);
            this.lciOrderEntryDate.MinSize = new System.Drawing.Size(197, 24);
            this.lciOrderEntryDate.Name = "lciOrderEntryDate";
            this.lciOrderEntryDate.Size = new System.Drawing.Size(197, 24);
            this.lciOrderEntryDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOrderEntryDate.Text = "Dat. objednání";
            this.lciOrderEntryDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOrderEntryDate.TextSize = new System.Drawing.Size(107, 13);
            this.lciOrderEntryDate.TextToControlDistance = 3;
            // 
            // lciConfirmedProductionMonth
            // 
            this.lciConfirmedProductionMonth.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciConfirmedProductionMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciConfirmedProductionMonth.Control = this.deConfirmedProductionMonth;
            this.lciConfirmedProductionMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciConfirmedProductionMonth.Location = new System.Drawing.Point(391, 24);
            this.lciConfirmedProductionMonth.MaxSize = new System.Drawing.Size(197, 24);
            this.lciConfirmedProductionMonth.MinSize = new System.Drawing.Size(197, 24);
            this.lciConfirmedProductionMonth.Name = "lciConfirmedProductionMonth";
            this.lciConfirmedProductionMonth.OptionsToolTip.ToolTip = "Potvrzený měsíc výroby";
            this.lciConfirmedProductionMonth.Size = new System.Drawing.Size(197, 24);
            this.lciConfirmedProductionMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciConfirmedProductionMonth.Text = "Potvrzený měs.výr.";
            this.lciConfirmedProductionMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciConfirmedProductionMonth.TextSize = new System.Drawing.Size(123, 13);
            this.lciConfirmedProductionMonth.TextToControlDistance = 3;
            // 
            // lciRequiredProductionMonth
            // 
            this.lciRequiredProductionMonth.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRequiredProductionMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRequiredProductionMonth.Control = this.deRequiredProductionMonth;
            this.lciRequiredProductionMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRequiredProductionMonth.Location = new System.Drawing.Point(194, 24);
            this.lciRequiredProductionMonth.MaxSize = new System.Drawing.Size(197, 24);
            this.lciRequiredProductionMonth.MinSize = new System.Drawing.Size(197, 24);
            this.lciRequiredProductionMonth.Name = "lciRequiredProductionMonth";
            this.lciRequiredProductionMonth.OptionsToolTip.ToolTip = "Požadovaný měsíc výroby";
            this.lciRequiredProductionMonth.Size = new System.Drawing.Size(197, 24);
            this.lciRequiredProductionMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRequiredProductionMonth.Text = "Požadovaný měs. výr.";
            this.lciRequiredProductionMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRequiredProductionMonth.TextSize = new System.Drawing.Size(123, 13);
            this.lciRequiredProductionMonth.TextToControlDistance = 3;
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.Location = new System.Drawing.Point(391, 48);
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size(28, 24);
            // 
            // lciSalesChannel
            // 
            this.lciSalesChannel.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSalesChannel.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSalesChannel.Control = this.leSalesChannel;
            this.lciSalesChannel.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSalesChannel.Location = new System.Drawing.Point(0, 48);
            this.lciSalesChannel.MaxSize = new System.Drawing.Size(256, 24);
            this.lciSalesChannel.MinSize = new System.Drawing.Size(256, 24);
            this.lciSalesChannel.Name = "lciSalesChannel";
            this.lciSalesChannel.OptionsToolTip.ToolTip = "Kategorie obchodu";
            this.lciSalesChannel.Size = new System.Drawing.Size(256, 24);
            this.lciSalesChannel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSalesChannel.Text = "Kategorie obchodu";
            this.lciSalesChannel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSalesChannel.TextSize = new System.Drawing.Size(95, 13);
            this.lciSalesChannel.TextToControlDistance = 4;
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.Location = new System.Drawing.Point(391, 72);
            this.emptySpaceItem27.MaxSize = new System.Drawing.Size(197, 0);
            this.emptySpaceItem27.MinSize = new System.Drawing.Size(197, 10);
            this.emptySpaceItem27.Name = "emptySpaceItem27";
            this.emptySpaceItem27.Size = new System.Drawing.Size(197, 24);
            this.emptySpaceItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;



            // 
            // lciRequestedMarginOldMmes
            // 
            this.lciRequestedMarginOldMmes.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRequestedMarginOldMmes.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRequestedMarginOldMmes.Control = this.ceRequestedMarginOldMmes;
            this.lciRequestedMarginOldMmes.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRequestedMarginOldMmes.Location = new System.Drawing.Point(256, 48);
            this.lciRequestedMarginOldMmes.MaxSize = new System.Drawing.Size(135, 24);
            this.lciRequestedMarginOldMmes.MinSize = new System.Drawing.Size(135, 24);
            this.lciRequestedMarginOldMmes.Name = "lciRequestedMarginOldMmes";
            this.lciRequestedMarginOldMmes.OptionsToolTip.ToolTip = "Požadovaná marže";
            this.lciRequestedMarginOldMmes.Size = new System.Drawing.Size(135, 24);
            this.lciRequestedMarginOldMmes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRequestedMarginOldMmes.Text = "Kondice [%]";
            this.lciRequestedMarginOldMmes.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRequestedMarginOldMmes.TextSize = new System.Drawing.Size(70, 13);
            this.lciRequestedMarginOldMmes.TextToControlDistance = 3;
            // 
            // lciIsSalesActionModel
            // 
            this.lciIsSalesActionModel.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciIsSalesActionModel.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciIsSalesActionModel.Control = this.leIsSalesActionModel;
            this.lciIsSalesActionModel.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciIsSalesActionModel.Location = new System.Drawing.Point(419,48);
            this.lciIsSalesActionModel.MaxSize = new System.Drawing.Size(169, 24);
            this.lciIsSalesActionModel.MinSize = new System.Drawing.Size(169, 24);
            this.lciIsSalesActionModel.Name = "lciIsSalesActionModel";
            this.lciIsSalesActionModel.Size = new System.Drawing.Size(169, 24);
            this.lciIsSalesActionModel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIsSalesActionModel.Text = "Akční model";
            this.lciIsSalesActionModel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciIsSalesActionModel.TextSize = new System.Drawing.Size(95, 13);
            this.lciIsSalesActionModel.TextToControlDistance = 3;


            // 
            // lciOfferingType
            // 
            this.lciOfferingType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOfferingType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOfferingType.Control = this.leVehOffering;
            this.lciOfferingType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOfferingType.Location = new System.Drawing.Point(0, 72);
            this.lciOfferingType.MaxSize = new System.Drawing.Size(200, 24);
            this.lciOfferingType.MinSize = new System.Drawing.Size(200, 24);
            this.lciOfferingType.Name = "lciOfferingType";
            this.lciOfferingType.Size = new System.Drawing.Size(200, 24);
            this.lciOfferingType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOfferingType.Text = "Nabízení";
            this.lciOfferingType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOfferingType.TextSize = new System.Drawing.Size(95, 13);
            this.lciOfferingType.TextToControlDistance = 3;
            // 
            // lciSalesManLastName
            // 
            this.lciSalesManLastName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSalesManLastName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSalesManLastName.Control = this.edSalesManLastName;
            this.lciSalesManLastName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSalesManLastName.Location = new System.Drawing.Point(200, 72);
            this.lciSalesManLastName.MaxSize = new System.Drawing.Size(191, 24);
            this.lciSalesManLastName.MinSize = new System.Drawing.Size(191, 24);
            this.lciSalesManLastName.Name = "lciSalesManLastName";
            this.lciSalesManLastName.Size = new System.Drawing.Size(191, 24);
            this.lciSalesManLastName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSalesManLastName.Text = "Prodejce";
            this.lciSalesManLastName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSalesManLastName.TextSize = new System.Drawing.Size(50, 13);
            this.lciSalesManLastName.TextToControlDistance = 3;
            // 
            // lciCustForVehicCard
            // 
            this.lciCustForVehicCard.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustForVehicCard.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCustForVehicCard.Control = this.beCustForVehicCard;
            this.lciCustForVehicCard.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCustForVehicCard.Location = new System.Drawing.Point(0, 96);
            this.lciCustForVehicCard.MaxSize = new System.Drawing.Size(588, 24);
            this.lciCustForVehicCard.MinSize = new System.Drawing.Size(588, 24);
            this.lciCustForVehicCard.Name = "lciCustForVehicCard";
            this.lciCustForVehicCard.Size = new System.Drawing.Size(588, 24);
            this.lciCustForVehicCard.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustForVehicCard.Text = "Zákazník";
            this.lciCustForVehicCard.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustForVehicCard.TextSize = new System.Drawing.Size(95, 13);
            this.lciCustForVehicCard.TextToControlDistance = 3;
            // 
            // lciIsLeased
            // 
            this.lciIsLeased.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciIsLeased.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciIsLeased.Control = this.leIsLeased;
            this.lciIsLeased.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciIsLeased.Location = new System.Drawing.Point(0, 120);
            this.lciIsLeased.MaxSize = new System.Drawing.Size(169, 24);
            this.lciIsLeased.MinSize = new System.Drawing.Size(169, 24);
            this.lciIsLeased.Name = "lciIsLeased";
            this.lciIsLeased.Size = new System.Drawing.Size(169, 24);
            this.lciIsLeased.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIsLeased.Text = "Operativní leasing";
            this.lciIsLeased.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciIsLeased.TextSize = new System.Drawing.Size(95, 13);
            this.lciIsLeased.TextToControlDistance = 3;
            // 
            // lciOneCrmLeadID
            // 
            this.lciOneCrmLeadID.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOneCrmLeadID.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOneCrmLeadID.Control = this.edOneCrmLeadID;
            this.lciOneCrmLeadID.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOneCrmLeadID.CustomizationFormText = "DTOS:Lead/opp.ID";
            this.lciOneCrmLeadID.Location = new System.Drawing.Point(0, 168);
            this.lciOneCrmLeadID.MaxSize = new System.Drawing.Size(259, 24);
            this.lciOneCrmLeadID.MinSize = new System.Drawing.Size(259, 24);
            this.lciOneCrmLeadID.Name = "lciOneCrmLeadID";
            this.lciOneCrmLeadID.Size = new System.Drawing.Size(259, 24);
            this.lciOneCrmLeadID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOneCrmLeadID.Text = "Opportunity ID";
            this.lciOneCrmLeadID.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOneCrmLeadID.TextSize = new System.Drawing.Size(95, 13);
            this.lciOneCrmLeadID.TextToControlDistance = 3;
            // 
            // lciOneCrmLeadSource
            // 
            this.lciOneCrmLeadSource.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOneCrmLeadSource.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOneCrmLeadSource.Control = this.leOneCrmLeadSource;
            this.lciOneCrmLeadSource.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOneCrmLeadSource.CustomizationFormText = "Zdroj leadu";
            this.lciOneCrmLeadSource.Location = new System.Drawing.Point(259, 168);
            this.lciOneCrmLeadSource.MaxSize = new System.Drawing.Size(329, 24);
            this.lciOneCrmLeadSource.MinSize = new System.Drawing.Size(329, 24);
            this.lciOneCrmLeadSource.Name = "lciOneCrmLeadSource";
            this.lciOneCrmLeadSource.Size = new System.Drawing.Size(329, 24);
            this.lciOneCrmLeadSource.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOneCrmLeadSource.Text = "Zdroj leadu";
            this.lciOneCrmLeadSource.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOneCrmLeadSource.TextSize = new System.Drawing.Size(60, 13);
            this.lciOneCrmLeadSource.TextToControlDistance = 3;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 216);
            // 
            // lciOperLeasPjj
            // 
            this.lciOperLeasPjj.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOperLeasPjj.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOperLeasPjj.Control = this.leOperLeasPjj;
            this.lciOperLeasPjj.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOperLeasPjj.Location = new System.Drawing.Point(0, 144);
            this.lciOperLeasPjj.Name = "lciOperLeasPjj";
            this.lciOperLeasPjj.Size = new System.Drawing.Size(169, 24);
            this.lciOperLeasPjj.Text = "Oper. leasing PJJ";
            this.lciOperLeasPjj.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOperLeasPjj.TextSize = new System.Drawing.Size(95, 13);
            this.lciOperLeasPjj.TextToControlDistance = 3;

            // 
            // lciLeasingCompany
            // 
            this.lciLeasingCompany.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciLeasingCompany.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciLeasingCompany.Control = this.leLeasingCompany;
            this.lciLeasingCompany.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLeasingCompany.CustomizationFormText = "O.L.S.";
            this.lciLeasingCompany.Location = new System.Drawing.Point(169, 120);
            this.lciLeasingCompany.Name = "lciLeasingCompany";
            this.lciLeasingCompany.Size = new System.Drawing.Size(419, 24);
            this.lciLeasingCompany.Text = "O.L.S.";
            this.lciLeasingCompany.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciLeasingCompany.TextSize = new System.Drawing.Size(82, 13);
            this.lciLeasingCompany.TextToControlDistance = 3;
            // 
            // lciLeasingCompanyName
            // 
            this.lciLeasingCompanyName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciLeasingCompanyName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciLeasingCompanyName.Control = this.edLeasingCompanyName;
            this.lciLeasingCompanyName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLeasingCompanyName.Location = new System.Drawing.Point(169, 144);
            this.lciLeasingCompanyName.Name = "lciLeasingCompanyName";
            this.lciLeasingCompanyName.Size = new System.Drawing.Size(419, 24);
            this.lciLeasingCompanyName.Text = "O.L.S. - Ostatní";
            this.lciLeasingCompanyName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciLeasingCompanyName.TextSize = new System.Drawing.Size(82, 13);
            this.lciLeasingCompanyName.TextToControlDistance = 3;


            #endregion

            #region lcgPriceInfo (ceny)

            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem21, 
                this.lciPriceListCurrCode, this.lciDiscountCodeFromOldMmes,
                this.lciListPrice, this.lciPriceConsidered, this.lciSupposedDealerPrice, this.lciSupposedDealerDiscount, this.emptySpaceItem1 });
            
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 718);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup8.Size = new System.Drawing.Size(604, 73);
            this.layoutControlGroup8.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup8.Text = "Ceny";



            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.Location = new System.Drawing.Point(323, 0);
            this.emptySpaceItem21.MaxSize = new System.Drawing.Size(265, 0);
            this.emptySpaceItem21.MinSize = new System.Drawing.Size(265, 10);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(265, 24);
            this.emptySpaceItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lciPriceListCurrCode
            // 
            this.lciPriceListCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPriceListCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciPriceListCurrCode.Control = this.edPriceListCurrCode;
            this.lciPriceListCurrCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPriceListCurrCode.CustomizationFormText = "Kód měny";
            this.lciPriceListCurrCode.Location = new System.Drawing.Point(0, 0);
            this.lciPriceListCurrCode.MaxSize = new System.Drawing.Size(107, 24);
            this.lciPriceListCurrCode.MinSize = new System.Drawing.Size(107, 24);
            this.lciPriceListCurrCode.Name = "lciPriceListCurrCode";
            this.lciPriceListCurrCode.Size = new System.Drawing.Size(107, 24);
            this.lciPriceListCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPriceListCurrCode.Text = "Kód měny";
            this.lciPriceListCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPriceListCurrCode.TextSize = new System.Drawing.Size(60, 13);
            this.lciPriceListCurrCode.TextToControlDistance = 3;
            // 
            // lciDiscountCodeFromOldMmes
            // 
            this.lciDiscountCodeFromOldMmes.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDiscountCodeFromOldMmes.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDiscountCodeFromOldMmes.Control = this.edDiscountCodeFromOldMmes;
            this.lciDiscountCodeFromOldMmes.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDiscountCodeFromOldMmes.Location = new System.Drawing.Point(107, 0);
            this.lciDiscountCodeFromOldMmes.MaxSize = new System.Drawing.Size(216, 24);
            this.lciDiscountCodeFromOldMmes.MinSize = new System.Drawing.Size(216, 24);
            this.lciDiscountCodeFromOldMmes.Name = "lciDiscountCodeFromOldMmes";
            this.lciDiscountCodeFromOldMmes.Size = new System.Drawing.Size(216, 24);
            this.lciDiscountCodeFromOldMmes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDiscountCodeFromOldMmes.Text = "Slevový kód";
            this.lciDiscountCodeFromOldMmes.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;

            #endregion

        }
    }
}
