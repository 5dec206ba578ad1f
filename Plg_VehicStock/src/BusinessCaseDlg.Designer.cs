namespace Plg_VehicStock {
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Editors;
    using DevExpress.XtraGrid.Views.Grid;
    using FrmWrkCore;
    using System.ComponentModel;

    public partial class BusinessCaseDlg : DialogBase {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BusinessCaseDlg));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.pmGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbPrintBasis = new DevExpress.XtraBars.BarButtonItem();
            this.bbPrintDoc = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barObchodniPripad = new DevExpress.XtraBars.Bar();
            this.bbPrintCancel = new DevExpress.XtraBars.BarButtonItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lookUpEdit16 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit14 = new DevExpress.XtraEditors.LookUpEdit();
            this.leAccKeyAccCust = new DevExpress.XtraEditors.LookUpEdit();
            this.leAccGovernment = new DevExpress.XtraEditors.LookUpEdit();
            this.leAccAccountGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.beLeasee_Text = new DevExpress.XtraEditors.ButtonEdit();
            this.bePurchaser_Text = new DevExpress.XtraEditors.ButtonEdit();
            this.leSalesChannel = new DevExpress.XtraEditors.LookUpEdit();
            this.leSalesMode = new DevExpress.XtraEditors.LookUpEdit();
            this.leBillFinancing = new DevExpress.XtraEditors.LookUpEdit();
            this.leKindForInvoicing = new DevExpress.XtraEditors.LookUpEdit();
            this.edVehicle_TypeName = new DevExpress.XtraEditors.TextEdit();
            this.edVehicle_Vin = new DevExpress.XtraEditors.TextEdit();
            this.edVehicle_Auftrag = new DevExpress.XtraEditors.TextEdit();
            this.gcBussinessCase = new DevExpress.XtraGrid.GridControl();
            this.gvBussinessCase9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTextEditDocNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTaxDocKind_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTextEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDayOfTaxSupply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxDocStatus_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsReverse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colVehicleTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCalcEditN2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colIspTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrCode_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSequencing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgUdajeOVozidle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciVehicle_Auftrag = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVehicle_Vin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVehicle_TypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMakeDivision_Code = new DevExpress.XtraLayout.LayoutControlItem();
            this.edMakeDivision_Code = new DevExpress.XtraEditors.TextEdit();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciKindForInvoicing = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgUdajeObchPripad = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSalesMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSalesChannel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPurchaser_Text = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLeasee_Text = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAccAccountGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAccGovernment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAccKeyAccCust = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBillFinancing = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBusinessKind = new DevExpress.XtraLayout.LayoutControlItem();
            this.lueBusinessKind = new DevExpress.XtraEditors.LookUpEdit();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciRequestNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.edRequestNumber = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lciDiscountCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.beDiscountCode = new DevExpress.XtraEditors.ButtonEdit();
            this.lcgDokladyKPlatbe = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBarObchPrip = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSumOfPriceFromLLP = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSumOfPriceFromLLP = new DevExpress.XtraEditors.CalcEdit();
            this.lciSumOfVehicleTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSumOfVehicleTotal = new DevExpress.XtraEditors.CalcEdit();
            this.lciSumOfVehicleTotalInclVat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSumOfVehicleTotalInclVat = new DevExpress.XtraEditors.CalcEdit();
            this.lciSumOfIspTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSumOfIspTotal = new DevExpress.XtraEditors.CalcEdit();
            this.lciSumOfGoodsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSumOfGoodsTotal = new DevExpress.XtraEditors.CalcEdit();
            this.lciSumOfGoodsTotalInclVat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSumOfGoodsTotalInclVat = new DevExpress.XtraEditors.CalcEdit();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBusinessCaseMarginRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.edBusinessCaseMarginRate = new DevExpress.XtraEditors.CalcEdit();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgBonusy = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBonusQuantityUnallocated = new DevExpress.XtraLayout.LayoutControlItem();
            this.leBusinessCaseBonusQuantityUnallocated = new DevExpress.XtraEditors.LookUpEdit();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBonusQualityUnallocated = new DevExpress.XtraLayout.LayoutControlItem();
            this.leBusinessCaseBonusQualityUnallocated = new DevExpress.XtraEditors.LookUpEdit();
            this.lcBasisInvoice = new DevExpress.XtraLayout.LayoutControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAccKeyAccCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAccGovernment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAccAccountGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLeasee_Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePurchaser_Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSalesChannel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSalesMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBillFinancing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leKindForInvoicing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVehicle_TypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVehicle_Vin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVehicle_Auftrag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBussinessCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBussinessCase9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditDocNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgUdajeOVozidle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicle_Auftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicle_Vin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicle_TypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMakeDivision_Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMakeDivision_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKindForInvoicing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgUdajeObchPripad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurchaser_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLeasee_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccAccountGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccGovernment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccKeyAccCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBillFinancing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBusinessKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBusinessKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRequestNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edRequestNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDiscountCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDiscountCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDokladyKPlatbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarObchPrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfPriceFromLLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfPriceFromLLP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfVehicleTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfVehicleTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfVehicleTotalInclVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfVehicleTotalInclVat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfIspTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfIspTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfGoodsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfGoodsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfGoodsTotalInclVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfGoodsTotalInclVat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBusinessCaseMarginRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBusinessCaseMarginRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBonusy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBonusQuantityUnallocated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBusinessCaseBonusQuantityUnallocated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBonusQualityUnallocated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBusinessCaseBonusQualityUnallocated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).BeginInit();
            this.lcBasisInvoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buCancel);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = ((int)(resources.GetObject("buCancel.ImageOptions.ImageIndex")));
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Name = "buCancel";
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.Images.SetKeyName(0, "000_16_ok.png");
            this.imageCollection16.Images.SetKeyName(1, "001_16_cancel.png");
            this.imageCollection16.Images.SetKeyName(2, "002_16_addItem.png");
            this.imageCollection16.Images.SetKeyName(3, "003_16_editItem.png");
            this.imageCollection16.Images.SetKeyName(4, "004_16_deleteItem.png");
            this.imageCollection16.Images.SetKeyName(5, "005_16_delete.png");
            this.imageCollection16.Images.SetKeyName(6, "006_16_tools.png");
            this.imageCollection16.Images.SetKeyName(7, "007_16_help.png");
            this.imageCollection16.Images.SetKeyName(8, "008_16_info.png");
            this.imageCollection16.Images.SetKeyName(9, "009_16_task.png");
            this.imageCollection16.Images.SetKeyName(10, "010_16_toBack.png");
            this.imageCollection16.Images.SetKeyName(11, "011_16_delGroupHeader.png");
            this.imageCollection16.Images.SetKeyName(12, "012_16_delHeader.png");
            this.imageCollection16.Images.SetKeyName(13, "013_16_refresh.png");
            this.imageCollection16.Images.SetKeyName(14, "014_16_saveToFile.png");
            this.imageCollection16.Images.SetKeyName(15, "015_16_content.png");
            this.imageCollection16.Images.SetKeyName(16, "016_16_packages.png");
            this.imageCollection16.Images.SetKeyName(17, "017_16_template.png");
            this.imageCollection16.Images.SetKeyName(18, "018_16_package.png");
            this.imageCollection16.Images.SetKeyName(19, "019_16_saveAs.png");
            this.imageCollection16.Images.SetKeyName(20, "020_16_saveTo.png");
            this.imageCollection16.Images.SetKeyName(21, "021_16_items.png");
            this.imageCollection16.Images.SetKeyName(22, "022_16_signed.png");
            this.imageCollection16.Images.SetKeyName(23, "023_16_database.png");
            this.imageCollection16.Images.SetKeyName(24, "024_16_totalRecords.png");
            this.imageCollection16.Images.SetKeyName(25, "025_16_filteredRecords.png");
            this.imageCollection16.Images.SetKeyName(26, "026_16_selectedRecords.png");
            this.imageCollection16.Images.SetKeyName(27, "027_16_clear.png");
            this.imageCollection16.Images.SetKeyName(28, "028_16_script.png");
            this.imageCollection16.Images.SetKeyName(29, "029_16_greenCar.png");
            this.imageCollection16.Images.SetKeyName(30, "030_16_pageEdit.png");
            this.imageCollection16.Images.SetKeyName(31, "031_16_reportAdd.png");
            this.imageCollection16.Images.SetKeyName(32, "032_16_blueCar.png");
            this.imageCollection16.Images.SetKeyName(33, "033_16_orangeCar.png");
            this.imageCollection16.Images.SetKeyName(34, "034_16_find.png");
            this.imageCollection16.Images.SetKeyName(35, "035_16_remove.png");
            this.imageCollection16.Images.SetKeyName(36, "036_16_summary.png");
            this.imageCollection16.Images.SetKeyName(37, "037_16_print.png");
            this.imageCollection16.Images.SetKeyName(38, "038_16_copy.png");
            this.imageCollection16.Images.SetKeyName(39, "039_16_redClose.png");
            this.imageCollection16.Images.SetKeyName(40, "040_16_blackClose.png");
            this.imageCollection16.Images.SetKeyName(41, "041_16_blackCloseMini.png");
            this.imageCollection16.Images.SetKeyName(42, "042_16_layout.png");
            this.imageCollection16.Images.SetKeyName(43, "043_16_layoutAdd.png");
            this.imageCollection16.Images.SetKeyName(44, "044_16_layoutDelete.png");
            this.imageCollection16.Images.SetKeyName(45, "045_16_layoutEdit.png");
            this.imageCollection16.Images.SetKeyName(46, "046_16_layoutSelect.png");
            this.imageCollection16.Images.SetKeyName(47, "047_16_layoutRestore.png");
            this.imageCollection16.Images.SetKeyName(48, "048_16_back.png");
            this.imageCollection16.Images.SetKeyName(49, "049_16_warning.png");
            this.imageCollection16.Images.SetKeyName(50, "050_16_columnAutoWidth.png");
            this.imageCollection16.Images.SetKeyName(51, "051_16_copyRecord.png");
            this.imageCollection16.Images.SetKeyName(52, "052_16_clipboard.png");
            this.imageCollection16.Images.SetKeyName(53, "053_16_export.png");
            this.imageCollection16.Images.SetKeyName(54, "054_16_login.png");
            this.imageCollection16.Images.SetKeyName(55, "055_16_logout.png");
            this.imageCollection16.Images.SetKeyName(56, "056_16_.png");
            this.imageCollection16.Images.SetKeyName(57, "057_16_.png");
            this.imageCollection16.Images.SetKeyName(58, "058_16_.png");
            this.imageCollection16.Images.SetKeyName(59, "059_16_.png");
            this.imageCollection16.Images.SetKeyName(60, "060_16_.png");
            this.imageCollection16.Images.SetKeyName(61, "061_16_.png");
            this.imageCollection16.Images.SetKeyName(62, "062_16_.png");
            this.imageCollection16.Images.SetKeyName(63, "063_16_.png");
            this.imageCollection16.Images.SetKeyName(64, "064_16_.png");
            this.imageCollection16.Images.SetKeyName(65, "065_16_.png");
            this.imageCollection16.Images.SetKeyName(66, "066_16_.png");
            this.imageCollection16.Images.SetKeyName(67, "067_16_.png");
            this.imageCollection16.Images.SetKeyName(68, "068_16_.png");
            this.imageCollection16.Images.SetKeyName(69, "069_16_.png");
            this.imageCollection16.Images.SetKeyName(70, "070_16_.png");
            this.imageCollection16.Images.SetKeyName(71, "071_16_.png");
            this.imageCollection16.Images.SetKeyName(72, "072_16_.png");
            this.imageCollection16.Images.SetKeyName(73, "073_16_.png");
            this.imageCollection16.Images.SetKeyName(74, "074_16_.png");
            this.imageCollection16.Images.SetKeyName(75, "075_16_.png");
            this.imageCollection16.Images.SetKeyName(76, "076_16_.png");
            this.imageCollection16.Images.SetKeyName(77, "077_16_.png");
            this.imageCollection16.Images.SetKeyName(78, "078_16_.png");
            this.imageCollection16.Images.SetKeyName(79, "079_16_.png");
            this.imageCollection16.Images.SetKeyName(80, "080_16_.png");
            this.imageCollection16.Images.SetKeyName(81, "081_16_.png");
            this.imageCollection16.Images.SetKeyName(82, "082_16_.png");
            this.imageCollection16.Images.SetKeyName(83, "083_16_.png");
            this.imageCollection16.Images.SetKeyName(84, "084_16_.png");
            this.imageCollection16.Images.SetKeyName(85, "085_16_.png");
            this.imageCollection16.Images.SetKeyName(86, "086_16_.png");
            this.imageCollection16.Images.SetKeyName(87, "087_16_.png");
            this.imageCollection16.Images.SetKeyName(88, "088_16_.png");
            this.imageCollection16.Images.SetKeyName(89, "089_16_.png");
            this.imageCollection16.Images.SetKeyName(90, "090_16_.png");
            this.imageCollection16.Images.SetKeyName(91, "091_16_.png");
            this.imageCollection16.Images.SetKeyName(92, "092_16_.png");
            this.imageCollection16.Images.SetKeyName(93, "093_16_.png");
            this.imageCollection16.Images.SetKeyName(94, "094_16_.png");
            this.imageCollection16.Images.SetKeyName(95, "095_16_.png");
            this.imageCollection16.Images.SetKeyName(96, "096_16_.png");
            this.imageCollection16.Images.SetKeyName(97, "097_16_.png");
            this.imageCollection16.Images.SetKeyName(98, "098_16_.png");
            this.imageCollection16.Images.SetKeyName(99, "099_16_.png");
            this.imageCollection16.Images.SetKeyName(100, "100_16_.png");
            this.imageCollection16.Images.SetKeyName(101, "101_16_.png");
            this.imageCollection16.Images.SetKeyName(102, "102_16_.png");
            this.imageCollection16.Images.SetKeyName(103, "103_16_.png");
            this.imageCollection16.Images.SetKeyName(104, "104_16_.png");
            this.imageCollection16.Images.SetKeyName(105, "105_16_.png");
            this.imageCollection16.Images.SetKeyName(106, "106_16_.png");
            this.imageCollection16.Images.SetKeyName(107, "107_16_.png");
            this.imageCollection16.Images.SetKeyName(108, "108_16_.png");
            this.imageCollection16.Images.SetKeyName(109, "109_16_.png");
            this.imageCollection16.Images.SetKeyName(110, "110_16_.png");
            this.imageCollection16.Images.SetKeyName(111, "111_16_.png");
            this.imageCollection16.Images.SetKeyName(112, "112_16_.png");
            this.imageCollection16.Images.SetKeyName(113, "113_16_.png");
            this.imageCollection16.Images.SetKeyName(114, "114_16_.png");
            this.imageCollection16.Images.SetKeyName(115, "115_16_.png");
            this.imageCollection16.Images.SetKeyName(116, "116_16_.png");
            this.imageCollection16.Images.SetKeyName(117, "117_16_.png");
            this.imageCollection16.Images.SetKeyName(118, "118_16_.png");
            this.imageCollection16.Images.SetKeyName(119, "119_16_.png");
            this.imageCollection16.Images.SetKeyName(120, "120_16_.png");
            this.imageCollection16.Images.SetKeyName(121, "121_16_.png");
            this.imageCollection16.Images.SetKeyName(122, "122_16_.png");
            this.imageCollection16.Images.SetKeyName(123, "123_16_.png");
            this.imageCollection16.Images.SetKeyName(124, "124_16_.png");
            this.imageCollection16.Images.SetKeyName(125, "125_16_.png");
            this.imageCollection16.Images.SetKeyName(126, "126_16_.png");
            this.imageCollection16.Images.SetKeyName(127, "127_16_.png");
            this.imageCollection16.Images.SetKeyName(128, "128_16_.png");
            this.imageCollection16.Images.SetKeyName(129, "129_16_.png");
            this.imageCollection16.Images.SetKeyName(130, "130_16_.png");
            this.imageCollection16.Images.SetKeyName(131, "131_16_.png");
            this.imageCollection16.Images.SetKeyName(132, "132_16_.png");
            this.imageCollection16.Images.SetKeyName(133, "133_16_.png");
            this.imageCollection16.Images.SetKeyName(134, "134_16_.png");
            this.imageCollection16.Images.SetKeyName(135, "135_16_.png");
            this.imageCollection16.Images.SetKeyName(136, "136_16_.png");
            this.imageCollection16.Images.SetKeyName(137, "137_16_.png");
            this.imageCollection16.Images.SetKeyName(138, "138_16_.png");
            this.imageCollection16.Images.SetKeyName(139, "139_16_.png");
            this.imageCollection16.Images.SetKeyName(140, "140_16_.png");
            this.imageCollection16.Images.SetKeyName(141, "141_16_.png");
            this.imageCollection16.Images.SetKeyName(142, "142_16_.png");
            this.imageCollection16.Images.SetKeyName(143, "143_16_.png");
            this.imageCollection16.Images.SetKeyName(144, "144_16_.png");
            this.imageCollection16.Images.SetKeyName(145, "145_16_.png");
            this.imageCollection16.Images.SetKeyName(146, "146_16_.png");
            this.imageCollection16.Images.SetKeyName(147, "147_16_.png");
            this.imageCollection16.Images.SetKeyName(148, "148_16_.png");
            this.imageCollection16.Images.SetKeyName(149, "149_16_.png");
            this.imageCollection16.Images.SetKeyName(150, "150_16_.png");
            this.imageCollection16.Images.SetKeyName(151, "151_16_.png");
            this.imageCollection16.Images.SetKeyName(152, "152_16_.png");
            this.imageCollection16.Images.SetKeyName(153, "153_16_.png");
            this.imageCollection16.Images.SetKeyName(154, "154_16_.png");
            this.imageCollection16.Images.SetKeyName(155, "155_16_.png");
            this.imageCollection16.Images.SetKeyName(156, "156_16_.png");
            this.imageCollection16.Images.SetKeyName(157, "157_16_.png");
            this.imageCollection16.Images.SetKeyName(158, "158_16_.png");
            this.imageCollection16.Images.SetKeyName(159, "159_16_.png");
            this.imageCollection16.Images.SetKeyName(160, "160_16_.png");
            this.imageCollection16.Images.SetKeyName(161, "161_16_.png");
            this.imageCollection16.Images.SetKeyName(162, "162_16_.png");
            this.imageCollection16.Images.SetKeyName(163, "163_16_.png");
            this.imageCollection16.Images.SetKeyName(164, "164_16_.png");
            this.imageCollection16.Images.SetKeyName(165, "165_16_.png");
            this.imageCollection16.Images.SetKeyName(166, "166_16_.png");
            this.imageCollection16.Images.SetKeyName(167, "167_16_.png");
            this.imageCollection16.Images.SetKeyName(168, "168_16_.png");
            this.imageCollection16.Images.SetKeyName(169, "169_16_.png");
            this.imageCollection16.Images.SetKeyName(170, "170_16_.png");
            this.imageCollection16.Images.SetKeyName(171, "171_16_.png");
            this.imageCollection16.Images.SetKeyName(172, "172_16_.png");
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
            // pmGrid
            // 
            this.pmGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPrintBasis),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPrintDoc)});
            this.pmGrid.Manager = this.barManager1;
            this.pmGrid.Name = "pmGrid";
            this.pmGrid.CloseUp += new System.EventHandler(this.pmGrid_CloseUp);
            // 
            // bbPrintBasis
            // 
            resources.ApplyResources(this.bbPrintBasis, "bbPrintBasis");
            this.bbPrintBasis.Id = 1;
            this.bbPrintBasis.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbPrintBasis.ImageOptions.ImageIndex")));
            this.bbPrintBasis.Name = "bbPrintBasis";
            this.bbPrintBasis.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbPrintBasis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbPrintBasis_ItemClick);
            // 
            // bbPrintDoc
            // 
            resources.ApplyResources(this.bbPrintDoc, "bbPrintDoc");
            this.bbPrintDoc.Id = 2;
            this.bbPrintDoc.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbPrintDoc.ImageOptions.ImageIndex")));
            this.bbPrintDoc.Name = "bbPrintDoc";
            this.bbPrintDoc.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbPrintDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbPrintDoc_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barObchodniPripad});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection16;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbPrintBasis,
            this.bbPrintDoc,
            this.bbPrintCancel});
            this.barManager1.MaxItemId = 5;
            // 
            // barObchodniPripad
            // 
            this.barObchodniPripad.BarName = "Custom 3";
            this.barObchodniPripad.DockCol = 0;
            this.barObchodniPripad.DockRow = 0;
            this.barObchodniPripad.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.barObchodniPripad.FloatLocation = new System.Drawing.Point(365, 411);
            this.barObchodniPripad.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPrintBasis),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPrintDoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPrintCancel)});
            this.barObchodniPripad.OptionsBar.DrawDragBorder = false;
            this.barObchodniPripad.OptionsBar.UseWholeRow = true;
            this.barObchodniPripad.StandaloneBarDockControl = this.standaloneBarDockControl1;
            resources.ApplyResources(this.barObchodniPripad, "barObchodniPripad");
            // 
            // bbPrintCancel
            // 
            resources.ApplyResources(this.bbPrintCancel, "bbPrintCancel");
            this.bbPrintCancel.Id = 3;
            this.bbPrintCancel.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbPrintCancel.ImageOptions.ImageIndex")));
            this.bbPrintCancel.Name = "bbPrintCancel";
            this.bbPrintCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbPrintCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbPrintCancel_ItemClick);
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.barManager1;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            resources.ApplyResources(this.simpleLabelItem4, "simpleLabelItem4");
            this.simpleLabelItem4.Location = new System.Drawing.Point(-21289, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(94, 68);
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(90, 40);
            // 
            // lookUpEdit16
            // 
            resources.ApplyResources(this.lookUpEdit16, "lookUpEdit16");
            this.lookUpEdit16.Name = "lookUpEdit16";
            this.lookUpEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit16.Properties.Buttons"))))});
            this.lookUpEdit16.Properties.NullText = resources.GetString("lookUpEdit16.Properties.NullText");
            // 
            // lookUpEdit14
            // 
            resources.ApplyResources(this.lookUpEdit14, "lookUpEdit14");
            this.lookUpEdit14.Name = "lookUpEdit14";
            this.lookUpEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit14.Properties.Buttons"))))});
            this.lookUpEdit14.Properties.NullText = resources.GetString("lookUpEdit14.Properties.NullText");
            // 
            // leAccKeyAccCust
            // 
            resources.ApplyResources(this.leAccKeyAccCust, "leAccKeyAccCust");
            this.leAccKeyAccCust.Name = "leAccKeyAccCust";
            this.leAccKeyAccCust.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leAccKeyAccCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leAccKeyAccCust.Properties.Buttons"))))});
            this.leAccKeyAccCust.Properties.NullText = resources.GetString("leAccKeyAccCust.Properties.NullText");
            this.leAccKeyAccCust.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leAccKeyAccCust.Tag = "11";
            // 
            // leAccGovernment
            // 
            resources.ApplyResources(this.leAccGovernment, "leAccGovernment");
            this.leAccGovernment.Name = "leAccGovernment";
            this.leAccGovernment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leAccGovernment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leAccGovernment.Properties.Buttons"))))});
            this.leAccGovernment.Properties.NullText = resources.GetString("leAccGovernment.Properties.NullText");
            this.leAccGovernment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leAccGovernment.Tag = "9";
            // 
            // leAccAccountGroup
            // 
            resources.ApplyResources(this.leAccAccountGroup, "leAccAccountGroup");
            this.leAccAccountGroup.Name = "leAccAccountGroup";
            this.leAccAccountGroup.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leAccAccountGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leAccAccountGroup.Properties.Buttons"))))});
            this.leAccAccountGroup.Properties.NullText = resources.GetString("leAccAccountGroup.Properties.NullText");
            this.leAccAccountGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leAccAccountGroup.Tag = "8";
            // 
            // beLeasee_Text
            // 
            resources.ApplyResources(this.beLeasee_Text, "beLeasee_Text");
            this.beLeasee_Text.Name = "beLeasee_Text";
            editorButtonImageOptions3.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.beLeasee_Text.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beLeasee_Text.Properties.Buttons"))), resources.GetString("beLeasee_Text.Properties.Buttons1"), ((int)(resources.GetObject("beLeasee_Text.Properties.Buttons2"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons3"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons4"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, resources.GetString("beLeasee_Text.Properties.Buttons6"), resources.GetObject("beLeasee_Text.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beLeasee_Text.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beLeasee_Text.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beLeasee_Text.Properties.Buttons10"))), resources.GetString("beLeasee_Text.Properties.Buttons11"), ((int)(resources.GetObject("beLeasee_Text.Properties.Buttons12"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons13"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons14"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, resources.GetString("beLeasee_Text.Properties.Buttons16"), resources.GetObject("beLeasee_Text.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beLeasee_Text.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beLeasee_Text.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beLeasee_Text.Properties.Buttons20"))), resources.GetString("beLeasee_Text.Properties.Buttons21"), ((int)(resources.GetObject("beLeasee_Text.Properties.Buttons22"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons23"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons24"))), ((bool)(resources.GetObject("beLeasee_Text.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, resources.GetString("beLeasee_Text.Properties.Buttons26"), resources.GetObject("beLeasee_Text.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beLeasee_Text.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beLeasee_Text.Properties.Buttons29"))))});
            // 
            // bePurchaser_Text
            // 
            resources.ApplyResources(this.bePurchaser_Text, "bePurchaser_Text");
            this.bePurchaser_Text.Name = "bePurchaser_Text";
            editorButtonImageOptions6.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bePurchaser_Text.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bePurchaser_Text.Properties.Buttons"))), resources.GetString("bePurchaser_Text.Properties.Buttons1"), ((int)(resources.GetObject("bePurchaser_Text.Properties.Buttons2"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons3"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons4"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons5"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, resources.GetString("bePurchaser_Text.Properties.Buttons6"), resources.GetObject("bePurchaser_Text.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("bePurchaser_Text.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("bePurchaser_Text.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bePurchaser_Text.Properties.Buttons10"))), resources.GetString("bePurchaser_Text.Properties.Buttons11"), ((int)(resources.GetObject("bePurchaser_Text.Properties.Buttons12"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons13"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons14"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons15"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, resources.GetString("bePurchaser_Text.Properties.Buttons16"), resources.GetObject("bePurchaser_Text.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("bePurchaser_Text.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("bePurchaser_Text.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bePurchaser_Text.Properties.Buttons20"))), resources.GetString("bePurchaser_Text.Properties.Buttons21"), ((int)(resources.GetObject("bePurchaser_Text.Properties.Buttons22"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons23"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons24"))), ((bool)(resources.GetObject("bePurchaser_Text.Properties.Buttons25"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, serializableAppearanceObject26, resources.GetString("bePurchaser_Text.Properties.Buttons26"), resources.GetObject("bePurchaser_Text.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("bePurchaser_Text.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("bePurchaser_Text.Properties.Buttons29"))))});
            // 
            // leSalesChannel
            // 
            resources.ApplyResources(this.leSalesChannel, "leSalesChannel");
            this.leSalesChannel.Name = "leSalesChannel";
            this.leSalesChannel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leSalesChannel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leSalesChannel.Properties.Buttons"))))});
            this.leSalesChannel.Properties.NullText = resources.GetString("leSalesChannel.Properties.NullText");
            this.leSalesChannel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leSalesChannel.Tag = "5";
            // 
            // leSalesMode
            // 
            resources.ApplyResources(this.leSalesMode, "leSalesMode");
            this.leSalesMode.Name = "leSalesMode";
            this.leSalesMode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leSalesMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leSalesMode.Properties.Buttons"))))});
            this.leSalesMode.Properties.NullText = resources.GetString("leSalesMode.Properties.NullText");
            this.leSalesMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leSalesMode.Tag = "4";
            // 
            // leBillFinancing
            // 
            resources.ApplyResources(this.leBillFinancing, "leBillFinancing");
            this.leBillFinancing.Name = "leBillFinancing";
            this.leBillFinancing.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leBillFinancing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leBillFinancing.Properties.Buttons"))))});
            this.leBillFinancing.Properties.NullText = resources.GetString("leBillFinancing.Properties.NullText");
            this.leBillFinancing.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leBillFinancing.Tag = "3";
            // 
            // leKindForInvoicing
            // 
            resources.ApplyResources(this.leKindForInvoicing, "leKindForInvoicing");
            this.leKindForInvoicing.Name = "leKindForInvoicing";
            this.leKindForInvoicing.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leKindForInvoicing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leKindForInvoicing.Properties.Buttons"))))});
            this.leKindForInvoicing.Properties.NullText = resources.GetString("leKindForInvoicing.Properties.NullText");
            this.leKindForInvoicing.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leKindForInvoicing.Tag = "1";
            // 
            // edVehicle_TypeName
            // 
            resources.ApplyResources(this.edVehicle_TypeName, "edVehicle_TypeName");
            this.edVehicle_TypeName.Name = "edVehicle_TypeName";
            // 
            // edVehicle_Vin
            // 
            resources.ApplyResources(this.edVehicle_Vin, "edVehicle_Vin");
            this.edVehicle_Vin.Name = "edVehicle_Vin";
            this.edVehicle_Vin.Properties.Mask.EditMask = resources.GetString("edVehicle_Vin.Properties.Mask.EditMask");
            this.edVehicle_Vin.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("edVehicle_Vin.Properties.Mask.MaskType")));
            this.edVehicle_Vin.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("edVehicle_Vin.Properties.Mask.ShowPlaceHolders")));
            this.edVehicle_Vin.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edVehicle_Vin.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // edVehicle_Auftrag
            // 
            resources.ApplyResources(this.edVehicle_Auftrag, "edVehicle_Auftrag");
            this.edVehicle_Auftrag.Name = "edVehicle_Auftrag";
            this.edVehicle_Auftrag.Properties.Mask.EditMask = resources.GetString("edVehicle_Auftrag.Properties.Mask.EditMask");
            this.edVehicle_Auftrag.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("edVehicle_Auftrag.Properties.Mask.MaskType")));
            this.edVehicle_Auftrag.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("edVehicle_Auftrag.Properties.Mask.ShowPlaceHolders")));
            this.edVehicle_Auftrag.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edVehicle_Auftrag.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // gcBussinessCase
            // 
            resources.ApplyResources(this.gcBussinessCase, "gcBussinessCase");
            this.gcBussinessCase.MainView = this.gvBussinessCase9;
            this.gcBussinessCase.Name = "gcBussinessCase";
            this.gcBussinessCase.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCalcEditN2,
            this.riDateEdit,
            this.riTextEditDocNumber,
            this.riCheckEdit,
            this.riTextEditCommon});
            this.gcBussinessCase.TabStop = false;
            this.gcBussinessCase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBussinessCase9});
            // 
            // gvBussinessCase9
            // 
            this.gvBussinessCase9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvBussinessCase9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocNumber,
            this.colTaxDocKind_Text,
            this.colDayOfTaxSupply,
            this.colIssueDate,
            this.colTaxDocStatus_Text,
            this.colIsReverse,
            this.colVehicleTotal,
            this.colIspTotal,
            this.colGoodsTotal,
            this.colCurrCode_Text,
            this.colSequencing});
            this.gvBussinessCase9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvBussinessCase9.GridControl = this.gcBussinessCase;
            this.gvBussinessCase9.IndicatorWidth = 40;
            this.gvBussinessCase9.Name = "gvBussinessCase9";
            this.gvBussinessCase9.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvBussinessCase9.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvBussinessCase9.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvBussinessCase9.OptionsBehavior.Editable = false;
            this.gvBussinessCase9.OptionsCustomization.AllowFilter = false;
            this.gvBussinessCase9.OptionsCustomization.AllowGroup = false;
            this.gvBussinessCase9.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvBussinessCase9.OptionsCustomization.AllowSort = false;
            this.gvBussinessCase9.OptionsMenu.EnableColumnMenu = false;
            this.gvBussinessCase9.OptionsMenu.EnableFooterMenu = false;
            this.gvBussinessCase9.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvBussinessCase9.OptionsSelection.MultiSelect = true;
            this.gvBussinessCase9.OptionsView.ColumnAutoWidth = false;
            this.gvBussinessCase9.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gvBussinessCase9.OptionsView.ShowGroupPanel = false;
            this.gvBussinessCase9.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSequencing, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvBussinessCase9.Tag = 1;
            this.gvBussinessCase9.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
            this.gvBussinessCase9.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvBussinessCase3_CustomDrawFooterCell);
            this.gvBussinessCase9.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
            this.gvBussinessCase9.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvBussinessCase_PopupMenuShowing);
            this.gvBussinessCase9.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvBussinessCaseV2_CustomSummaryCalculate);
            this.gvBussinessCase9.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
            this.gvBussinessCase9.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_FocusedRowChanged);
            // 
            // colDocNumber
            // 
            resources.ApplyResources(this.colDocNumber, "colDocNumber");
            this.colDocNumber.ColumnEdit = this.riTextEditDocNumber;
            this.colDocNumber.FieldName = "DocNumber";
            this.colDocNumber.Name = "colDocNumber";
            // 
            // riTextEditDocNumber
            // 
            resources.ApplyResources(this.riTextEditDocNumber, "riTextEditDocNumber");
            this.riTextEditDocNumber.Mask.EditMask = resources.GetString("riTextEditDocNumber.Mask.EditMask");
            this.riTextEditDocNumber.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditDocNumber.Mask.MaskType")));
            this.riTextEditDocNumber.Mask.PlaceHolder = ((char)(resources.GetObject("riTextEditDocNumber.Mask.PlaceHolder")));
            this.riTextEditDocNumber.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditDocNumber.Mask.ShowPlaceHolders")));
            this.riTextEditDocNumber.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditDocNumber.Mask.UseMaskAsDisplayFormat")));
            this.riTextEditDocNumber.Name = "riTextEditDocNumber";
            this.riTextEditDocNumber.ReadOnly = true;
            // 
            // colTaxDocKind_Text
            // 
            resources.ApplyResources(this.colTaxDocKind_Text, "colTaxDocKind_Text");
            this.colTaxDocKind_Text.ColumnEdit = this.riTextEditCommon;
            this.colTaxDocKind_Text.FieldName = "TaxDocKind_Text";
            this.colTaxDocKind_Text.Name = "colTaxDocKind_Text";
            // 
            // riTextEditCommon
            // 
            resources.ApplyResources(this.riTextEditCommon, "riTextEditCommon");
            this.riTextEditCommon.Name = "riTextEditCommon";
            // 
            // colDayOfTaxSupply
            // 
            this.colDayOfTaxSupply.AppearanceCell.Options.UseTextOptions = true;
            this.colDayOfTaxSupply.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colDayOfTaxSupply, "colDayOfTaxSupply");
            this.colDayOfTaxSupply.ColumnEdit = this.riDateEdit;
            this.colDayOfTaxSupply.FieldName = "DayOfTaxSupply";
            this.colDayOfTaxSupply.Name = "colDayOfTaxSupply";
            // 
            // riDateEdit
            // 
            this.riDateEdit.Appearance.Options.UseTextOptions = true;
            this.riDateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.riDateEdit, "riDateEdit");
            this.riDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEdit.Buttons"))))});
            this.riDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEdit.CalendarTimeProperties.Buttons"))))});
            this.riDateEdit.Name = "riDateEdit";
            // 
            // colIssueDate
            // 
            this.colIssueDate.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colIssueDate, "colIssueDate");
            this.colIssueDate.ColumnEdit = this.riDateEdit;
            this.colIssueDate.FieldName = "IssueDate";
            this.colIssueDate.Name = "colIssueDate";
            // 
            // colTaxDocStatus_Text
            // 
            resources.ApplyResources(this.colTaxDocStatus_Text, "colTaxDocStatus_Text");
            this.colTaxDocStatus_Text.ColumnEdit = this.riTextEditCommon;
            this.colTaxDocStatus_Text.FieldName = "TaxDocStatus_Text";
            this.colTaxDocStatus_Text.Name = "colTaxDocStatus_Text";
            // 
            // colIsReverse
            // 
            resources.ApplyResources(this.colIsReverse, "colIsReverse");
            this.colIsReverse.ColumnEdit = this.riCheckEdit;
            this.colIsReverse.FieldName = "IsReverse";
            this.colIsReverse.Name = "colIsReverse";
            // 
            // riCheckEdit
            // 
            resources.ApplyResources(this.riCheckEdit, "riCheckEdit");
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // colVehicleTotal
            // 
            resources.ApplyResources(this.colVehicleTotal, "colVehicleTotal");
            this.colVehicleTotal.ColumnEdit = this.riCalcEditN2;
            this.colVehicleTotal.FieldName = "VehicleTotal";
            this.colVehicleTotal.Name = "colVehicleTotal";
            // 
            // riCalcEditN2
            // 
            resources.ApplyResources(this.riCalcEditN2, "riCalcEditN2");
            this.riCalcEditN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN2.Buttons"))))});
            this.riCalcEditN2.DisplayFormat.FormatString = "N2";
            this.riCalcEditN2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN2.Name = "riCalcEditN2";
            // 
            // colIspTotal
            // 
            resources.ApplyResources(this.colIspTotal, "colIspTotal");
            this.colIspTotal.ColumnEdit = this.riCalcEditN2;
            this.colIspTotal.FieldName = "IspTotal";
            this.colIspTotal.Name = "colIspTotal";
            // 
            // colGoodsTotal
            // 
            resources.ApplyResources(this.colGoodsTotal, "colGoodsTotal");
            this.colGoodsTotal.ColumnEdit = this.riCalcEditN2;
            this.colGoodsTotal.FieldName = "GoodsTotal";
            this.colGoodsTotal.Name = "colGoodsTotal";
            // 
            // colCurrCode_Text
            // 
            resources.ApplyResources(this.colCurrCode_Text, "colCurrCode_Text");
            this.colCurrCode_Text.ColumnEdit = this.riTextEditCommon;
            this.colCurrCode_Text.FieldName = "CurrCode_Text";
            this.colCurrCode_Text.Name = "colCurrCode_Text";
            // 
            // colSequencing
            // 
            this.colSequencing.FieldName = "Sequencing";
            this.colSequencing.Name = "colSequencing";
            this.colSequencing.OptionsColumn.ShowInCustomizationForm = false;
            this.colSequencing.OptionsColumn.ShowInExpressionEditor = false;
            this.colSequencing.OptionsFilter.AllowFilter = false;
            // 
            // lcgRoot
            // 
            this.lcgRoot.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("lcgRoot.AppearanceGroup.Font")));
            this.lcgRoot.AppearanceGroup.Options.UseFont = true;
            resources.ApplyResources(this.lcgRoot, "lcgRoot");
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgUdajeOVozidle,
            this.lcgUdajeObchPripad,
            this.lcgDokladyKPlatbe,
            this.layoutControlGroup1,
            this.lcgBonusy});
            this.lcgRoot.Name = "Root";
            this.lcgRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignWithChildren;
            this.lcgRoot.Size = new System.Drawing.Size(745, 587);
            this.lcgRoot.TextVisible = false;
            // 
            // lcgUdajeOVozidle
            // 
            resources.ApplyResources(this.lcgUdajeOVozidle, "lcgUdajeOVozidle");
            this.lcgUdajeOVozidle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciVehicle_Auftrag,
            this.lciVehicle_Vin,
            this.lciVehicle_TypeName,
            this.lciMakeDivision_Code,
            this.emptySpaceItem3,
            this.lciKindForInvoicing});
            this.lcgUdajeOVozidle.Location = new System.Drawing.Point(0, 0);
            this.lcgUdajeOVozidle.Name = "lcgUdajeOVozidle";
            this.lcgUdajeOVozidle.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgUdajeOVozidle.Size = new System.Drawing.Size(745, 74);
            this.lcgUdajeOVozidle.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 1, -1);
            // 
            // lciVehicle_Auftrag
            // 
            this.lciVehicle_Auftrag.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciVehicle_Auftrag.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciVehicle_Auftrag.Control = this.edVehicle_Auftrag;
            resources.ApplyResources(this.lciVehicle_Auftrag, "lciVehicle_Auftrag");
            this.lciVehicle_Auftrag.Location = new System.Drawing.Point(0, 0);
            this.lciVehicle_Auftrag.MaxSize = new System.Drawing.Size(207, 24);
            this.lciVehicle_Auftrag.MinSize = new System.Drawing.Size(207, 24);
            this.lciVehicle_Auftrag.Name = "lciVehicle_Auftrag";
            this.lciVehicle_Auftrag.Size = new System.Drawing.Size(207, 24);
            this.lciVehicle_Auftrag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciVehicle_Auftrag.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVehicle_Auftrag.TextSize = new System.Drawing.Size(100, 13);
            this.lciVehicle_Auftrag.TextToControlDistance = 3;
            // 
            // lciVehicle_Vin
            // 
            this.lciVehicle_Vin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciVehicle_Vin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciVehicle_Vin.Control = this.edVehicle_Vin;
            resources.ApplyResources(this.lciVehicle_Vin, "lciVehicle_Vin");
            this.lciVehicle_Vin.Location = new System.Drawing.Point(207, 0);
            this.lciVehicle_Vin.MaxSize = new System.Drawing.Size(194, 24);
            this.lciVehicle_Vin.MinSize = new System.Drawing.Size(194, 24);
            this.lciVehicle_Vin.Name = "lciVehicle_Vin";
            this.lciVehicle_Vin.Size = new System.Drawing.Size(194, 24);
            this.lciVehicle_Vin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciVehicle_Vin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVehicle_Vin.TextSize = new System.Drawing.Size(20, 13);
            this.lciVehicle_Vin.TextToControlDistance = 3;
            // 
            // lciVehicle_TypeName
            // 
            this.lciVehicle_TypeName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciVehicle_TypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciVehicle_TypeName.Control = this.edVehicle_TypeName;
            resources.ApplyResources(this.lciVehicle_TypeName, "lciVehicle_TypeName");
            this.lciVehicle_TypeName.Location = new System.Drawing.Point(0, 24);
            this.lciVehicle_TypeName.MaxSize = new System.Drawing.Size(511, 24);
            this.lciVehicle_TypeName.MinSize = new System.Drawing.Size(511, 24);
            this.lciVehicle_TypeName.Name = "lciVehicle_TypeName";
            this.lciVehicle_TypeName.Size = new System.Drawing.Size(511, 24);
            this.lciVehicle_TypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciVehicle_TypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVehicle_TypeName.TextSize = new System.Drawing.Size(100, 13);
            this.lciVehicle_TypeName.TextToControlDistance = 3;
            // 
            // lciMakeDivision_Code
            // 
            this.lciMakeDivision_Code.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMakeDivision_Code.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMakeDivision_Code.Control = this.edMakeDivision_Code;
            resources.ApplyResources(this.lciMakeDivision_Code, "lciMakeDivision_Code");
            this.lciMakeDivision_Code.Location = new System.Drawing.Point(401, 0);
            this.lciMakeDivision_Code.MaxSize = new System.Drawing.Size(110, 24);
            this.lciMakeDivision_Code.MinSize = new System.Drawing.Size(110, 24);
            this.lciMakeDivision_Code.Name = "lciMakeDivision_Code";
            this.lciMakeDivision_Code.Size = new System.Drawing.Size(110, 24);
            this.lciMakeDivision_Code.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMakeDivision_Code.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMakeDivision_Code.TextSize = new System.Drawing.Size(35, 13);
            this.lciMakeDivision_Code.TextToControlDistance = 5;
            // 
            // edMakeDivision_Code
            // 
            resources.ApplyResources(this.edMakeDivision_Code, "edMakeDivision_Code");
            this.edMakeDivision_Code.Name = "edMakeDivision_Code";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(511, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciKindForInvoicing
            // 
            this.lciKindForInvoicing.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciKindForInvoicing.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciKindForInvoicing.Control = this.leKindForInvoicing;
            resources.ApplyResources(this.lciKindForInvoicing, "lciKindForInvoicing");
            this.lciKindForInvoicing.Location = new System.Drawing.Point(511, 24);
            this.lciKindForInvoicing.MaxSize = new System.Drawing.Size(179, 24);
            this.lciKindForInvoicing.MinSize = new System.Drawing.Size(179, 24);
            this.lciKindForInvoicing.Name = "lciKindForInvoicing";
            this.lciKindForInvoicing.Size = new System.Drawing.Size(228, 24);
            this.lciKindForInvoicing.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciKindForInvoicing.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciKindForInvoicing.TextSize = new System.Drawing.Size(70, 13);
            this.lciKindForInvoicing.TextToControlDistance = 3;
            // 
            // lcgUdajeObchPripad
            // 
            resources.ApplyResources(this.lcgUdajeObchPripad, "lcgUdajeObchPripad");
            this.lcgUdajeObchPripad.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSalesMode,
            this.lciSalesChannel,
            this.lciPurchaser_Text,
            this.lciLeasee_Text,
            this.lciAccAccountGroup,
            this.lciAccGovernment,
            this.lciAccKeyAccCust,
            this.lciBillFinancing,
            this.emptySpaceItem2,
            this.lciBusinessKind,
            this.emptySpaceItem4,
            this.lciRequestNumber,
            this.lciDiscountCode});
            this.lcgUdajeObchPripad.Location = new System.Drawing.Point(0, 74);
            this.lcgUdajeObchPripad.Name = "lcgUdajeObchPripad";
            this.lcgUdajeObchPripad.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgUdajeObchPripad.Size = new System.Drawing.Size(745, 144);
            this.lcgUdajeObchPripad.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            // 
            // lciSalesMode
            // 
            this.lciSalesMode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSalesMode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSalesMode.Control = this.leSalesMode;
            resources.ApplyResources(this.lciSalesMode, "lciSalesMode");
            this.lciSalesMode.Location = new System.Drawing.Point(228, 0);
            this.lciSalesMode.MaxSize = new System.Drawing.Size(147, 24);
            this.lciSalesMode.MinSize = new System.Drawing.Size(147, 24);
            this.lciSalesMode.Name = "lciSalesMode";
            this.lciSalesMode.Size = new System.Drawing.Size(147, 24);
            this.lciSalesMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSalesMode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSalesMode.TextSize = new System.Drawing.Size(35, 13);
            this.lciSalesMode.TextToControlDistance = 3;
            // 
            // lciSalesChannel
            // 
            this.lciSalesChannel.Control = this.leSalesChannel;
            resources.ApplyResources(this.lciSalesChannel, "lciSalesChannel");
            this.lciSalesChannel.Location = new System.Drawing.Point(375, 0);
            this.lciSalesChannel.MaxSize = new System.Drawing.Size(291, 24);
            this.lciSalesChannel.MinSize = new System.Drawing.Size(291, 24);
            this.lciSalesChannel.Name = "lciSalesChannel";
            this.lciSalesChannel.Size = new System.Drawing.Size(291, 24);
            this.lciSalesChannel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSalesChannel.TextSize = new System.Drawing.Size(90, 13);
            // 
            // lciPurchaser_Text
            // 
            this.lciPurchaser_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPurchaser_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciPurchaser_Text.Control = this.bePurchaser_Text;
            this.lciPurchaser_Text.Location = new System.Drawing.Point(0, 48);
            this.lciPurchaser_Text.MaxSize = new System.Drawing.Size(0, 24);
            this.lciPurchaser_Text.MinSize = new System.Drawing.Size(157, 24);
            this.lciPurchaser_Text.Name = "lciPurchaser_Text";
            this.lciPurchaser_Text.Size = new System.Drawing.Size(739, 24);
            this.lciPurchaser_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciPurchaser_Text, "lciPurchaser_Text");
            this.lciPurchaser_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPurchaser_Text.TextSize = new System.Drawing.Size(100, 13);
            this.lciPurchaser_Text.TextToControlDistance = 3;
            // 
            // lciLeasee_Text
            // 
            this.lciLeasee_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciLeasee_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciLeasee_Text.Control = this.beLeasee_Text;
            this.lciLeasee_Text.Location = new System.Drawing.Point(0, 72);
            this.lciLeasee_Text.MaxSize = new System.Drawing.Size(0, 24);
            this.lciLeasee_Text.MinSize = new System.Drawing.Size(157, 24);
            this.lciLeasee_Text.Name = "lciLeasee_Text";
            this.lciLeasee_Text.Size = new System.Drawing.Size(739, 24);
            this.lciLeasee_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciLeasee_Text, "lciLeasee_Text");
            this.lciLeasee_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciLeasee_Text.TextSize = new System.Drawing.Size(100, 13);
            this.lciLeasee_Text.TextToControlDistance = 3;
            // 
            // lciAccAccountGroup
            // 
            this.lciAccAccountGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAccAccountGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAccAccountGroup.Control = this.leAccAccountGroup;
            resources.ApplyResources(this.lciAccAccountGroup, "lciAccAccountGroup");
            this.lciAccAccountGroup.Location = new System.Drawing.Point(0, 96);
            this.lciAccAccountGroup.MaxSize = new System.Drawing.Size(273, 24);
            this.lciAccAccountGroup.MinSize = new System.Drawing.Size(273, 24);
            this.lciAccAccountGroup.Name = "lciAccAccountGroup";
            this.lciAccAccountGroup.Size = new System.Drawing.Size(273, 24);
            this.lciAccAccountGroup.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAccAccountGroup.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAccAccountGroup.TextSize = new System.Drawing.Size(100, 13);
            this.lciAccAccountGroup.TextToControlDistance = 3;
            // 
            // lciAccGovernment
            // 
            this.lciAccGovernment.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAccGovernment.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAccGovernment.Control = this.leAccGovernment;
            resources.ApplyResources(this.lciAccGovernment, "lciAccGovernment");
            this.lciAccGovernment.Location = new System.Drawing.Point(273, 96);
            this.lciAccGovernment.MaxSize = new System.Drawing.Size(234, 24);
            this.lciAccGovernment.MinSize = new System.Drawing.Size(234, 24);
            this.lciAccGovernment.Name = "lciAccGovernment";
            this.lciAccGovernment.Size = new System.Drawing.Size(234, 24);
            this.lciAccGovernment.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAccGovernment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAccGovernment.TextSize = new System.Drawing.Size(60, 13);
            this.lciAccGovernment.TextToControlDistance = 3;
            // 
            // lciAccKeyAccCust
            // 
            this.lciAccKeyAccCust.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("lciAccKeyAccCust.AppearanceItemCaption.Font")));
            this.lciAccKeyAccCust.AppearanceItemCaption.Options.UseFont = true;
            this.lciAccKeyAccCust.Control = this.leAccKeyAccCust;
            resources.ApplyResources(this.lciAccKeyAccCust, "lciAccKeyAccCust");
            this.lciAccKeyAccCust.Location = new System.Drawing.Point(507, 96);
            this.lciAccKeyAccCust.Name = "lciAccKeyAccCust";
            this.lciAccKeyAccCust.Size = new System.Drawing.Size(232, 24);
            this.lciAccKeyAccCust.TextSize = new System.Drawing.Size(109, 13);
            this.lciAccKeyAccCust.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciBillFinancing
            // 
            this.lciBillFinancing.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBillFinancing.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBillFinancing.Control = this.leBillFinancing;
            resources.ApplyResources(this.lciBillFinancing, "lciBillFinancing");
            this.lciBillFinancing.Location = new System.Drawing.Point(0, 24);
            this.lciBillFinancing.MaxSize = new System.Drawing.Size(273, 24);
            this.lciBillFinancing.MinSize = new System.Drawing.Size(273, 24);
            this.lciBillFinancing.Name = "lciBillFinancing";
            this.lciBillFinancing.Size = new System.Drawing.Size(273, 24);
            this.lciBillFinancing.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBillFinancing.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBillFinancing.TextSize = new System.Drawing.Size(100, 13);
            this.lciBillFinancing.TextToControlDistance = 3;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(666, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(73, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBusinessKind
            // 
            this.lciBusinessKind.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBusinessKind.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBusinessKind.Control = this.lueBusinessKind;
            this.lciBusinessKind.Location = new System.Drawing.Point(0, 0);
            this.lciBusinessKind.MaxSize = new System.Drawing.Size(228, 24);
            this.lciBusinessKind.MinSize = new System.Drawing.Size(228, 24);
            this.lciBusinessKind.Name = "lciBusinessKind";
            this.lciBusinessKind.Size = new System.Drawing.Size(228, 24);
            this.lciBusinessKind.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciBusinessKind, "lciBusinessKind");
            this.lciBusinessKind.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBusinessKind.TextSize = new System.Drawing.Size(100, 20);
            this.lciBusinessKind.TextToControlDistance = 3;
            // 
            // lueBusinessKind
            // 
            resources.ApplyResources(this.lueBusinessKind, "lueBusinessKind");
            this.lueBusinessKind.Name = "lueBusinessKind";
            this.lueBusinessKind.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lueBusinessKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueBusinessKind.Properties.Buttons"))))});
            this.lueBusinessKind.Properties.NullText = resources.GetString("lueBusinessKind.Properties.NullText");
            this.lueBusinessKind.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(666, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(73, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciRequestNumber
            // 
            this.lciRequestNumber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRequestNumber.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRequestNumber.Control = this.edRequestNumber;
            resources.ApplyResources(this.lciRequestNumber, "lciRequestNumber");
            this.lciRequestNumber.Location = new System.Drawing.Point(273, 24);
            this.lciRequestNumber.MaxSize = new System.Drawing.Size(189, 24);
            this.lciRequestNumber.MinSize = new System.Drawing.Size(189, 24);
            this.lciRequestNumber.Name = "lciRequestNumber";
            this.lciRequestNumber.Size = new System.Drawing.Size(189, 24);
            this.lciRequestNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRequestNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRequestNumber.TextSize = new System.Drawing.Size(70, 20);
            this.lciRequestNumber.TextToControlDistance = 3;
            // 
            // edRequestNumber
            // 
            resources.ApplyResources(this.edRequestNumber, "edRequestNumber");
            this.edRequestNumber.Name = "edRequestNumber";
            this.edRequestNumber.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edRequestNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edRequestNumber.Click += new System.EventHandler(this.edRequestNumber_Click);
            this.edRequestNumber.DoubleClick += new System.EventHandler(this.edRequestNumber_DoubleClick);
            // 
            // lciDiscountCode
            // 
            this.lciDiscountCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDiscountCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDiscountCode.Control = this.beDiscountCode;
            resources.ApplyResources(this.lciDiscountCode, "lciDiscountCode");
            this.lciDiscountCode.Location = new System.Drawing.Point(462, 24);
            this.lciDiscountCode.MaxSize = new System.Drawing.Size(204, 24);
            this.lciDiscountCode.MinSize = new System.Drawing.Size(204, 24);
            this.lciDiscountCode.Name = "lciDiscountCode";
            this.lciDiscountCode.Size = new System.Drawing.Size(204, 24);
            this.lciDiscountCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDiscountCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDiscountCode.TextSize = new System.Drawing.Size(70, 13);
            this.lciDiscountCode.TextToControlDistance = 3;
            // 
            // beDiscountCode
            // 
            resources.ApplyResources(this.beDiscountCode, "beDiscountCode");
            this.beDiscountCode.Name = "beDiscountCode";
            this.beDiscountCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beDiscountCode.Properties.Buttons"))), resources.GetString("beDiscountCode.Properties.Buttons1"), ((int)(resources.GetObject("beDiscountCode.Properties.Buttons2"))), ((bool)(resources.GetObject("beDiscountCode.Properties.Buttons3"))), ((bool)(resources.GetObject("beDiscountCode.Properties.Buttons4"))), ((bool)(resources.GetObject("beDiscountCode.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, serializableAppearanceObject30, resources.GetString("beDiscountCode.Properties.Buttons6"), resources.GetObject("beDiscountCode.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beDiscountCode.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beDiscountCode.Properties.Buttons9"))))});
            this.beDiscountCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beDiscountCode.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("beDiscountCode.Properties.Mask.UseMaskAsDisplayFormat")));
            this.beDiscountCode.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.beDiscountCode.Properties.MaskSettings.Set("mask", "[A-Z]{2}[0-9]{2}-\\w{8}");
            this.beDiscountCode.Properties.MaskSettings.Set("showPlaceholders", false);
            // 
            // lcgDokladyKPlatbe
            // 
            this.lcgDokladyKPlatbe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciBarObchPrip});
            this.lcgDokladyKPlatbe.Location = new System.Drawing.Point(0, 338);
            this.lcgDokladyKPlatbe.Name = "lcgDokladyKPlatbe";
            this.lcgDokladyKPlatbe.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgDokladyKPlatbe.Size = new System.Drawing.Size(745, 249);
            this.lcgDokladyKPlatbe.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            resources.ApplyResources(this.lcgDokladyKPlatbe, "lcgDokladyKPlatbe");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcBussinessCase;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 110);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(739, 190);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lciBarObchPrip
            // 
            this.lciBarObchPrip.Control = this.standaloneBarDockControl1;
            this.lciBarObchPrip.Location = new System.Drawing.Point(0, 0);
            this.lciBarObchPrip.Name = "lciBarObchPrip";
            this.lciBarObchPrip.Size = new System.Drawing.Size(739, 35);
            this.lciBarObchPrip.TextSize = new System.Drawing.Size(0, 0);
            this.lciBarObchPrip.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSumOfPriceFromLLP,
            this.lciSumOfVehicleTotal,
            this.lciSumOfVehicleTotalInclVat,
            this.lciSumOfIspTotal,
            this.lciSumOfGoodsTotal,
            this.lciSumOfGoodsTotalInclVat,
            this.simpleLabelItem1,
            this.emptySpaceItem7,
            this.lciBusinessCaseMarginRate,
            this.simpleSeparator1,
            this.emptySpaceItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 218);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(745, 72);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            // 
            // lciSumOfPriceFromLLP
            // 
            this.lciSumOfPriceFromLLP.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSumOfPriceFromLLP.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSumOfPriceFromLLP.Control = this.ceSumOfPriceFromLLP;
            this.lciSumOfPriceFromLLP.Location = new System.Drawing.Point(0, 0);
            this.lciSumOfPriceFromLLP.MaxSize = new System.Drawing.Size(207, 24);
            this.lciSumOfPriceFromLLP.MinSize = new System.Drawing.Size(207, 24);
            this.lciSumOfPriceFromLLP.Name = "lciSumOfPriceFromLLP";
            this.lciSumOfPriceFromLLP.Size = new System.Drawing.Size(207, 24);
            this.lciSumOfPriceFromLLP.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciSumOfPriceFromLLP, "lciSumOfPriceFromLLP");
            this.lciSumOfPriceFromLLP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSumOfPriceFromLLP.TextSize = new System.Drawing.Size(100, 13);
            this.lciSumOfPriceFromLLP.TextToControlDistance = 3;
            // 
            // ceSumOfPriceFromLLP
            // 
            resources.ApplyResources(this.ceSumOfPriceFromLLP, "ceSumOfPriceFromLLP");
            this.ceSumOfPriceFromLLP.Name = "ceSumOfPriceFromLLP";
            this.ceSumOfPriceFromLLP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSumOfPriceFromLLP.Properties.Buttons"))))});
            this.ceSumOfPriceFromLLP.Properties.DisplayFormat.FormatString = "N2";
            this.ceSumOfPriceFromLLP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceSumOfPriceFromLLP.Properties.Mask.EditMask = resources.GetString("ceSumOfPriceFromLLP.Properties.Mask.EditMask");
            // 
            // lciSumOfVehicleTotal
            // 
            this.lciSumOfVehicleTotal.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSumOfVehicleTotal.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSumOfVehicleTotal.Control = this.ceSumOfVehicleTotal;
            this.lciSumOfVehicleTotal.Location = new System.Drawing.Point(207, 0);
            this.lciSumOfVehicleTotal.MaxSize = new System.Drawing.Size(212, 24);
            this.lciSumOfVehicleTotal.MinSize = new System.Drawing.Size(212, 24);
            this.lciSumOfVehicleTotal.Name = "lciSumOfVehicleTotal";
            this.lciSumOfVehicleTotal.Size = new System.Drawing.Size(212, 24);
            this.lciSumOfVehicleTotal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciSumOfVehicleTotal, "lciSumOfVehicleTotal");
            this.lciSumOfVehicleTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSumOfVehicleTotal.TextSize = new System.Drawing.Size(105, 13);
            this.lciSumOfVehicleTotal.TextToControlDistance = 3;
            // 
            // ceSumOfVehicleTotal
            // 
            resources.ApplyResources(this.ceSumOfVehicleTotal, "ceSumOfVehicleTotal");
            this.ceSumOfVehicleTotal.Name = "ceSumOfVehicleTotal";
            this.ceSumOfVehicleTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSumOfVehicleTotal.Properties.Buttons"))))});
            this.ceSumOfVehicleTotal.Properties.DisplayFormat.FormatString = "N2";
            this.ceSumOfVehicleTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceSumOfVehicleTotal.Properties.Mask.EditMask = resources.GetString("ceSumOfVehicleTotal.Properties.Mask.EditMask");
            // 
            // lciSumOfVehicleTotalInclVat
            // 
            this.lciSumOfVehicleTotalInclVat.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSumOfVehicleTotalInclVat.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSumOfVehicleTotalInclVat.Control = this.ceSumOfVehicleTotalInclVat;
            this.lciSumOfVehicleTotalInclVat.Location = new System.Drawing.Point(419, 0);
            this.lciSumOfVehicleTotalInclVat.MaxSize = new System.Drawing.Size(197, 24);
            this.lciSumOfVehicleTotalInclVat.MinSize = new System.Drawing.Size(197, 24);
            this.lciSumOfVehicleTotalInclVat.Name = "lciSumOfVehicleTotalInclVat";
            this.lciSumOfVehicleTotalInclVat.Size = new System.Drawing.Size(197, 24);
            this.lciSumOfVehicleTotalInclVat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciSumOfVehicleTotalInclVat, "lciSumOfVehicleTotalInclVat");
            this.lciSumOfVehicleTotalInclVat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSumOfVehicleTotalInclVat.TextSize = new System.Drawing.Size(90, 13);
            this.lciSumOfVehicleTotalInclVat.TextToControlDistance = 3;
            // 
            // ceSumOfVehicleTotalInclVat
            // 
            resources.ApplyResources(this.ceSumOfVehicleTotalInclVat, "ceSumOfVehicleTotalInclVat");
            this.ceSumOfVehicleTotalInclVat.Name = "ceSumOfVehicleTotalInclVat";
            this.ceSumOfVehicleTotalInclVat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSumOfVehicleTotalInclVat.Properties.Buttons"))))});
            this.ceSumOfVehicleTotalInclVat.Properties.DisplayFormat.FormatString = "N2";
            this.ceSumOfVehicleTotalInclVat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceSumOfVehicleTotalInclVat.Properties.Mask.EditMask = resources.GetString("ceSumOfVehicleTotalInclVat.Properties.Mask.EditMask");
            // 
            // lciSumOfIspTotal
            // 
            this.lciSumOfIspTotal.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSumOfIspTotal.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSumOfIspTotal.Control = this.ceSumOfIspTotal;
            this.lciSumOfIspTotal.Location = new System.Drawing.Point(0, 24);
            this.lciSumOfIspTotal.MaxSize = new System.Drawing.Size(207, 24);
            this.lciSumOfIspTotal.MinSize = new System.Drawing.Size(207, 24);
            this.lciSumOfIspTotal.Name = "lciSumOfIspTotal";
            this.lciSumOfIspTotal.Size = new System.Drawing.Size(207, 24);
            this.lciSumOfIspTotal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciSumOfIspTotal, "lciSumOfIspTotal");
            this.lciSumOfIspTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSumOfIspTotal.TextSize = new System.Drawing.Size(100, 13);
            this.lciSumOfIspTotal.TextToControlDistance = 3;
            // 
            // ceSumOfIspTotal
            // 
            resources.ApplyResources(this.ceSumOfIspTotal, "ceSumOfIspTotal");
            this.ceSumOfIspTotal.Name = "ceSumOfIspTotal";
            this.ceSumOfIspTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSumOfIspTotal.Properties.Buttons"))))});
            this.ceSumOfIspTotal.Properties.DisplayFormat.FormatString = "N2";
            this.ceSumOfIspTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceSumOfIspTotal.Properties.Mask.EditMask = resources.GetString("ceSumOfIspTotal.Properties.Mask.EditMask");
            // 
            // lciSumOfGoodsTotal
            // 
            this.lciSumOfGoodsTotal.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSumOfGoodsTotal.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSumOfGoodsTotal.Control = this.ceSumOfGoodsTotal;
            this.lciSumOfGoodsTotal.Location = new System.Drawing.Point(207, 24);
            this.lciSumOfGoodsTotal.MaxSize = new System.Drawing.Size(212, 24);
            this.lciSumOfGoodsTotal.MinSize = new System.Drawing.Size(212, 24);
            this.lciSumOfGoodsTotal.Name = "lciSumOfGoodsTotal";
            this.lciSumOfGoodsTotal.Size = new System.Drawing.Size(212, 24);
            this.lciSumOfGoodsTotal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciSumOfGoodsTotal, "lciSumOfGoodsTotal");
            this.lciSumOfGoodsTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSumOfGoodsTotal.TextSize = new System.Drawing.Size(105, 13);
            this.lciSumOfGoodsTotal.TextToControlDistance = 3;
            // 
            // ceSumOfGoodsTotal
            // 
            resources.ApplyResources(this.ceSumOfGoodsTotal, "ceSumOfGoodsTotal");
            this.ceSumOfGoodsTotal.Name = "ceSumOfGoodsTotal";
            this.ceSumOfGoodsTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSumOfGoodsTotal.Properties.Buttons"))))});
            this.ceSumOfGoodsTotal.Properties.DisplayFormat.FormatString = "N2";
            this.ceSumOfGoodsTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceSumOfGoodsTotal.Properties.Mask.EditMask = resources.GetString("ceSumOfGoodsTotal.Properties.Mask.EditMask");
            // 
            // lciSumOfGoodsTotalInclVat
            // 
            this.lciSumOfGoodsTotalInclVat.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSumOfGoodsTotalInclVat.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciSumOfGoodsTotalInclVat.Control = this.ceSumOfGoodsTotalInclVat;
            this.lciSumOfGoodsTotalInclVat.Location = new System.Drawing.Point(419, 24);
            this.lciSumOfGoodsTotalInclVat.MaxSize = new System.Drawing.Size(197, 24);
            this.lciSumOfGoodsTotalInclVat.MinSize = new System.Drawing.Size(197, 24);
            this.lciSumOfGoodsTotalInclVat.Name = "lciSumOfGoodsTotalInclVat";
            this.lciSumOfGoodsTotalInclVat.Size = new System.Drawing.Size(197, 24);
            this.lciSumOfGoodsTotalInclVat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciSumOfGoodsTotalInclVat, "lciSumOfGoodsTotalInclVat");
            this.lciSumOfGoodsTotalInclVat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSumOfGoodsTotalInclVat.TextSize = new System.Drawing.Size(90, 13);
            this.lciSumOfGoodsTotalInclVat.TextToControlDistance = 3;
            // 
            // ceSumOfGoodsTotalInclVat
            // 
            resources.ApplyResources(this.ceSumOfGoodsTotalInclVat, "ceSumOfGoodsTotalInclVat");
            this.ceSumOfGoodsTotalInclVat.Name = "ceSumOfGoodsTotalInclVat";
            this.ceSumOfGoodsTotalInclVat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSumOfGoodsTotalInclVat.Properties.Buttons"))))});
            this.ceSumOfGoodsTotalInclVat.Properties.DisplayFormat.FormatString = "N2";
            this.ceSumOfGoodsTotalInclVat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceSumOfGoodsTotalInclVat.Properties.Mask.EditMask = resources.GetString("ceSumOfGoodsTotalInclVat.Properties.Mask.EditMask");
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.simpleLabelItem1.Location = new System.Drawing.Point(634, 0);
            this.simpleLabelItem1.MaxSize = new System.Drawing.Size(105, 24);
            this.simpleLabelItem1.MinSize = new System.Drawing.Size(105, 24);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(105, 24);
            this.simpleLabelItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(618, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(16, 48);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBusinessCaseMarginRate
            // 
            this.lciBusinessCaseMarginRate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBusinessCaseMarginRate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBusinessCaseMarginRate.Control = this.edBusinessCaseMarginRate;
            this.lciBusinessCaseMarginRate.Location = new System.Drawing.Point(634, 24);
            this.lciBusinessCaseMarginRate.Name = "lciBusinessCaseMarginRate";
            this.lciBusinessCaseMarginRate.Size = new System.Drawing.Size(82, 24);
            resources.ApplyResources(this.lciBusinessCaseMarginRate, "lciBusinessCaseMarginRate");
            this.lciBusinessCaseMarginRate.TextLocation = DevExpress.Utils.Locations.Right;
            this.lciBusinessCaseMarginRate.TextSize = new System.Drawing.Size(11, 13);
            // 
            // edBusinessCaseMarginRate
            // 
            resources.ApplyResources(this.edBusinessCaseMarginRate, "edBusinessCaseMarginRate");
            this.edBusinessCaseMarginRate.Name = "edBusinessCaseMarginRate";
            this.edBusinessCaseMarginRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons"))), resources.GetString("edBusinessCaseMarginRate.Properties.Buttons1"), ((int)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons2"))), ((bool)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons3"))), ((bool)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons4"))), ((bool)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons5"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, serializableAppearanceObject34, resources.GetString("edBusinessCaseMarginRate.Properties.Buttons6"), resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("edBusinessCaseMarginRate.Properties.Buttons9"))))});
            this.edBusinessCaseMarginRate.Properties.DisplayFormat.FormatString = "N5";
            this.edBusinessCaseMarginRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edBusinessCaseMarginRate.Properties.EditFormat.FormatString = "N5";
            this.edBusinessCaseMarginRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edBusinessCaseMarginRate.Properties.Mask.EditMask = resources.GetString("edBusinessCaseMarginRate.Properties.Mask.EditMask");
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(616, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 48);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(716, 24);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(23, 24);
            resources.ApplyResources(this.emptySpaceItem8, "emptySpaceItem8");
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgBonusy
            // 
            this.lcgBonusy.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBonusQuantityUnallocated,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.lciBonusQualityUnallocated});
            this.lcgBonusy.Location = new System.Drawing.Point(0, 290);
            this.lcgBonusy.Name = "lcgBonusy";
            this.lcgBonusy.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgBonusy.Size = new System.Drawing.Size(745, 48);
            this.lcgBonusy.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            resources.ApplyResources(this.lcgBonusy, "lcgBonusy");
            // 
            // lciBonusQuantityUnallocated
            // 
            this.lciBonusQuantityUnallocated.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBonusQuantityUnallocated.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBonusQuantityUnallocated.Control = this.leBusinessCaseBonusQuantityUnallocated;
            resources.ApplyResources(this.lciBonusQuantityUnallocated, "lciBonusQuantityUnallocated");
            this.lciBonusQuantityUnallocated.Location = new System.Drawing.Point(265, 0);
            this.lciBonusQuantityUnallocated.MaxSize = new System.Drawing.Size(226, 24);
            this.lciBonusQuantityUnallocated.MinSize = new System.Drawing.Size(226, 24);
            this.lciBonusQuantityUnallocated.Name = "lciBonusQuantityUnallocated";
            this.lciBonusQuantityUnallocated.Size = new System.Drawing.Size(226, 24);
            this.lciBonusQuantityUnallocated.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBonusQuantityUnallocated.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBonusQuantityUnallocated.TextSize = new System.Drawing.Size(150, 13);
            this.lciBonusQuantityUnallocated.TextToControlDistance = 3;
            // 
            // leBusinessCaseBonusQuantityUnallocated
            // 
            resources.ApplyResources(this.leBusinessCaseBonusQuantityUnallocated, "leBusinessCaseBonusQuantityUnallocated");
            this.leBusinessCaseBonusQuantityUnallocated.Name = "leBusinessCaseBonusQuantityUnallocated";
            this.leBusinessCaseBonusQuantityUnallocated.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leBusinessCaseBonusQuantityUnallocated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leBusinessCaseBonusQuantityUnallocated.Properties.Buttons"))))});
            this.leBusinessCaseBonusQuantityUnallocated.Properties.NullText = resources.GetString("leBusinessCaseBonusQuantityUnallocated.Properties.NullText");
            this.leBusinessCaseBonusQuantityUnallocated.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leBusinessCaseBonusQuantityUnallocated.Tag = "25";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(491, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(50, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(50, 24);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBonusQualityUnallocated
            // 
            this.lciBonusQualityUnallocated.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBonusQualityUnallocated.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBonusQualityUnallocated.Control = this.leBusinessCaseBonusQualityUnallocated;
            resources.ApplyResources(this.lciBonusQualityUnallocated, "lciBonusQualityUnallocated");
            this.lciBonusQualityUnallocated.Location = new System.Drawing.Point(50, 0);
            this.lciBonusQualityUnallocated.MaxSize = new System.Drawing.Size(215, 24);
            this.lciBonusQualityUnallocated.MinSize = new System.Drawing.Size(215, 24);
            this.lciBonusQualityUnallocated.Name = "lciBonusQualityUnallocated";
            this.lciBonusQualityUnallocated.Size = new System.Drawing.Size(215, 24);
            this.lciBonusQualityUnallocated.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBonusQualityUnallocated.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBonusQualityUnallocated.TextSize = new System.Drawing.Size(137, 13);
            this.lciBonusQualityUnallocated.TextToControlDistance = 3;
            // 
            // leBusinessCaseBonusQualityUnallocated
            // 
            resources.ApplyResources(this.leBusinessCaseBonusQualityUnallocated, "leBusinessCaseBonusQualityUnallocated");
            this.leBusinessCaseBonusQualityUnallocated.Name = "leBusinessCaseBonusQualityUnallocated";
            this.leBusinessCaseBonusQualityUnallocated.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leBusinessCaseBonusQualityUnallocated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leBusinessCaseBonusQualityUnallocated.Properties.Buttons"))))});
            this.leBusinessCaseBonusQualityUnallocated.Properties.NullText = resources.GetString("leBusinessCaseBonusQualityUnallocated.Properties.NullText");
            this.leBusinessCaseBonusQualityUnallocated.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leBusinessCaseBonusQualityUnallocated.Tag = "24";
            // 
            // lcBasisInvoice
            // 
            this.lcBasisInvoice.AllowCustomization = false;
            this.lcBasisInvoice.Controls.Add(this.lueBusinessKind);
            this.lcBasisInvoice.Controls.Add(this.standaloneBarDockControl1);
            this.lcBasisInvoice.Controls.Add(this.gcBussinessCase);
            this.lcBasisInvoice.Controls.Add(this.edVehicle_Auftrag);
            this.lcBasisInvoice.Controls.Add(this.edVehicle_Vin);
            this.lcBasisInvoice.Controls.Add(this.edVehicle_TypeName);
            this.lcBasisInvoice.Controls.Add(this.leKindForInvoicing);
            this.lcBasisInvoice.Controls.Add(this.leBillFinancing);
            this.lcBasisInvoice.Controls.Add(this.leSalesMode);
            this.lcBasisInvoice.Controls.Add(this.leSalesChannel);
            this.lcBasisInvoice.Controls.Add(this.bePurchaser_Text);
            this.lcBasisInvoice.Controls.Add(this.beLeasee_Text);
            this.lcBasisInvoice.Controls.Add(this.leAccAccountGroup);
            this.lcBasisInvoice.Controls.Add(this.leAccGovernment);
            this.lcBasisInvoice.Controls.Add(this.leAccKeyAccCust);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit14);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit16);
            this.lcBasisInvoice.Controls.Add(this.edMakeDivision_Code);
            this.lcBasisInvoice.Controls.Add(this.ceSumOfPriceFromLLP);
            this.lcBasisInvoice.Controls.Add(this.ceSumOfVehicleTotal);
            this.lcBasisInvoice.Controls.Add(this.ceSumOfVehicleTotalInclVat);
            this.lcBasisInvoice.Controls.Add(this.ceSumOfIspTotal);
            this.lcBasisInvoice.Controls.Add(this.ceSumOfGoodsTotal);
            this.lcBasisInvoice.Controls.Add(this.ceSumOfGoodsTotalInclVat);
            this.lcBasisInvoice.Controls.Add(this.edBusinessCaseMarginRate);
            this.lcBasisInvoice.Controls.Add(this.leBusinessCaseBonusQualityUnallocated);
            this.lcBasisInvoice.Controls.Add(this.leBusinessCaseBonusQuantityUnallocated);
            this.lcBasisInvoice.Controls.Add(this.edRequestNumber);
            this.lcBasisInvoice.Controls.Add(this.beDiscountCode);
            resources.ApplyResources(this.lcBasisInvoice, "lcBasisInvoice");
            this.lcBasisInvoice.Name = "lcBasisInvoice";
            this.lcBasisInvoice.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1173, 130, 631, 844);
            this.lcBasisInvoice.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcBasisInvoice.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcBasisInvoice.Root = this.lcgRoot;
            // 
            // BusinessCaseDlg
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.lcBasisInvoice);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BusinessCaseDlg";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BasisInvoiceDlg_FormClosed);
            this.Shown += new System.EventHandler(this.BasisInvoiceDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAccKeyAccCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAccGovernment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAccAccountGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLeasee_Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePurchaser_Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSalesChannel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSalesMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBillFinancing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leKindForInvoicing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVehicle_TypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVehicle_Vin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVehicle_Auftrag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBussinessCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBussinessCase9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditDocNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgUdajeOVozidle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicle_Auftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicle_Vin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicle_TypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMakeDivision_Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMakeDivision_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKindForInvoicing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgUdajeObchPripad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurchaser_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLeasee_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccAccountGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccGovernment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccKeyAccCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBillFinancing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBusinessKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBusinessKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRequestNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edRequestNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDiscountCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDiscountCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDokladyKPlatbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarObchPrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfPriceFromLLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfPriceFromLLP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfVehicleTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfVehicleTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfVehicleTotalInclVat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfVehicleTotalInclVat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfIspTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfIspTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfGoodsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfGoodsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSumOfGoodsTotalInclVat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSumOfGoodsTotalInclVat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBusinessCaseMarginRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBusinessCaseMarginRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBonusy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBonusQuantityUnallocated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBusinessCaseBonusQuantityUnallocated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBonusQualityUnallocated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBusinessCaseBonusQualityUnallocated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).EndInit();
            this.lcBasisInvoice.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
