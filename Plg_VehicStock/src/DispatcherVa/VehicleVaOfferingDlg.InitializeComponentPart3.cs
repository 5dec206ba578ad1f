using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;


namespace Plg_VehicStock.DispatcherVa
{
    partial class VehicleVaOfferingDlg
    {
		/// <summary> 
		/// Vyžaduje se proměnná návrháře.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        #region --- Windows Form Designer generated code ---

		/// <summary> 
		/// Metoda vyžadovaná pro Návrháře - neupravovat
		/// obsah této metody v editoru kódu.
		/// </summary>
		private void InitializeComponentPart3()
		{
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			// 
			// lciTypeName
			// 
			this.lciTypeName.Size = new System.Drawing.Size(246, 24);
			this.lciTypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciTypeName.Text = "Typ";
			this.lciTypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciTypeName.TextSize = new System.Drawing.Size(30, 13);
			this.lciTypeName.TextToControlDistance = 3;
			// 
			// lciBaumuster
			// 
			this.lciBaumuster.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciBaumuster.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciBaumuster.Control = this.edBaumuster;
			this.lciBaumuster.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciBaumuster.CustomizationFormText = "Baumuster";
			this.lciBaumuster.Location = new System.Drawing.Point(0, 0);
			this.lciBaumuster.MaxSize = new System.Drawing.Size(169, 0);
			this.lciBaumuster.MinSize = new System.Drawing.Size(169, 24);
			this.lciBaumuster.Name = "lciBaumuster";
			this.lciBaumuster.Size = new System.Drawing.Size(169, 24);
			this.lciBaumuster.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciBaumuster.Text = "Baumuster";
			this.lciBaumuster.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciBaumuster.TextSize = new System.Drawing.Size(95, 13);
			this.lciBaumuster.TextToControlDistance = 3;
			// 
			// lciClass
			// 
			this.lciClass.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciClass.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciClass.Control = this.edClass;
			this.lciClass.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciClass.CustomizationFormText = "Třída";
			this.lciClass.Location = new System.Drawing.Point(415, 0);
			this.lciClass.MaxSize = new System.Drawing.Size(173, 24);
			this.lciClass.MinSize = new System.Drawing.Size(173, 24);
			this.lciClass.Name = "lciClass";
			this.lciClass.Size = new System.Drawing.Size(173, 24);
			this.lciClass.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciClass.Text = "Třída";
			this.lciClass.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciClass.TextSize = new System.Drawing.Size(35, 13);
			this.lciClass.TextToControlDistance = 3;
			// 
			// lciOptions
			// 
			this.lciOptions.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOptions.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOptions.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lciOptions.Control = this.meOptions;
			this.lciOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOptions.Location = new System.Drawing.Point(0, 24);
			this.lciOptions.MaxSize = new System.Drawing.Size(588, 45);
			this.lciOptions.MinSize = new System.Drawing.Size(588, 45);
			this.lciOptions.Name = "lciOptions";
			this.lciOptions.Size = new System.Drawing.Size(588, 45);
			this.lciOptions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOptions.Text = "Výbava";
			this.lciOptions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOptions.TextSize = new System.Drawing.Size(95, 13);
			this.lciOptions.TextToControlDistance = 3;
			// 
			// lciPaintingCode1
			// 
			this.lciPaintingCode1.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciPaintingCode1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciPaintingCode1.Control = this.edPaintingCode1;
			this.lciPaintingCode1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciPaintingCode1.Location = new System.Drawing.Point(0, 69);
			this.lciPaintingCode1.MaxSize = new System.Drawing.Size(169, 24);
			this.lciPaintingCode1.MinSize = new System.Drawing.Size(169, 24);
			this.lciPaintingCode1.Name = "lciPaintingCode1";
			this.lciPaintingCode1.Size = new System.Drawing.Size(169, 24);
			this.lciPaintingCode1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciPaintingCode1.Text = "Lakování";
			this.lciPaintingCode1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciPaintingCode1.TextSize = new System.Drawing.Size(95, 13);
			this.lciPaintingCode1.TextToControlDistance = 3;
			// 
			// lciProdNum
			// 
			this.lciProdNum.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciProdNum.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciProdNum.Control = this.edProdNum;
			this.lciProdNum.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciProdNum.Location = new System.Drawing.Point(0, 93);
			this.lciProdNum.MaxSize = new System.Drawing.Size(187, 24);
			this.lciProdNum.MinSize = new System.Drawing.Size(187, 24);
			this.lciProdNum.Name = "lciProdNum";
			this.lciProdNum.OptionsToolTip.ToolTip = "Produkční číslo";
			this.lciProdNum.Size = new System.Drawing.Size(187, 24);
			this.lciProdNum.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciProdNum.Text = "Prod. číslo";
			this.lciProdNum.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciProdNum.TextSize = new System.Drawing.Size(95, 13);
			this.lciProdNum.TextToControlDistance = 3;
			// 
			// lciEngineNumber
			// 
			this.lciEngineNumber.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciEngineNumber.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciEngineNumber.Control = this.edEngineNumber;
			this.lciEngineNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciEngineNumber.Location = new System.Drawing.Point(187, 93);
			this.lciEngineNumber.MaxSize = new System.Drawing.Size(183, 24);
			this.lciEngineNumber.MinSize = new System.Drawing.Size(183, 24);
			this.lciEngineNumber.Name = "lciEngineNumber";
			this.lciEngineNumber.Size = new System.Drawing.Size(183, 24);
			this.lciEngineNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciEngineNumber.Text = "Číslo motoru";
			this.lciEngineNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciEngineNumber.TextSize = new System.Drawing.Size(70, 13);
			this.lciEngineNumber.TextToControlDistance = 3;
			// 
			// lciVin
			// 
			this.lciVin.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVin.Control = this.edVin;
			this.lciVin.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVin.CustomizationFormText = "VIN";
			this.lciVin.Location = new System.Drawing.Point(370, 93);
			this.lciVin.MaxSize = new System.Drawing.Size(218, 24);
			this.lciVin.MinSize = new System.Drawing.Size(218, 24);
			this.lciVin.Name = "lciVin";
			this.lciVin.Size = new System.Drawing.Size(218, 24);
			this.lciVin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVin.Text = "VIN";
			this.lciVin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVin.TextSize = new System.Drawing.Size(55, 13);
			this.lciVin.TextToControlDistance = 3;
			// 
			// lciNST
			// 
			this.lciNST.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciNST.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciNST.Control = this.edNST;
			this.lciNST.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciNST.Location = new System.Drawing.Point(169, 69);
			this.lciNST.MaxSize = new System.Drawing.Size(84, 24);
			this.lciNST.MinSize = new System.Drawing.Size(84, 24);
			this.lciNST.Name = "lciNST";
			this.lciNST.Size = new System.Drawing.Size(84, 24);
			this.lciNST.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciNST.Text = "NED";
			this.lciNST.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciNST.TextSize = new System.Drawing.Size(25, 13);
			this.lciNST.TextToControlDistance = 3;
			// 
			// lciSuperstructures
			// 
			this.lciSuperstructures.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSuperstructures.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSuperstructures.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lciSuperstructures.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lciSuperstructures.Control = this.meSuperstructures;
			this.lciSuperstructures.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSuperstructures.Location = new System.Drawing.Point(0, 117);
			this.lciSuperstructures.MaxSize = new System.Drawing.Size(588, 45);
			this.lciSuperstructures.MinSize = new System.Drawing.Size(588, 45);
			this.lciSuperstructures.Name = "lciSuperstructures";
			this.lciSuperstructures.Size = new System.Drawing.Size(588, 45);
			this.lciSuperstructures.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSuperstructures.Text = "Nástavby";
			this.lciSuperstructures.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSuperstructures.TextSize = new System.Drawing.Size(95, 13);
			this.lciSuperstructures.TextToControlDistance = 3;
			// 
			// emptySpaceItem5
			// 
			this.emptySpaceItem5.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(10, 162);
			// 
			// lciEngineCode
			// 
			this.lciEngineCode.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciEngineCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciEngineCode.Control = this.edEngineCode;
			this.lciEngineCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciEngineCode.CustomizationFormText = "NED";
			this.lciEngineCode.Location = new System.Drawing.Point(253, 69);
			this.lciEngineCode.MaxSize = new System.Drawing.Size(117, 24);
			this.lciEngineCode.MinSize = new System.Drawing.Size(117, 24);
			this.lciEngineCode.Name = "lciEngineCode";
			this.lciEngineCode.Size = new System.Drawing.Size(117, 24);
			this.lciEngineCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciEngineCode.Text = "Kód motoru";
			this.lciEngineCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciEngineCode.TextSize = new System.Drawing.Size(60, 13);
			this.lciEngineCode.TextToControlDistance = 3;
			// 
			// lciSeries_Name
			// 
			this.lciSeries_Name.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSeries_Name.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSeries_Name.Control = this.edSeries_Name;
			this.lciSeries_Name.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSeries_Name.CustomizationFormText = "Typ. řada";
			this.lciSeries_Name.Location = new System.Drawing.Point(370, 69);
			this.lciSeries_Name.MaxSize = new System.Drawing.Size(218, 24);
			this.lciSeries_Name.MinSize = new System.Drawing.Size(218, 24);
			this.lciSeries_Name.Name = "lciSeries_Name";
			this.lciSeries_Name.Size = new System.Drawing.Size(218, 24);
			this.lciSeries_Name.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSeries_Name.Text = "Typ. řada";
			this.lciSeries_Name.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSeries_Name.TextSize = new System.Drawing.Size(55, 13);
			this.lciSeries_Name.TextToControlDistance = 3;
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem22,
            this.lciRemarkPublic});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 848);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup5.Size = new System.Drawing.Size(604, 65);
			this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup5.Text = "Poznámky";
			// 
			// emptySpaceItem22
			// 
			this.emptySpaceItem22.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem22.Name = "emptySpaceItem22";
			this.emptySpaceItem22.Size = new System.Drawing.Size(10, 40);
			// 
			// lciRemarkPublic
			// 
			this.lciRemarkPublic.AllowHtmlStringInCaption = true;
			this.lciRemarkPublic.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciRemarkPublic.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciRemarkPublic.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lciRemarkPublic.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lciRemarkPublic.Control = this.meRemarkPublic;
			this.lciRemarkPublic.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciRemarkPublic.Location = new System.Drawing.Point(0, 0);
			this.lciRemarkPublic.MaxSize = new System.Drawing.Size(588, 0);
			this.lciRemarkPublic.MinSize = new System.Drawing.Size(588, 40);
			this.lciRemarkPublic.Name = "lciRemarkPublic";
			this.lciRemarkPublic.Size = new System.Drawing.Size(588, 40);
			this.lciRemarkPublic.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciRemarkPublic.Text = "Veřejná<br>poznámka";
			this.lciRemarkPublic.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciRemarkPublic.TextSize = new System.Drawing.Size(95, 13);
			this.lciRemarkPublic.TextToControlDistance = 3;
			// 
			// lcgReserv
			// 
			this.lcgReserv.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
			this.lcgReserv.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.lcgReserv.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReservActive_DisplayText,
            this.lciReservNrOfWaiting,
            this.lciReservAvailableFrom,
            this.slReservDescr,
            this.emptySpaceItem10});
			this.lcgReserv.Location = new System.Drawing.Point(0, 678);
			this.lcgReserv.Name = "lcgReserv";
			this.lcgReserv.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgReserv.Size = new System.Drawing.Size(604, 72);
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
			// 
			// emptySpaceItem10
			// 
			this.emptySpaceItem10.Location = new System.Drawing.Point(588, 17);
			this.emptySpaceItem10.Name = "emptySpaceItem10";
			this.emptySpaceItem10.Size = new System.Drawing.Size(10, 24);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem20,
            this.lciSalesMode_Key,
            this.lciOrderEntryDate,
            this.lciConfirmedProductionMonth,
            this.lciRequiredProductionMonth,
            this.emptySpaceItem4,
            this.emptySpaceItem7});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 187);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup2.Size = new System.Drawing.Size(604, 73);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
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
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(10, 48);
			// 
			// emptySpaceItem7
			// 
			this.emptySpaceItem7.Location = new System.Drawing.Point(206, 0);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(185, 24);
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem21,
            this.lciPriceListCurrCode,
            this.lciListPrice});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 453);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup8.Size = new System.Drawing.Size(604, 49);
			this.layoutControlGroup8.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup8.Text = "Ceny";
			// 
			// emptySpaceItem21
			// 
			this.emptySpaceItem21.Location = new System.Drawing.Point(258, 0);
			this.emptySpaceItem21.Name = "emptySpaceItem21";
			this.emptySpaceItem21.Size = new System.Drawing.Size(340, 24);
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
			// lciListPrice
			// 
			this.lciListPrice.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciListPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciListPrice.Control = this.ceListPrice;
			this.lciListPrice.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciListPrice.Location = new System.Drawing.Point(107, 0);
			this.lciListPrice.MaxSize = new System.Drawing.Size(151, 24);
			this.lciListPrice.MinSize = new System.Drawing.Size(151, 24);
			this.lciListPrice.Name = "lciListPrice";
			this.lciListPrice.Size = new System.Drawing.Size(151, 24);
			this.lciListPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciListPrice.Text = "Ceníková";
			this.lciListPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciListPrice.TextSize = new System.Drawing.Size(60, 13);
			this.lciListPrice.TextToControlDistance = 3;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLogisticState,
            this.lciVafStatus,
            this.lciVafCompletion,
            this.lciVafPlanProdDay,
            this.lciVafDispatchEx,
            this.emptySpaceItem16,
            this.lciCentralStockEnterDate,
            this.lciCentralStockExpedDate,
            this.emptySpaceItem6,
            this.lciRegistrationDate,
            this.lciLicensePlate,
            this.lciMileageKm,
            this.lciIsUsed,
            this.emptySpaceItem8,
            this.emptySpaceItem31,
            this.lcgCompCarOverview,
            this.emptySpaceItem1});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 502);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup3.Size = new System.Drawing.Size(604, 176);
			this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup3.Text = "Výroba, dodání a provozování";
			// 
			// lciLogisticState
			// 
			this.lciLogisticState.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciLogisticState.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciLogisticState.Control = this.leLogisticState;
			this.lciLogisticState.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLogisticState.Location = new System.Drawing.Point(0, 0);
			this.lciLogisticState.MaxSize = new System.Drawing.Size(228, 24);
			this.lciLogisticState.MinSize = new System.Drawing.Size(228, 24);
			this.lciLogisticState.Name = "lciLogisticState";
			this.lciLogisticState.Size = new System.Drawing.Size(228, 24);
			this.lciLogisticState.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciLogisticState.Text = "Stav";
			this.lciLogisticState.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciLogisticState.TextSize = new System.Drawing.Size(95, 13);
			this.lciLogisticState.TextToControlDistance = 3;
			// 
			// lciVafStatus
			// 
			this.lciVafStatus.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafStatus.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafStatus.Control = this.edVafStatus;
			this.lciVafStatus.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafStatus.Location = new System.Drawing.Point(228, 0);
			this.lciVafStatus.MaxSize = new System.Drawing.Size(80, 24);
			this.lciVafStatus.MinSize = new System.Drawing.Size(80, 24);
			this.lciVafStatus.Name = "lciVafStatus";
			this.lciVafStatus.Size = new System.Drawing.Size(80, 24);
			this.lciVafStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafStatus.Text = "Status";
			this.lciVafStatus.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafStatus.TextSize = new System.Drawing.Size(41, 13);
			this.lciVafStatus.TextToControlDistance = 3;
			// 
			// lciVafCompletion
			// 
			this.lciVafCompletion.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafCompletion.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafCompletion.Control = this.deVafCompletion;
			this.lciVafCompletion.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafCompletion.Location = new System.Drawing.Point(0, 24);
			this.lciVafCompletion.MaxSize = new System.Drawing.Size(184, 24);
			this.lciVafCompletion.MinSize = new System.Drawing.Size(184, 24);
			this.lciVafCompletion.Name = "lciVafCompletion";
			this.lciVafCompletion.Size = new System.Drawing.Size(184, 24);
			this.lciVafCompletion.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafCompletion.Text = "Výroba (bez CTT)";
			this.lciVafCompletion.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafCompletion.TextSize = new System.Drawing.Size(95, 13);
			this.lciVafCompletion.TextToControlDistance = 3;
			// 
			// lciVafPlanProdDay
			// 
			this.lciVafPlanProdDay.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafPlanProdDay.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafPlanProdDay.Control = this.deVafPlanProdDay;
			this.lciVafPlanProdDay.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafPlanProdDay.CustomizationFormText = "Platnost do";
			this.lciVafPlanProdDay.Location = new System.Drawing.Point(184, 24);
			this.lciVafPlanProdDay.MaxSize = new System.Drawing.Size(174, 24);
			this.lciVafPlanProdDay.MinSize = new System.Drawing.Size(174, 24);
			this.lciVafPlanProdDay.Name = "lciVafPlanProdDay";
			this.lciVafPlanProdDay.Size = new System.Drawing.Size(174, 24);
			this.lciVafPlanProdDay.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafPlanProdDay.Text = "Expedice cca";
			this.lciVafPlanProdDay.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafPlanProdDay.TextSize = new System.Drawing.Size(85, 13);
			this.lciVafPlanProdDay.TextToControlDistance = 3;
			// 
			// lciVafDispatchEx
			// 
			this.lciVafDispatchEx.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafDispatchEx.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafDispatchEx.Control = this.deVafDispatchEx;
			this.lciVafDispatchEx.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafDispatchEx.Location = new System.Drawing.Point(358, 24);
			this.lciVafDispatchEx.MaxSize = new System.Drawing.Size(190, 24);
			this.lciVafDispatchEx.MinSize = new System.Drawing.Size(190, 24);
			this.lciVafDispatchEx.Name = "lciVafDispatchEx";
			this.lciVafDispatchEx.Size = new System.Drawing.Size(190, 24);
			this.lciVafDispatchEx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafDispatchEx.Text = "Expedice skutečná";
			this.lciVafDispatchEx.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafDispatchEx.TextSize = new System.Drawing.Size(100, 13);
			this.lciVafDispatchEx.TextToControlDistance = 3;
			// 
			// emptySpaceItem16
			// 
			this.emptySpaceItem16.Location = new System.Drawing.Point(358, 48);
			this.emptySpaceItem16.MaxSize = new System.Drawing.Size(230, 24);
			this.emptySpaceItem16.MinSize = new System.Drawing.Size(230, 24);
			this.emptySpaceItem16.Name = "emptySpaceItem16";
			this.emptySpaceItem16.Size = new System.Drawing.Size(230, 24);
			this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// lciCentralStockEnterDate
			// 
			this.lciCentralStockEnterDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCentralStockEnterDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCentralStockEnterDate.Control = this.deCentralStockEnterDate;
			this.lciCentralStockEnterDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCentralStockEnterDate.Location = new System.Drawing.Point(0, 48);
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
			this.lciCentralStockExpedDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCentralStockExpedDate.Location = new System.Drawing.Point(184, 48);
			this.lciCentralStockExpedDate.MaxSize = new System.Drawing.Size(174, 24);
			this.lciCentralStockExpedDate.MinSize = new System.Drawing.Size(174, 24);
			this.lciCentralStockExpedDate.Name = "lciCentralStockExpedDate";
			this.lciCentralStockExpedDate.OptionsToolTip.ToolTip = "Poslední výdej z VLC";
			this.lciCentralStockExpedDate.Size = new System.Drawing.Size(174, 24);
			this.lciCentralStockExpedDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCentralStockExpedDate.Text = "VLC-výdej";
			this.lciCentralStockExpedDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciCentralStockExpedDate.TextSize = new System.Drawing.Size(85, 13);
			this.lciCentralStockExpedDate.TextToControlDistance = 3;
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.Location = new System.Drawing.Point(548, 24);
			this.emptySpaceItem6.MaxSize = new System.Drawing.Size(40, 24);
			this.emptySpaceItem6.MinSize = new System.Drawing.Size(40, 24);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(40, 24);
			this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// lciRegistrationDate
			// 
			this.lciRegistrationDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciRegistrationDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciRegistrationDate.Control = this.deRegistrationDate;
			this.lciRegistrationDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciRegistrationDate.Location = new System.Drawing.Point(0, 72);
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
			this.lciLicensePlate.Location = new System.Drawing.Point(184, 72);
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
		}

		#endregion
	}
}
