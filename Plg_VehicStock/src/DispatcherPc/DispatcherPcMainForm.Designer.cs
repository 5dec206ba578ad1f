namespace Plg_VehicStock.DispatcherPc
{
  partial class DispatcherPcMainForm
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
      this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.bbRefresh = new DevExpress.XtraBars.BarButtonItem();
      this.bbVehicleCard = new DevExpress.XtraBars.BarButtonItem();
      this.bbEditVehicleCard = new DevExpress.XtraBars.BarButtonItem();
      this.bbTakeOverVehicle = new DevExpress.XtraBars.BarButtonItem();
      this.bbHandoverVehicle = new DevExpress.XtraBars.BarButtonItem();
      this.bbReservation = new DevExpress.XtraBars.BarButtonItem();
      this.leSalesModePc = new DevExpress.XtraBars.BarEditItem();
      this.riSalesModePc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.leArchivedVehicleToo = new DevExpress.XtraBars.BarEditItem();
      this.riArchivedVehicleToo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.beAccessoryCodesContain = new DevExpress.XtraBars.BarEditItem();
      this.riAccessoryCodesContain = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.leSalesModePcOffered = new DevExpress.XtraBars.BarEditItem();
      this.riSalesModePcOffered = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.beAccessoryCodesContainOffered = new DevExpress.XtraBars.BarEditItem();
      this.riAccessoryCodesContainOffered = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.deFiveStarOd = new DevExpress.XtraBars.BarEditItem();
      this.riFiveStarOd = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
      this.deFiveStarDo = new DevExpress.XtraBars.BarEditItem();
      this.riFiveStarDo = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
      this.rpVehicles = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.pgData = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.pgVehicle = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.pgVehiclePcStockParams = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.pgVehiclePcOfferedParams = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.pgFiveStarParams = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.nbSubagendy = new DevExpress.XtraNavBar.NavBarControl();
      this.nbgVehiclesPc = new DevExpress.XtraNavBar.NavBarGroup();
      this.nbiVehiclePcStock = new DevExpress.XtraNavBar.NavBarItem();
      this.nbiVehiclePcOffered = new DevExpress.XtraNavBar.NavBarItem();
      this.nbiVehiclePcFiveStar = new DevExpress.XtraNavBar.NavBarItem();
      this.tcSubagenda = new DevExpress.XtraTab.XtraTabControl();
      this.tpVehiclePcStock = new DevExpress.XtraTab.XtraTabPage();
      this.gcVehiclePcStock = new DevExpress.XtraGrid.GridControl();
      this.gvVehiclePcStock = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.tpVehiclePcOffered = new DevExpress.XtraTab.XtraTabPage();
      this.gcVehiclePcOffered = new DevExpress.XtraGrid.GridControl();
      this.gvVehiclePcOffered = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.tpVehiclePcFiveStar = new DevExpress.XtraTab.XtraTabPage();
      this.gcVehiclePcFiveStar = new DevExpress.XtraGrid.GridControl();
      this.gvVehiclePcFiveStar = new DevExpress.XtraGrid.Views.Grid.GridView();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nbSubagendy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcSubagenda)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcVehiclePcStock)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVehiclePcStock)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcVehiclePcOffered)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVehiclePcOffered)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcVehiclePcFiveStar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVehiclePcFiveStar)).BeginInit();
      this.tcSubagenda.SuspendLayout();
      this.SuspendLayout();
      // 
      // ribbon
      // 
      this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbRefresh,
            this.bbVehicleCard,
            this.bbEditVehicleCard,
            this.bbTakeOverVehicle,
            this.bbHandoverVehicle,
            this.bbReservation,
            this.leSalesModePc,
            this.leArchivedVehicleToo,
            this.beAccessoryCodesContain,
            this.leSalesModePcOffered,
            this.beAccessoryCodesContainOffered,
            this.deFiveStarOd,
            this.deFiveStarDo});
      this.ribbon.Name = "ribbon";
      this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpVehicles});
      this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSalesModePc,
            this.riArchivedVehicleToo,
            this.riAccessoryCodesContain,
            this.riSalesModePcOffered,
            this.riAccessoryCodesContainOffered,
            this.riFiveStarOd,
            this.riFiveStarDo});
      this.ribbon.Dock = System.Windows.Forms.DockStyle.Top;
      // 
      // bbRefresh
      // 
      this.bbRefresh.Caption = "Aktualizovat";
      this.bbRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
      this.bbRefresh.Name = "bbRefresh";
      this.bbRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbRefresh_ItemClick);
      // 
      // bbVehicleCard
      // 
      this.bbVehicleCard.Caption = "Karta vozidla";
      this.bbVehicleCard.Name = "bbVehicleCard";
      this.bbVehicleCard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbVehicleCard_ItemClick);
      // 
      // bbEditVehicleCard
      // 
      this.bbEditVehicleCard.Caption = "Opravit kartu vozidla";
      this.bbEditVehicleCard.Name = "bbEditVehicleCard";
      this.bbEditVehicleCard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbEditVehicleCard_ItemClick);
      // 
      // bbTakeOverVehicle
      // 
      this.bbTakeOverVehicle.Caption = "Příjem na sklad";
      this.bbTakeOverVehicle.Name = "bbTakeOverVehicle";
      this.bbTakeOverVehicle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbTakeOverVehicle_ItemClick);
      // 
      // bbHandoverVehicle
      // 
      this.bbHandoverVehicle.Caption = "Předání";
      this.bbHandoverVehicle.Name = "bbHandoverVehicle";
      this.bbHandoverVehicle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbHandoverVehicle_ItemClick);
      // 
      // bbReservation
      // 
      this.bbReservation.Caption = "Rezervace";
      this.bbReservation.Name = "bbReservation";
      this.bbReservation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbReservation_ItemClick);
      // 
      // leSalesModePc
      // 
      this.leSalesModePc.Caption = "Režim prodeje";
      this.leSalesModePc.Edit = this.riSalesModePc;
      this.leSalesModePc.EditWidth = 120;
      this.leSalesModePc.Name = "leSalesModePc";
      // 
      // riSalesModePc
      // 
      this.riSalesModePc.Name = "riSalesModePc";
      // 
      // leArchivedVehicleToo
      // 
      this.leArchivedVehicleToo.Caption = "I archivní";
      this.leArchivedVehicleToo.Edit = this.riArchivedVehicleToo;
      this.leArchivedVehicleToo.EditWidth = 60;
      this.leArchivedVehicleToo.Name = "leArchivedVehicleToo";
      // 
      // riArchivedVehicleToo
      // 
      this.riArchivedVehicleToo.Name = "riArchivedVehicleToo";
      // 
      // beAccessoryCodesContain
      // 
      this.beAccessoryCodesContain.Caption = "Kódy výbavy";
      this.beAccessoryCodesContain.Edit = this.riAccessoryCodesContain;
      this.beAccessoryCodesContain.EditWidth = 120;
      this.beAccessoryCodesContain.Name = "beAccessoryCodesContain";
      // 
      // riAccessoryCodesContain
      // 
      this.riAccessoryCodesContain.Name = "riAccessoryCodesContain";
      // 
      // leSalesModePcOffered
      // 
      this.leSalesModePcOffered.Caption = "Režim prodeje";
      this.leSalesModePcOffered.Edit = this.riSalesModePcOffered;
      this.leSalesModePcOffered.EditWidth = 120;
      this.leSalesModePcOffered.Name = "leSalesModePcOffered";
      // 
      // riSalesModePcOffered
      // 
      this.riSalesModePcOffered.Name = "riSalesModePcOffered";
      // 
      // beAccessoryCodesContainOffered
      // 
      this.beAccessoryCodesContainOffered.Caption = "Kódy výbavy";
      this.beAccessoryCodesContainOffered.Edit = this.riAccessoryCodesContainOffered;
      this.beAccessoryCodesContainOffered.EditWidth = 120;
      this.beAccessoryCodesContainOffered.Name = "beAccessoryCodesContainOffered";
      // 
      // riAccessoryCodesContainOffered
      // 
      this.riAccessoryCodesContainOffered.Name = "riAccessoryCodesContainOffered";
      // 
      // deFiveStarOd
      // 
      this.deFiveStarOd.Caption = "Od";
      this.deFiveStarOd.Edit = this.riFiveStarOd;
      this.deFiveStarOd.EditWidth = 100;
      this.deFiveStarOd.Name = "deFiveStarOd";
      // 
      // riFiveStarOd
      // 
      this.riFiveStarOd.Name = "riFiveStarOd";
      // 
      // deFiveStarDo
      // 
      this.deFiveStarDo.Caption = "Do";
      this.deFiveStarDo.Edit = this.riFiveStarDo;
      this.deFiveStarDo.EditWidth = 100;
      this.deFiveStarDo.Name = "deFiveStarDo";
      // 
      // riFiveStarDo
      // 
      this.riFiveStarDo.Name = "riFiveStarDo";
      // 
      // rpVehicles
      // 
      this.rpVehicles.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.pgData,
            this.pgVehicle,
            this.pgVehiclePcStockParams,
            this.pgVehiclePcOfferedParams,
            this.pgFiveStarParams});
      this.rpVehicles.Name = "rpVehicles";
      this.rpVehicles.Text = "Vozidla PC";
      // 
      // pgData
      // 
      this.pgData.ItemLinks.Add(this.bbRefresh);
      this.pgData.Name = "pgData";
      this.pgData.Text = "Data";
      // 
      // pgVehicle
      // 
      this.pgVehicle.ItemLinks.Add(this.bbVehicleCard);
      this.pgVehicle.ItemLinks.Add(this.bbEditVehicleCard);
      this.pgVehicle.ItemLinks.Add(this.bbTakeOverVehicle);
      this.pgVehicle.ItemLinks.Add(this.bbHandoverVehicle);
      this.pgVehicle.ItemLinks.Add(this.bbReservation);
      this.pgVehicle.Name = "pgVehicle";
      this.pgVehicle.Text = "Vozidlo";
      // 
      // pgVehiclePcStockParams
      // 
      this.pgVehiclePcStockParams.ItemLinks.Add(this.leSalesModePc);
      this.pgVehiclePcStockParams.ItemLinks.Add(this.leArchivedVehicleToo);
      this.pgVehiclePcStockParams.ItemLinks.Add(this.beAccessoryCodesContain);
      this.pgVehiclePcStockParams.Name = "pgVehiclePcStockParams";
      this.pgVehiclePcStockParams.Text = "Parametry";
      // 
      // pgVehiclePcOfferedParams
      // 
      this.pgVehiclePcOfferedParams.ItemLinks.Add(this.leSalesModePcOffered);
      this.pgVehiclePcOfferedParams.ItemLinks.Add(this.beAccessoryCodesContainOffered);
      this.pgVehiclePcOfferedParams.Name = "pgVehiclePcOfferedParams";
      this.pgVehiclePcOfferedParams.Text = "Parametry";
      // 
      // pgFiveStarParams
      // 
      this.pgFiveStarParams.ItemLinks.Add(this.deFiveStarOd);
      this.pgFiveStarParams.ItemLinks.Add(this.deFiveStarDo);
      this.pgFiveStarParams.Name = "pgFiveStarParams";
      this.pgFiveStarParams.Text = "Parametry";
      // 
      // nbSubagendy
      // 
      this.nbSubagendy.ActiveGroup = this.nbgVehiclesPc;
      this.nbSubagendy.Dock = System.Windows.Forms.DockStyle.Left;
      this.nbSubagendy.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgVehiclesPc});
      this.nbSubagendy.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nbiVehiclePcStock,
            this.nbiVehiclePcOffered,
            this.nbiVehiclePcFiveStar});
      this.nbSubagendy.Name = "nbSubagendy";
      this.nbSubagendy.Size = new System.Drawing.Size(160, 400);
      // 
      // nbgVehiclesPc
      // 
      this.nbgVehiclesPc.Caption = "Vozidla PC";
      this.nbgVehiclesPc.Expanded = true;
      this.nbgVehiclesPc.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiVehiclePcStock),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiVehiclePcOffered),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiVehiclePcFiveStar)});
      this.nbgVehiclesPc.Name = "nbgVehiclesPc";
      // 
      // nbiVehiclePcStock
      // 
      this.nbiVehiclePcStock.Caption = "Sklad";
      this.nbiVehiclePcStock.Name = "nbiVehiclePcStock";
      this.nbiVehiclePcStock.Tag = 70001;
      this.nbiVehiclePcStock.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbiItem_LinkClicked);
      // 
      // nbiVehiclePcOffered
      // 
      this.nbiVehiclePcOffered.Caption = "Nabízená";
      this.nbiVehiclePcOffered.Name = "nbiVehiclePcOffered";
      this.nbiVehiclePcOffered.Tag = 70002;
      this.nbiVehiclePcOffered.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbiItem_LinkClicked);
      // 
      // nbiVehiclePcFiveStar
      // 
      this.nbiVehiclePcFiveStar.Caption = "Five Star";
      this.nbiVehiclePcFiveStar.Name = "nbiVehiclePcFiveStar";
      this.nbiVehiclePcFiveStar.Tag = 70003;
      this.nbiVehiclePcFiveStar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbiItem_LinkClicked);
      // 
      // tcSubagenda
      // 
      this.tcSubagenda.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tcSubagenda.Name = "tcSubagenda";
      this.tcSubagenda.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      this.tcSubagenda.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpVehiclePcStock,
            this.tpVehiclePcOffered,
            this.tpVehiclePcFiveStar});
      // 
      // tpVehiclePcStock
      // 
      this.tpVehiclePcStock.Controls.Add(this.gcVehiclePcStock);
      this.tpVehiclePcStock.Name = "tpVehiclePcStock";
      this.tpVehiclePcStock.Tag = 70001;
      // 
      // gcVehiclePcStock
      // 
      this.gcVehiclePcStock.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcVehiclePcStock.MainView = this.gvVehiclePcStock;
      this.gcVehiclePcStock.MenuManager = this.ribbon;
      this.gcVehiclePcStock.Name = "gcVehiclePcStock";
      this.gcVehiclePcStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVehiclePcStock});
      // 
      // gvVehiclePcStock
      // 
      this.gvVehiclePcStock.GridControl = this.gcVehiclePcStock;
      this.gvVehiclePcStock.Name = "gvVehiclePcStock";
      this.gvVehiclePcStock.OptionsView.ColumnAutoWidth = false;
      this.gvVehiclePcStock.OptionsBehavior.Editable = false;
      this.gvVehiclePcStock.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvVehicles_FocusedRowChanged);
      this.gvVehiclePcStock.DoubleClick += new System.EventHandler(this.gvVehicles_DoubleClick);
      // 
      // tpVehiclePcOffered
      // 
      this.tpVehiclePcOffered.Controls.Add(this.gcVehiclePcOffered);
      this.tpVehiclePcOffered.Name = "tpVehiclePcOffered";
      this.tpVehiclePcOffered.Tag = 70002;
      // 
      // gcVehiclePcOffered
      // 
      this.gcVehiclePcOffered.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcVehiclePcOffered.MainView = this.gvVehiclePcOffered;
      this.gcVehiclePcOffered.MenuManager = this.ribbon;
      this.gcVehiclePcOffered.Name = "gcVehiclePcOffered";
      this.gcVehiclePcOffered.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVehiclePcOffered});
      // 
      // gvVehiclePcOffered
      // 
      this.gvVehiclePcOffered.GridControl = this.gcVehiclePcOffered;
      this.gvVehiclePcOffered.Name = "gvVehiclePcOffered";
      this.gvVehiclePcOffered.OptionsView.ColumnAutoWidth = false;
      this.gvVehiclePcOffered.OptionsBehavior.Editable = false;
      this.gvVehiclePcOffered.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvVehicles_FocusedRowChanged);
      this.gvVehiclePcOffered.DoubleClick += new System.EventHandler(this.gvVehicles_DoubleClick);
      // 
      // tpVehiclePcFiveStar
      // 
      this.tpVehiclePcFiveStar.Controls.Add(this.gcVehiclePcFiveStar);
      this.tpVehiclePcFiveStar.Name = "tpVehiclePcFiveStar";
      this.tpVehiclePcFiveStar.Tag = 70003;
      // 
      // gcVehiclePcFiveStar
      // 
      this.gcVehiclePcFiveStar.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcVehiclePcFiveStar.MainView = this.gvVehiclePcFiveStar;
      this.gcVehiclePcFiveStar.MenuManager = this.ribbon;
      this.gcVehiclePcFiveStar.Name = "gcVehiclePcFiveStar";
      this.gcVehiclePcFiveStar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVehiclePcFiveStar});
      // 
      // gvVehiclePcFiveStar
      // 
      this.gvVehiclePcFiveStar.GridControl = this.gcVehiclePcFiveStar;
      this.gvVehiclePcFiveStar.Name = "gvVehiclePcFiveStar";
      this.gvVehiclePcFiveStar.OptionsView.ColumnAutoWidth = false;
      this.gvVehiclePcFiveStar.OptionsBehavior.Editable = false;
      // 
      // DispatcherPcMainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1000, 600);
      this.Controls.Add(this.tcSubagenda);
      this.Controls.Add(this.nbSubagendy);
      this.Controls.Add(this.ribbon);
      this.MdiParentControlledItems.AgendaRibbon = this.ribbon;
      this.Name = "DispatcherPcMainForm";
      this.Ribbon = this.ribbon;
      this.Tag = 70000;
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DispatcherPcMainForm_FormClosed);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nbSubagendy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcSubagenda)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcVehiclePcStock)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVehiclePcStock)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcVehiclePcOffered)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVehiclePcOffered)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcVehiclePcFiveStar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVehiclePcFiveStar)).EndInit();
      this.tcSubagenda.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpVehicles;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgData;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgVehicle;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgVehiclePcStockParams;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgVehiclePcOfferedParams;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgFiveStarParams;
    private DevExpress.XtraBars.BarButtonItem bbRefresh;
    private DevExpress.XtraBars.BarButtonItem bbVehicleCard;
    private DevExpress.XtraBars.BarButtonItem bbEditVehicleCard;
    private DevExpress.XtraBars.BarButtonItem bbTakeOverVehicle;
    private DevExpress.XtraBars.BarButtonItem bbHandoverVehicle;
    private DevExpress.XtraBars.BarButtonItem bbReservation;
    private DevExpress.XtraBars.BarEditItem leSalesModePc;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riSalesModePc;
    private DevExpress.XtraBars.BarEditItem leArchivedVehicleToo;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riArchivedVehicleToo;
    private DevExpress.XtraBars.BarEditItem beAccessoryCodesContain;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riAccessoryCodesContain;
    private DevExpress.XtraBars.BarEditItem leSalesModePcOffered;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riSalesModePcOffered;
    private DevExpress.XtraBars.BarEditItem beAccessoryCodesContainOffered;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riAccessoryCodesContainOffered;
    private DevExpress.XtraBars.BarEditItem deFiveStarOd;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riFiveStarOd;
    private DevExpress.XtraBars.BarEditItem deFiveStarDo;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riFiveStarDo;
    private DevExpress.XtraNavBar.NavBarControl nbSubagendy;
    private DevExpress.XtraNavBar.NavBarGroup nbgVehiclesPc;
    private DevExpress.XtraNavBar.NavBarItem nbiVehiclePcStock;
    private DevExpress.XtraNavBar.NavBarItem nbiVehiclePcOffered;
    private DevExpress.XtraNavBar.NavBarItem nbiVehiclePcFiveStar;
    private DevExpress.XtraTab.XtraTabControl tcSubagenda;
    private DevExpress.XtraTab.XtraTabPage tpVehiclePcStock;
    private DevExpress.XtraGrid.GridControl gcVehiclePcStock;
    private DevExpress.XtraGrid.Views.Grid.GridView gvVehiclePcStock;
    private DevExpress.XtraTab.XtraTabPage tpVehiclePcOffered;
    private DevExpress.XtraGrid.GridControl gcVehiclePcOffered;
    private DevExpress.XtraGrid.Views.Grid.GridView gvVehiclePcOffered;
    private DevExpress.XtraTab.XtraTabPage tpVehiclePcFiveStar;
    private DevExpress.XtraGrid.GridControl gcVehiclePcFiveStar;
    private DevExpress.XtraGrid.Views.Grid.GridView gvVehiclePcFiveStar;
  }
}
