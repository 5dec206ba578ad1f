namespace Plg_VehicStock.DispatcherPc {
    partial class VehiclePcOfferedDlg {
        private void InitializeComponentPart4() {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions12 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.lciIsOfferedInISME.TextToControlDistance = 3;
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(510, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(39, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(549, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(49, 72);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciListPrice,
            this.emptySpaceItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 312);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(604, 49);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup3.Text = "Ceny";
            // 
            // lciListPrice
            // 
            this.lciListPrice.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciListPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciListPrice.Control = this.ceListPrice;
            this.lciListPrice.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciListPrice.Location = new System.Drawing.Point(0, 0);
            this.lciListPrice.MaxSize = new System.Drawing.Size(184, 24);
            this.lciListPrice.MinSize = new System.Drawing.Size(184, 24);
            this.lciListPrice.Name = "lciListPrice";
            this.lciListPrice.Size = new System.Drawing.Size(184, 24);
            this.lciListPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciListPrice.Text = "Ceníková";
            this.lciListPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciListPrice.TextSize = new System.Drawing.Size(95, 13);
            this.lciListPrice.TextToControlDistance = 3;
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem22,
            this.lciRemarkPublic});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 740);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup5.Size = new System.Drawing.Size(604, 68);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup5.Text = "Poznámky";
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(10, 43);
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciRemarkPublic
            // 
            this.lciRemarkPublic.AllowHtmlStringInCaption = true;
            this.lciRemarkPublic.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRemarkPublic.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRemarkPublic.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lciRemarkPublic.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lciRemarkPublic.Control = this.meRemarkPublic;
            this.lciRemarkPublic.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciRemarkPublic.Location = new System.Drawing.Point(0, 0);
            this.lciRemarkPublic.MaxSize = new System.Drawing.Size(588, 0);
            this.lciRemarkPublic.MinSize = new System.Drawing.Size(588, 40);
            this.lciRemarkPublic.Name = "lciRemarkPublic";
            this.lciRemarkPublic.Size = new System.Drawing.Size(588, 43);
            this.lciRemarkPublic.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemarkPublic.Text = "Veřejná<br>poznámka";
            this.lciRemarkPublic.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRemarkPublic.TextSize = new System.Drawing.Size(95, 13);
            this.lciRemarkPublic.TextToControlDistance = 3;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFinalDispatchDate,
            this.lciDeliveryPlaceConfirmedMix,
            this.emptySpaceItem13,
            this.lciCentralStockEnterDate,
            this.lciCentralStockExpedDate,
            this.emptySpaceItem14,
            this.lciRegistrationDate,
            this.lciLicensePlate,
            this.lciMileageKm,
            this.lciIsUsed,
            this.emptySpaceItem9,
            this.emptySpaceItem6});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 416);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(604, 98);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup4.Text = "Doručení dealerovi, předání, případně umístění a provozování u dealera";
            // 
            // lciFinalDispatchDate
            // 
            this.lciFinalDispatchDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciFinalDispatchDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciFinalDispatchDate.Control = this.deFinalDispatchDate;
            this.lciFinalDispatchDate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciFinalDispatchDate.Location = new System.Drawing.Point(0, 0);
            this.lciFinalDispatchDate.MaxSize = new System.Drawing.Size(184, 24);
            this.lciFinalDispatchDate.MinSize = new System.Drawing.Size(184, 24);
            this.lciFinalDispatchDate.Name = "lciFinalDispatchDate";
            this.lciFinalDispatchDate.OptionsToolTip.ToolTip = "Expedice z výrobního závodu";
            this.lciFinalDispatchDate.Size = new System.Drawing.Size(184, 25);
            this.lciFinalDispatchDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFinalDispatchDate.Text = "Expedice z výr.z.";
            this.lciFinalDispatchDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciFinalDispatchDate.TextSize = new System.Drawing.Size(95, 13);
            this.lciFinalDispatchDate.TextToControlDistance = 3;
            // 
            // lciDeliveryPlaceConfirmedMix
            // 
            this.lciDeliveryPlaceConfirmedMix.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDeliveryPlaceConfirmedMix.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDeliveryPlaceConfirmedMix.Control = this.edDeliveryPlaceConfirmedMix;
            this.lciDeliveryPlaceConfirmedMix.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciDeliveryPlaceConfirmedMix.Location = new System.Drawing.Point(317, 0);
            this.lciDeliveryPlaceConfirmedMix.MinSize = new System.Drawing.Size(50, 25);
            this.lciDeliveryPlaceConfirmedMix.Name = "lciDeliveryPlaceConfirmedMix";
            this.lciDeliveryPlaceConfirmedMix.OptionsToolTip.ToolTip = "Místo prvního doručení vozu v systému výrobního závodu";
            this.lciDeliveryPlaceConfirmedMix.Size = new System.Drawing.Size(271, 25);
            this.lciDeliveryPlaceConfirmedMix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDeliveryPlaceConfirmedMix.Text = "Místo doručení";
            this.lciDeliveryPlaceConfirmedMix.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDeliveryPlaceConfirmedMix.TextSize = new System.Drawing.Size(80, 13);
            this.lciDeliveryPlaceConfirmedMix.TextToControlDistance = 4;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(133, 0);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(133, 10);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(133, 25);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCentralStockEnterDate
            // 
            this.lciCentralStockEnterDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCentralStockEnterDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCentralStockEnterDate.Control = this.deCentralStockEnterDate;
            this.lciCentralStockEnterDate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciCentralStockEnterDate.Location = new System.Drawing.Point(0, 25);
            this.lciCentralStockEnterDate.MaxSize = new System.Drawing.Size(184, 24);
            this.lciCentralStockEnterDate.MinSize = new System.Drawing.Size(184, 24);
            this.lciCentralStockEnterDate.Name = "lciCentralStockEnterDate";
            this.lciCentralStockEnterDate.OptionsToolTip.ToolTip = "První příjem do VLC";
            this.lciCentralStockEnterDate.Size = new System.Drawing.Size(184, 24);
            this.lciCentralStockEnterDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCentralStockEnterDate.Text = "VLC-příjem";
            this.lciCentralStockEnterDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCentralStockEnterDate.TextSize = new System.Drawing.Size(95, 13);
            this.lciCentralStockEnterDate.TextToControlDistance = 3;
            // 
            // lciCentralStockExpedDate
            // 
            this.lciCentralStockExpedDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCentralStockExpedDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciCentralStockExpedDate.Control = this.deCentralStockExpedDate;
            this.lciCentralStockExpedDate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciCentralStockExpedDate.Location = new System.Drawing.Point(184, 25);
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
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(10, 73);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciRegistrationDate
            // 
            this.lciRegistrationDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRegistrationDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRegistrationDate.Control = this.deRegistrationDate;
            this.lciRegistrationDate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciRegistrationDate.Location = new System.Drawing.Point(0, 49);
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
            this.lciLicensePlate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciLicensePlate.Location = new System.Drawing.Point(184, 49);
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
            this.lciMileageKm.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciMileageKm.Location = new System.Drawing.Point(267, 49);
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
            this.lciIsUsed.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciIsUsed.Location = new System.Drawing.Point(463, 49);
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
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(399, 49);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(64, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(64, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(64, 24);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(348, 25);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(240, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgReserv
            // 
            this.lcgReserv.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions11, global::DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.lcgReserv.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lcgReserv.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReservActive_DisplayText,
            this.lciReservNrOfWaiting,
            this.lciReservAvailableFrom,
            this.slReservDescr,
            this.lciReservIsQuick,
            this.emptySpaceItem10});
            this.lcgReserv.Location = new System.Drawing.Point(0, 514);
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
            this.lciReservActive_DisplayText.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.lciReservNrOfWaiting.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.lciReservAvailableFrom.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.slReservDescr.AllowHotTrack = false;
            this.slReservDescr.Location = new System.Drawing.Point(0, 0);
            this.slReservDescr.Name = "slReservDescr";
            this.slReservDescr.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.slReservDescr.Size = new System.Drawing.Size(430, 24);
            this.slReservDescr.Text = "Vozidlo čeká na zařazení do rezervačního systému / do nabízených";
            this.slReservDescr.TextSize = new System.Drawing.Size(318, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 48);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciReservIsQuick
            // 
            this.lciReservIsQuick.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciReservIsQuick.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciReservIsQuick.Control = this.leReservIsQuick;
            this.lciReservIsQuick.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTechCertRemark,
            this.emptySpaceItem19,
            this.layoutControlGroup12,
            this.layoutControlGroup13});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 593);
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
            this.lciTechCertRemark.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(10, 73);
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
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
            this.lciTechCertWanted.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciTechCertWanted.Location = new System.Drawing.Point(0, 0);
            this.lciTechCertWanted.MaxSize = new System.Drawing.Size(56, 0);
            this.lciTechCertWanted.MinSize = new System.Drawing.Size(56, 24);
            this.lciTechCertWanted.Name = "lciTechCertWanted";
            this.lciTechCertWanted.Size = new System.Drawing.Size(56, 24);
            this.lciTechCertWanted.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTechCertWanted.Text = "TP";
            this.lciTechCertWanted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTechCertWanted.TextSize = new System.Drawing.Size(0, 0);
            this.lciTechCertWanted.TextToControlDistance = 0;
            this.lciTechCertWanted.TextVisible = false;
            // 
            // lciTechCertReason
            // 
            this.lciTechCertReason.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertReason.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertReason.Control = this.leTechCertReasonPc;
            this.lciTechCertReason.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.lciTechCertIssueDate,
            this.lciTechCertNumber});
            this.layoutControlGroup13.Location = new System.Drawing.Point(324, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup13.Size = new System.Drawing.Size(264, 49);
            this.layoutControlGroup13.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup13.Text = "Vystavený technický průkaz";
            // 
            // lciTechCertIssueDate
            // 
            this.lciTechCertIssueDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTechCertIssueDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTechCertIssueDate.Control = this.deTechCertIssueDate;
            this.lciTechCertIssueDate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.lciTechCertNumber.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 691);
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
            this.lciCo2Estimated.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.lciCo2CombinedEmission.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.Location = new System.Drawing.Point(269, 0);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(329, 24);
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions12, global::DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup10.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConfigPriceOfType,
            this.lciConfigPriceOfOptions,
            this.lciConfigCurrCode,
            this.emptySpaceItem7,
            this.lciConfigPricingDate});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 361);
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
            this.lciConfigPriceOfType.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            this.lciConfigPriceOfOptions.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            // lciConfigCurrCode
            // 
            this.lciConfigCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciConfigCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciConfigCurrCode.Control = this.edConfigCurrCode;
            this.lciConfigCurrCode.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
            this.lciConfigCurrCode.Location = new System.Drawing.Point(481, 0);
            this.lciConfigCurrCode.MaxSize = new System.Drawing.Size(107, 24);
            this.lciConfigCurrCode.MinSize = new System.Drawing.Size(107, 24);
            this.lciConfigCurrCode.Name = "lciConfigCurrCode";
            this.lciConfigCurrCode.Size = new System.Drawing.Size(107, 24);
            this.lciConfigCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciConfigCurrCode.Text = "Měna";
            this.lciConfigCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciConfigCurrCode.TextSize = new System.Drawing.Size(50, 13);
            this.lciConfigCurrCode.TextToControlDistance = 3;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciConfigPricingDate
            // 
            this.lciConfigPricingDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciConfigPricingDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciConfigPricingDate.Control = this.deConfigPricingDate;
            this.lciConfigPricingDate.ControlAlignment = global::System.Drawing.ContentAlignment.TopLeft;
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
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIscIsManual,
            this.lciIscCode,
            this.lciIscType,
            this.emptySpaceItem1});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 166);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
        }
    }
}
