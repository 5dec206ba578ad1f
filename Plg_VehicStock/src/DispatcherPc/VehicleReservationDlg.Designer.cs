using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using PELLAREL;
using FacadeSagaClient;
using FacadeDeaClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Customization;
using CgDfeContext;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehicleReservationDlg : DispatcherPcDialogBase
    {
        /// <summary>
        /// Designer-generated layout; edit through the designer, since hand changes here are
        /// overwritten on the next regeneration.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleReservationDlg));
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.bbAddReserv = new DevExpress.XtraBars.BarButtonItem();
            this.bbLocation = new DevExpress.XtraBars.BarButtonItem();
            this.bbCancelReserv = new DevExpress.XtraBars.BarButtonItem();
            this.bbNoOffer = new DevExpress.XtraBars.BarButtonItem();
            this.bbExtendReserv = new DevExpress.XtraBars.BarButtonItem();
            this.bbEditReserv = new DevExpress.XtraBars.BarButtonItem();
            this.bbPreviewRemark = new DevExpress.XtraBars.BarButtonItem();
            this.bbAddReservForDlr = new DevExpress.XtraBars.BarButtonItem();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbCopyHeader = new DevExpress.XtraBars.BarButtonItem();
            this.bbCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelect = new DevExpress.XtraBars.BarSubItem();
            this.bbSelectRow = new DevExpress.XtraBars.BarButtonItem();
            this.bbSelectCell = new DevExpress.XtraBars.BarButtonItem();
            this.pmGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lookUpEdit17 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit16 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit14 = new DevExpress.XtraEditors.LookUpEdit();
            this.deAvailableFrom = new DevExpress.XtraEditors.DateEdit();
            this.gcReservationList2 = new DevExpress.XtraGrid.GridControl();
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.riTextEditAuftrag = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditVIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riCalcEditN0 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCalcEditN2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCalcEditN7 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riDateEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riMemoEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riTextEditTaxDocNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riDateTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riDateTimeHour = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gvReservationList2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReservation_UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStarted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedStock_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservationState_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMan_LastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSequencing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcBasisInvoice = new DevExpress.XtraLayout.LayoutControl();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgBaseParams = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBaumuster = new DevExpress.XtraLayout.LayoutControlItem();
            this.edBaumuster = new DevExpress.XtraEditors.TextEdit();
            this.lciNST = new DevExpress.XtraLayout.LayoutControlItem();
            this.edNST = new DevExpress.XtraEditors.TextEdit();
            this.lciTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.edTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lciClass = new DevExpress.XtraLayout.LayoutControlItem();
            this.edClass = new DevExpress.XtraEditors.TextEdit();
            this.lciPaintingCode1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.edPaintingCode1 = new DevExpress.XtraEditors.TextEdit();
            this.lciPaintingCode2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.edPaintingCode2 = new DevExpress.XtraEditors.TextEdit();
            this.lciUpholsteryCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.edUpholsteryCode = new DevExpress.XtraEditors.TextEdit();
            this.lciISME = new DevExpress.XtraLayout.LayoutControlItem();
            this.leIsOfferedInISME = new DevExpress.XtraEditors.LookUpEdit();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciLogisticState = new DevExpress.XtraLayout.LayoutControlItem();
            this.leLogisticState = new DevExpress.XtraEditors.LookUpEdit();
            this.lciRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.meRemarkPublic = new DevExpress.XtraEditors.MemoEdit();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciAssignedStock_Text = new DevExpress.XtraLayout.LayoutControlItem();
            this.edAssignedStock_Text = new DevExpress.XtraEditors.TextEdit();
            this.lciAuftrag = new DevExpress.XtraLayout.LayoutControlItem();
            this.edAuftrag = new DevExpress.XtraEditors.TextEdit();
            this.lcgDocList = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esReservIsQuick = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.edActive_DisplayText = new DevExpress.XtraEditors.TextEdit();
            this.lciWaiting = new DevExpress.XtraLayout.LayoutControlItem();
            this.edNrOfWaiting = new DevExpress.XtraEditors.TextEdit();
            this.lciFreeFrom = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAvailableFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAvailableFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReservationList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeHour.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReservationList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).BeginInit();
            this.lcBasisInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBaseParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaumuster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBaumuster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPaintingCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPaintingCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPaintingCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPaintingCode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUpholsteryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edUpholsteryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leIsOfferedInISME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogisticState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLogisticState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRemarkPublic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignedStock_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAssignedStock_Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDocList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esReservIsQuick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edActive_DisplayText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWaiting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNrOfWaiting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFreeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._000_16_ok, "_000_16_ok", typeof(global::PELLAREL.Properties.Images16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._001_16_cancel, "_001_16_cancel", typeof(global::PELLAREL.Properties.Images16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._002_16_addItem, "_002_16_addItem", typeof(global::PELLAREL.Properties.Images16), 2);
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._003_16_editItem, "_003_16_editItem", typeof(global::PELLAREL.Properties.Images16), 3);
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(global::PELLAREL.Properties.Images16), 4);
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._005_16_delete, "_005_16_delete", typeof(global::PELLAREL.Properties.Images16), 5);
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._006_16_tools, "_006_16_tools", typeof(global::PELLAREL.Properties.Images16), 6);
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._007_16_help, "_007_16_help", typeof(global::PELLAREL.Properties.Images16), 7);
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._008_16_info, "_008_16_info", typeof(global::PELLAREL.Properties.Images16), 8);
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._009_16_task, "_009_16_task", typeof(global::PELLAREL.Properties.Images16), 9);
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._010_16_toBack, "_010_16_toBack", typeof(global::PELLAREL.Properties.Images16), 10);
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(global::PELLAREL.Properties.Images16), 11);
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._012_16_delHeader, "_012_16_delHeader", typeof(global::PELLAREL.Properties.Images16), 12);
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._013_16_refresh, "_013_16_refresh", typeof(global::PELLAREL.Properties.Images16), 13);
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(global::PELLAREL.Properties.Images16), 14);
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._015_16_content, "_015_16_content", typeof(global::PELLAREL.Properties.Images16), 15);
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._016_16_packages, "_016_16_packages", typeof(global::PELLAREL.Properties.Images16), 16);
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._017_16_template, "_017_16_template", typeof(global::PELLAREL.Properties.Images16), 17);
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._018_16_package, "_018_16_package", typeof(global::PELLAREL.Properties.Images16), 18);
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._019_16_saveAs, "_019_16_saveAs", typeof(global::PELLAREL.Properties.Images16), 19);
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._020_16_saveTo, "_020_16_saveTo", typeof(global::PELLAREL.Properties.Images16), 20);
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._021_16_items, "_021_16_items", typeof(global::PELLAREL.Properties.Images16), 21);
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._022_16_signed, "_022_16_signed", typeof(global::PELLAREL.Properties.Images16), 22);
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._023_16_database, "_023_16_database", typeof(global::PELLAREL.Properties.Images16), 23);
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(global::PELLAREL.Properties.Images16), 24);
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(global::PELLAREL.Properties.Images16), 25);
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(global::PELLAREL.Properties.Images16), 26);
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._027_16_clear, "_027_16_clear", typeof(global::PELLAREL.Properties.Images16), 27);
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._028_16_script, "_028_16_script", typeof(global::PELLAREL.Properties.Images16), 28);
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._029_16_greenCar, "_029_16_greenCar", typeof(global::PELLAREL.Properties.Images16), 29);
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(global::PELLAREL.Properties.Images16), 30);
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(global::PELLAREL.Properties.Images16), 31);
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._032_16_blueCar, "_032_16_blueCar", typeof(global::PELLAREL.Properties.Images16), 32);
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(global::PELLAREL.Properties.Images16), 33);
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._034_16_find, "_034_16_find", typeof(global::PELLAREL.Properties.Images16), 34);
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._035_16_remove, "_035_16_remove", typeof(global::PELLAREL.Properties.Images16), 35);
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._036_16_summary, "_036_16_summary", typeof(global::PELLAREL.Properties.Images16), 36);
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._037_16_print, "_037_16_print", typeof(global::PELLAREL.Properties.Images16), 37);
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._038_16_copy, "_038_16_copy", typeof(global::PELLAREL.Properties.Images16), 38);
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._039_16_redClose, "_039_16_redClose", typeof(global::PELLAREL.Properties.Images16), 39);
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._040_16_blackClose, "_040_16_blackClose", typeof(global::PELLAREL.Properties.Images16), 40);
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(global::PELLAREL.Properties.Images16), 41);
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._042_16_layout, "_042_16_layout", typeof(global::PELLAREL.Properties.Images16), 42);
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(global::PELLAREL.Properties.Images16), 43);
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(global::PELLAREL.Properties.Images16), 44);
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(global::PELLAREL.Properties.Images16), 45);
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(global::PELLAREL.Properties.Images16), 46);
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(global::PELLAREL.Properties.Images16), 47);
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._048_16_back, "_048_16_back", typeof(global::PELLAREL.Properties.Images16), 48);
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._049_16_warning, "_049_16_warning", typeof(global::PELLAREL.Properties.Images16), 49);
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(global::PELLAREL.Properties.Images16), 50);
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(global::PELLAREL.Properties.Images16), 51);
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._052_16_clipboard, "_052_16_clipboard", typeof(global::PELLAREL.Properties.Images16), 52);
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._053_16_export, "_053_16_export", typeof(global::PELLAREL.Properties.Images16), 53);
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._054_16_login, "_054_16_login", typeof(global::PELLAREL.Properties.Images16), 54);
            this.imageCollection16.Images.SetKeyName(54, "_054_16_login");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._055_16_logout, "_055_16_logout", typeof(global::PELLAREL.Properties.Images16), 55);
            this.imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._056_16_, "_056_16_", typeof(global::PELLAREL.Properties.Images16), 56);
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._057_16_, "_057_16_", typeof(global::PELLAREL.Properties.Images16), 57);
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._058_16_, "_058_16_", typeof(global::PELLAREL.Properties.Images16), 58);
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._059_16_, "_059_16_", typeof(global::PELLAREL.Properties.Images16), 59);
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._060_16_, "_060_16_", typeof(global::PELLAREL.Properties.Images16), 60);
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._061_16_, "_061_16_", typeof(global::PELLAREL.Properties.Images16), 61);
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._062_16_, "_062_16_", typeof(global::PELLAREL.Properties.Images16), 62);
            this.imageCollection16.Images.SetKeyName(62, "_062_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._063_16_, "_063_16_", typeof(global::PELLAREL.Properties.Images16), 63);
            this.imageCollection16.Images.SetKeyName(63, "_063_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._064_16_, "_064_16_", typeof(global::PELLAREL.Properties.Images16), 64);
            this.imageCollection16.Images.SetKeyName(64, "_064_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._065_16_, "_065_16_", typeof(global::PELLAREL.Properties.Images16), 65);
            this.imageCollection16.Images.SetKeyName(65, "_065_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._066_16_, "_066_16_", typeof(global::PELLAREL.Properties.Images16), 66);
            this.imageCollection16.Images.SetKeyName(66, "_066_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._067_16_, "_067_16_", typeof(global::PELLAREL.Properties.Images16), 67);
            this.imageCollection16.Images.SetKeyName(67, "_067_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._068_16_, "_068_16_", typeof(global::PELLAREL.Properties.Images16), 68);
            this.imageCollection16.Images.SetKeyName(68, "_068_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._069_16_, "_069_16_", typeof(global::PELLAREL.Properties.Images16), 69);
            this.imageCollection16.Images.SetKeyName(69, "_069_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._070_16_, "_070_16_", typeof(global::PELLAREL.Properties.Images16), 70);
            this.imageCollection16.Images.SetKeyName(70, "_070_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._071_16_, "_071_16_", typeof(global::PELLAREL.Properties.Images16), 71);
            this.imageCollection16.Images.SetKeyName(71, "_071_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._072_16_, "_072_16_", typeof(global::PELLAREL.Properties.Images16), 72);
            this.imageCollection16.Images.SetKeyName(72, "_072_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._073_16_, "_073_16_", typeof(global::PELLAREL.Properties.Images16), 73);
            this.imageCollection16.Images.SetKeyName(73, "_073_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._074_16_, "_074_16_", typeof(global::PELLAREL.Properties.Images16), 74);
            this.imageCollection16.Images.SetKeyName(74, "_074_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._075_16_, "_075_16_", typeof(global::PELLAREL.Properties.Images16), 75);
            this.imageCollection16.Images.SetKeyName(75, "_075_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._076_16_, "_076_16_", typeof(global::PELLAREL.Properties.Images16), 76);
            this.imageCollection16.Images.SetKeyName(76, "_076_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._077_16_, "_077_16_", typeof(global::PELLAREL.Properties.Images16), 77);
            this.imageCollection16.Images.SetKeyName(77, "_077_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._078_16_, "_078_16_", typeof(global::PELLAREL.Properties.Images16), 78);
            this.imageCollection16.Images.SetKeyName(78, "_078_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._079_16_, "_079_16_", typeof(global::PELLAREL.Properties.Images16), 79);
            this.imageCollection16.Images.SetKeyName(79, "_079_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._080_16_, "_080_16_", typeof(global::PELLAREL.Properties.Images16), 80);
            this.imageCollection16.Images.SetKeyName(80, "_080_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._081_16_, "_081_16_", typeof(global::PELLAREL.Properties.Images16), 81);
            this.imageCollection16.Images.SetKeyName(81, "_081_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._082_16_, "_082_16_", typeof(global::PELLAREL.Properties.Images16), 82);
            this.imageCollection16.Images.SetKeyName(82, "_082_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._083_16_, "_083_16_", typeof(global::PELLAREL.Properties.Images16), 83);
            this.imageCollection16.Images.SetKeyName(83, "_083_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._084_16_, "_084_16_", typeof(global::PELLAREL.Properties.Images16), 84);
            this.imageCollection16.Images.SetKeyName(84, "_084_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._085_16_, "_085_16_", typeof(global::PELLAREL.Properties.Images16), 85);
            this.imageCollection16.Images.SetKeyName(85, "_085_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._086_16_, "_086_16_", typeof(global::PELLAREL.Properties.Images16), 86);
            this.imageCollection16.Images.SetKeyName(86, "_086_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._087_16_, "_087_16_", typeof(global::PELLAREL.Properties.Images16), 87);
            this.imageCollection16.Images.SetKeyName(87, "_087_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._088_16_, "_088_16_", typeof(global::PELLAREL.Properties.Images16), 88);
            this.imageCollection16.Images.SetKeyName(88, "_088_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._089_16_, "_089_16_", typeof(global::PELLAREL.Properties.Images16), 89);
            this.imageCollection16.Images.SetKeyName(89, "_089_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._090_16_, "_090_16_", typeof(global::PELLAREL.Properties.Images16), 90);
            this.imageCollection16.Images.SetKeyName(90, "_090_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._091_16_, "_091_16_", typeof(global::PELLAREL.Properties.Images16), 91);
            this.imageCollection16.Images.SetKeyName(91, "_091_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._092_16_, "_092_16_", typeof(global::PELLAREL.Properties.Images16), 92);
            this.imageCollection16.Images.SetKeyName(92, "_092_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._093_16_, "_093_16_", typeof(global::PELLAREL.Properties.Images16), 93);
            this.imageCollection16.Images.SetKeyName(93, "_093_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._094_16_, "_094_16_", typeof(global::PELLAREL.Properties.Images16), 94);
            this.imageCollection16.Images.SetKeyName(94, "_094_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._095_16_, "_095_16_", typeof(global::PELLAREL.Properties.Images16), 95);
            this.imageCollection16.Images.SetKeyName(95, "_095_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._096_16_, "_096_16_", typeof(global::PELLAREL.Properties.Images16), 96);
            this.imageCollection16.Images.SetKeyName(96, "_096_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._097_16_, "_097_16_", typeof(global::PELLAREL.Properties.Images16), 97);
            this.imageCollection16.Images.SetKeyName(97, "_097_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._098_16_, "_098_16_", typeof(global::PELLAREL.Properties.Images16), 98);
            this.imageCollection16.Images.SetKeyName(98, "_098_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._099_16_, "_099_16_", typeof(global::PELLAREL.Properties.Images16), 99);
            this.imageCollection16.Images.SetKeyName(99, "_099_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._100_16_, "_100_16_", typeof(global::PELLAREL.Properties.Images16), 100);
            this.imageCollection16.Images.SetKeyName(100, "_100_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._101_16_, "_101_16_", typeof(global::PELLAREL.Properties.Images16), 101);
            this.imageCollection16.Images.SetKeyName(101, "_101_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._102_16_, "_102_16_", typeof(global::PELLAREL.Properties.Images16), 102);
            this.imageCollection16.Images.SetKeyName(102, "_102_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._103_16_, "_103_16_", typeof(global::PELLAREL.Properties.Images16), 103);
            this.imageCollection16.Images.SetKeyName(103, "_103_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._104_16_, "_104_16_", typeof(global::PELLAREL.Properties.Images16), 104);
            this.imageCollection16.Images.SetKeyName(104, "_104_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._105_16_, "_105_16_", typeof(global::PELLAREL.Properties.Images16), 105);
            this.imageCollection16.Images.SetKeyName(105, "_105_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._106_16_, "_106_16_", typeof(global::PELLAREL.Properties.Images16), 106);
            this.imageCollection16.Images.SetKeyName(106, "_106_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._107_16_, "_107_16_", typeof(global::PELLAREL.Properties.Images16), 107);
            this.imageCollection16.Images.SetKeyName(107, "_107_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._108_16_, "_108_16_", typeof(global::PELLAREL.Properties.Images16), 108);
            this.imageCollection16.Images.SetKeyName(108, "_108_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._109_16_, "_109_16_", typeof(global::PELLAREL.Properties.Images16), 109);
            this.imageCollection16.Images.SetKeyName(109, "_109_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._110_16_, "_110_16_", typeof(global::PELLAREL.Properties.Images16), 110);
            this.imageCollection16.Images.SetKeyName(110, "_110_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._111_16_, "_111_16_", typeof(global::PELLAREL.Properties.Images16), 111);
            this.imageCollection16.Images.SetKeyName(111, "_111_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._112_16_, "_112_16_", typeof(global::PELLAREL.Properties.Images16), 112);
            this.imageCollection16.Images.SetKeyName(112, "_112_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._113_16_, "_113_16_", typeof(global::PELLAREL.Properties.Images16), 113);
            this.imageCollection16.Images.SetKeyName(113, "_113_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._114_16_, "_114_16_", typeof(global::PELLAREL.Properties.Images16), 114);
            this.imageCollection16.Images.SetKeyName(114, "_114_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._115_16_, "_115_16_", typeof(global::PELLAREL.Properties.Images16), 115);
            this.imageCollection16.Images.SetKeyName(115, "_115_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._116_16_, "_116_16_", typeof(global::PELLAREL.Properties.Images16), 116);
            this.imageCollection16.Images.SetKeyName(116, "_116_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._117_16_, "_117_16_", typeof(global::PELLAREL.Properties.Images16), 117);
            this.imageCollection16.Images.SetKeyName(117, "_117_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._118_16_, "_118_16_", typeof(global::PELLAREL.Properties.Images16), 118);
            this.imageCollection16.Images.SetKeyName(118, "_118_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._119_16_, "_119_16_", typeof(global::PELLAREL.Properties.Images16), 119);
            this.imageCollection16.Images.SetKeyName(119, "_119_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._120_16_, "_120_16_", typeof(global::PELLAREL.Properties.Images16), 120);
            this.imageCollection16.Images.SetKeyName(120, "_120_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._121_16_, "_121_16_", typeof(global::PELLAREL.Properties.Images16), 121);
            this.imageCollection16.Images.SetKeyName(121, "_121_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._122_16_, "_122_16_", typeof(global::PELLAREL.Properties.Images16), 122);
            this.imageCollection16.Images.SetKeyName(122, "_122_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._123_16_, "_123_16_", typeof(global::PELLAREL.Properties.Images16), 123);
            this.imageCollection16.Images.SetKeyName(123, "_123_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._124_16_, "_124_16_", typeof(global::PELLAREL.Properties.Images16), 124);
            this.imageCollection16.Images.SetKeyName(124, "_124_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._125_16_, "_125_16_", typeof(global::PELLAREL.Properties.Images16), 125);
            this.imageCollection16.Images.SetKeyName(125, "_125_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._126_16_, "_126_16_", typeof(global::PELLAREL.Properties.Images16), 126);
            this.imageCollection16.Images.SetKeyName(126, "_126_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._127_16_, "_127_16_", typeof(global::PELLAREL.Properties.Images16), 127);
            this.imageCollection16.Images.SetKeyName(127, "_127_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._128_16_, "_128_16_", typeof(global::PELLAREL.Properties.Images16), 128);
            this.imageCollection16.Images.SetKeyName(128, "_128_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._129_16_, "_129_16_", typeof(global::PELLAREL.Properties.Images16), 129);
            this.imageCollection16.Images.SetKeyName(129, "_129_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._130_16_, "_130_16_", typeof(global::PELLAREL.Properties.Images16), 130);
            this.imageCollection16.Images.SetKeyName(130, "_130_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._131_16_, "_131_16_", typeof(global::PELLAREL.Properties.Images16), 131);
            this.imageCollection16.Images.SetKeyName(131, "_131_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._132_16_, "_132_16_", typeof(global::PELLAREL.Properties.Images16), 132);
            this.imageCollection16.Images.SetKeyName(132, "_132_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._133_16_, "_133_16_", typeof(global::PELLAREL.Properties.Images16), 133);
            this.imageCollection16.Images.SetKeyName(133, "_133_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._134_16_, "_134_16_", typeof(global::PELLAREL.Properties.Images16), 134);
            this.imageCollection16.Images.SetKeyName(134, "_134_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._135_16_, "_135_16_", typeof(global::PELLAREL.Properties.Images16), 135);
            this.imageCollection16.Images.SetKeyName(135, "_135_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._136_16_, "_136_16_", typeof(global::PELLAREL.Properties.Images16), 136);
            this.imageCollection16.Images.SetKeyName(136, "_136_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._137_16_, "_137_16_", typeof(global::PELLAREL.Properties.Images16), 137);
            this.imageCollection16.Images.SetKeyName(137, "_137_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._138_16_, "_138_16_", typeof(global::PELLAREL.Properties.Images16), 138);
            this.imageCollection16.Images.SetKeyName(138, "_138_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._139_16_, "_139_16_", typeof(global::PELLAREL.Properties.Images16), 139);
            this.imageCollection16.Images.SetKeyName(139, "_139_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._140_16_, "_140_16_", typeof(global::PELLAREL.Properties.Images16), 140);
            this.imageCollection16.Images.SetKeyName(140, "_140_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._141_16_, "_141_16_", typeof(global::PELLAREL.Properties.Images16), 141);
            this.imageCollection16.Images.SetKeyName(141, "_141_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._142_16_, "_142_16_", typeof(global::PELLAREL.Properties.Images16), 142);
            this.imageCollection16.Images.SetKeyName(142, "_142_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._143_16_, "_143_16_", typeof(global::PELLAREL.Properties.Images16), 143);
            this.imageCollection16.Images.SetKeyName(143, "_143_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._144_16_, "_144_16_", typeof(global::PELLAREL.Properties.Images16), 144);
            this.imageCollection16.Images.SetKeyName(144, "_144_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._145_16_, "_145_16_", typeof(global::PELLAREL.Properties.Images16), 145);
            this.imageCollection16.Images.SetKeyName(145, "_145_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._146_16_, "_146_16_", typeof(global::PELLAREL.Properties.Images16), 146);
            this.imageCollection16.Images.SetKeyName(146, "_146_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._147_16_, "_147_16_", typeof(global::PELLAREL.Properties.Images16), 147);
            this.imageCollection16.Images.SetKeyName(147, "_147_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._148_16_, "_148_16_", typeof(global::PELLAREL.Properties.Images16), 148);
            this.imageCollection16.Images.SetKeyName(148, "_148_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._149_16_, "_149_16_", typeof(global::PELLAREL.Properties.Images16), 149);
            this.imageCollection16.Images.SetKeyName(149, "_149_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._150_16_, "_150_16_", typeof(global::PELLAREL.Properties.Images16), 150);
            this.imageCollection16.Images.SetKeyName(150, "_150_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._151_16_, "_151_16_", typeof(global::PELLAREL.Properties.Images16), 151);
            this.imageCollection16.Images.SetKeyName(151, "_151_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._152_16_, "_152_16_", typeof(global::PELLAREL.Properties.Images16), 152);
            this.imageCollection16.Images.SetKeyName(152, "_152_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._153_16_, "_153_16_", typeof(global::PELLAREL.Properties.Images16), 153);
            this.imageCollection16.Images.SetKeyName(153, "_153_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._154_16_, "_154_16_", typeof(global::PELLAREL.Properties.Images16), 154);
            this.imageCollection16.Images.SetKeyName(154, "_154_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._155_16_, "_155_16_", typeof(global::PELLAREL.Properties.Images16), 155);
            this.imageCollection16.Images.SetKeyName(155, "_155_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._156_16_, "_156_16_", typeof(global::PELLAREL.Properties.Images16), 156);
            this.imageCollection16.Images.SetKeyName(156, "_156_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._157_16_, "_157_16_", typeof(global::PELLAREL.Properties.Images16), 157);
            this.imageCollection16.Images.SetKeyName(157, "_157_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._158_16_, "_158_16_", typeof(global::PELLAREL.Properties.Images16), 158);
            this.imageCollection16.Images.SetKeyName(158, "_158_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._159_16_, "_159_16_", typeof(global::PELLAREL.Properties.Images16), 159);
            this.imageCollection16.Images.SetKeyName(159, "_159_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._160_16_, "_160_16_", typeof(global::PELLAREL.Properties.Images16), 160);
            this.imageCollection16.Images.SetKeyName(160, "_160_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._161_16_, "_161_16_", typeof(global::PELLAREL.Properties.Images16), 161);
            this.imageCollection16.Images.SetKeyName(161, "_161_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._162_16_, "_162_16_", typeof(global::PELLAREL.Properties.Images16), 162);
            this.imageCollection16.Images.SetKeyName(162, "_162_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._163_16_, "_163_16_", typeof(global::PELLAREL.Properties.Images16), 163);
            this.imageCollection16.Images.SetKeyName(163, "_163_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._164_16_, "_164_16_", typeof(global::PELLAREL.Properties.Images16), 164);
            this.imageCollection16.Images.SetKeyName(164, "_164_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._165_16_, "_165_16_", typeof(global::PELLAREL.Properties.Images16), 165);
            this.imageCollection16.Images.SetKeyName(165, "_165_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._166_16_, "_166_16_", typeof(global::PELLAREL.Properties.Images16), 166);
            this.imageCollection16.Images.SetKeyName(166, "_166_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._167_16_, "_167_16_", typeof(global::PELLAREL.Properties.Images16), 167);
            this.imageCollection16.Images.SetKeyName(167, "_167_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._168_16_, "_168_16_", typeof(global::PELLAREL.Properties.Images16), 168);
            this.imageCollection16.Images.SetKeyName(168, "_168_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._169_16_, "_169_16_", typeof(global::PELLAREL.Properties.Images16), 169);
            this.imageCollection16.Images.SetKeyName(169, "_169_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._170_16_, "_170_16_", typeof(global::PELLAREL.Properties.Images16), 170);
            this.imageCollection16.Images.SetKeyName(170, "_170_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._171_16_, "_171_16_", typeof(global::PELLAREL.Properties.Images16), 171);
            this.imageCollection16.Images.SetKeyName(171, "_171_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._172_16_, "_172_16_", typeof(global::PELLAREL.Properties.Images16), 172);
            this.imageCollection16.Images.SetKeyName(172, "_172_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._173_16_, "_173_16_", typeof(global::PELLAREL.Properties.Images16), 173);
            this.imageCollection16.Images.SetKeyName(173, "_173_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._174_16_, "_174_16_", typeof(global::PELLAREL.Properties.Images16), 174);
            this.imageCollection16.Images.SetKeyName(174, "_174_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._175_16_, "_175_16_", typeof(global::PELLAREL.Properties.Images16), 175);
            this.imageCollection16.Images.SetKeyName(175, "_175_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._176_16_, "_176_16_", typeof(global::PELLAREL.Properties.Images16), 176);
            this.imageCollection16.Images.SetKeyName(176, "_176_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._177_16_, "_177_16_", typeof(global::PELLAREL.Properties.Images16), 177);
            this.imageCollection16.Images.SetKeyName(177, "_177_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._178_16_, "_178_16_", typeof(global::PELLAREL.Properties.Images16), 178);
            this.imageCollection16.Images.SetKeyName(178, "_178_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._179_16_, "_179_16_", typeof(global::PELLAREL.Properties.Images16), 179);
            this.imageCollection16.Images.SetKeyName(179, "_179_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._180_16_, "_180_16_", typeof(global::PELLAREL.Properties.Images16), 180);
            this.imageCollection16.Images.SetKeyName(180, "_180_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._181_16_, "_181_16_", typeof(global::PELLAREL.Properties.Images16), 181);
            this.imageCollection16.Images.SetKeyName(181, "_181_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._182_16_, "_182_16_", typeof(global::PELLAREL.Properties.Images16), 182);
            this.imageCollection16.Images.SetKeyName(182, "_182_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._183_16_, "_183_16_", typeof(global::PELLAREL.Properties.Images16), 183);
            this.imageCollection16.Images.SetKeyName(183, "_183_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._184_16_, "_184_16_", typeof(global::PELLAREL.Properties.Images16), 184);
            this.imageCollection16.Images.SetKeyName(184, "_184_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._185_16_, "_185_16_", typeof(global::PELLAREL.Properties.Images16), 185);
            this.imageCollection16.Images.SetKeyName(185, "_185_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._186_16_, "_186_16_", typeof(global::PELLAREL.Properties.Images16), 186);
            this.imageCollection16.Images.SetKeyName(186, "_186_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._187_16_, "_187_16_", typeof(global::PELLAREL.Properties.Images16), 187);
            this.imageCollection16.Images.SetKeyName(187, "_187_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._188_16_, "_188_16_", typeof(global::PELLAREL.Properties.Images16), 188);
            this.imageCollection16.Images.SetKeyName(188, "_188_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._189_16_, "_189_16_", typeof(global::PELLAREL.Properties.Images16), 189);
            this.imageCollection16.Images.SetKeyName(189, "_189_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._190_16_, "_190_16_", typeof(global::PELLAREL.Properties.Images16), 190);
            this.imageCollection16.Images.SetKeyName(190, "_190_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._191_16_, "_191_16_", typeof(global::PELLAREL.Properties.Images16), 191);
            this.imageCollection16.Images.SetKeyName(191, "_191_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._192_16_, "_192_16_", typeof(global::PELLAREL.Properties.Images16), 192);
            this.imageCollection16.Images.SetKeyName(192, "_192_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._193_16_, "_193_16_", typeof(global::PELLAREL.Properties.Images16), 193);
            this.imageCollection16.Images.SetKeyName(193, "_193_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._194_16_, "_194_16_", typeof(global::PELLAREL.Properties.Images16), 194);
            this.imageCollection16.Images.SetKeyName(194, "_194_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._195_16_, "_195_16_", typeof(global::PELLAREL.Properties.Images16), 195);
            this.imageCollection16.Images.SetKeyName(195, "_195_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._196_16_, "_196_16_", typeof(global::PELLAREL.Properties.Images16), 196);
            this.imageCollection16.Images.SetKeyName(196, "_196_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._197_16_, "_197_16_", typeof(global::PELLAREL.Properties.Images16), 197);
            this.imageCollection16.Images.SetKeyName(197, "_197_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._198_16_, "_198_16_", typeof(global::PELLAREL.Properties.Images16), 198);
            this.imageCollection16.Images.SetKeyName(198, "_198_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._199_16_, "_199_16_", typeof(global::PELLAREL.Properties.Images16), 199);
            this.imageCollection16.Images.SetKeyName(199, "_199_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._200_16_, "_200_16_", typeof(global::PELLAREL.Properties.Images16), 200);
            this.imageCollection16.Images.SetKeyName(200, "_200_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._201_16_, "_201_16_", typeof(global::PELLAREL.Properties.Images16), 201);
            this.imageCollection16.Images.SetKeyName(201, "_201_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._202_16_, "_202_16_", typeof(global::PELLAREL.Properties.Images16), 202);
            this.imageCollection16.Images.SetKeyName(202, "_202_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._203_16_, "_203_16_", typeof(global::PELLAREL.Properties.Images16), 203);
            this.imageCollection16.Images.SetKeyName(203, "_203_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._204_16_, "_204_16_", typeof(global::PELLAREL.Properties.Images16), 204);
            this.imageCollection16.Images.SetKeyName(204, "_204_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._205_16_, "_205_16_", typeof(global::PELLAREL.Properties.Images16), 205);
            this.imageCollection16.Images.SetKeyName(205, "_205_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._206_16_, "_206_16_", typeof(global::PELLAREL.Properties.Images16), 206);
            this.imageCollection16.Images.SetKeyName(206, "_206_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._207_16_, "_207_16_", typeof(global::PELLAREL.Properties.Images16), 207);
            this.imageCollection16.Images.SetKeyName(207, "_207_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._208_16_, "_208_16_", typeof(global::PELLAREL.Properties.Images16), 208);
            this.imageCollection16.Images.SetKeyName(208, "_208_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._209_16_, "_209_16_", typeof(global::PELLAREL.Properties.Images16), 209);
            this.imageCollection16.Images.SetKeyName(209, "_209_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._210_16_, "_210_16_", typeof(global::PELLAREL.Properties.Images16), 210);
            this.imageCollection16.Images.SetKeyName(210, "_210_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._211_16_, "_211_16_", typeof(global::PELLAREL.Properties.Images16), 211);
            this.imageCollection16.Images.SetKeyName(211, "_211_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._212_16_, "_212_16_", typeof(global::PELLAREL.Properties.Images16), 212);
            this.imageCollection16.Images.SetKeyName(212, "_212_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._213_16_, "_213_16_", typeof(global::PELLAREL.Properties.Images16), 213);
            this.imageCollection16.Images.SetKeyName(213, "_213_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._214_16_, "_214_16_", typeof(global::PELLAREL.Properties.Images16), 214);
            this.imageCollection16.Images.SetKeyName(214, "_214_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._215_16_, "_215_16_", typeof(global::PELLAREL.Properties.Images16), 215);
            this.imageCollection16.Images.SetKeyName(215, "_215_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._216_16_, "_216_16_", typeof(global::PELLAREL.Properties.Images16), 216);
            this.imageCollection16.Images.SetKeyName(216, "_216_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._217_16_, "_217_16_", typeof(global::PELLAREL.Properties.Images16), 217);
            this.imageCollection16.Images.SetKeyName(217, "_217_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._218_16_, "_218_16_", typeof(global::PELLAREL.Properties.Images16), 218);
            this.imageCollection16.Images.SetKeyName(218, "_218_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._219_16_, "_219_16_", typeof(global::PELLAREL.Properties.Images16), 219);
            this.imageCollection16.Images.SetKeyName(219, "_219_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._220_16_, "_220_16_", typeof(global::PELLAREL.Properties.Images16), 220);
            this.imageCollection16.Images.SetKeyName(220, "_220_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._221_16_, "_221_16_", typeof(global::PELLAREL.Properties.Images16), 221);
            this.imageCollection16.Images.SetKeyName(221, "_221_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._222_16_, "_222_16_", typeof(global::PELLAREL.Properties.Images16), 222);
            this.imageCollection16.Images.SetKeyName(222, "_222_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._223_16_, "_223_16_", typeof(global::PELLAREL.Properties.Images16), 223);
            this.imageCollection16.Images.SetKeyName(223, "_223_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._224_16_, "_224_16_", typeof(global::PELLAREL.Properties.Images16), 224);
            this.imageCollection16.Images.SetKeyName(224, "_224_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._225_16_, "_225_16_", typeof(global::PELLAREL.Properties.Images16), 225);
            this.imageCollection16.Images.SetKeyName(225, "_225_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._226_16_, "_226_16_", typeof(global::PELLAREL.Properties.Images16), 226);
            this.imageCollection16.Images.SetKeyName(226, "_226_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._227_16_, "_227_16_", typeof(global::PELLAREL.Properties.Images16), 227);
            this.imageCollection16.Images.SetKeyName(227, "_227_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._228_16_, "_228_16_", typeof(global::PELLAREL.Properties.Images16), 228);
            this.imageCollection16.Images.SetKeyName(228, "_228_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._229_16_, "_229_16_", typeof(global::PELLAREL.Properties.Images16), 229);
            this.imageCollection16.Images.SetKeyName(229, "_229_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._230_16_, "_230_16_", typeof(global::PELLAREL.Properties.Images16), 230);
            this.imageCollection16.Images.SetKeyName(230, "_230_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._231_16_, "_231_16_", typeof(global::PELLAREL.Properties.Images16), 231);
            this.imageCollection16.Images.SetKeyName(231, "_231_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._232_16_, "_232_16_", typeof(global::PELLAREL.Properties.Images16), 232);
            this.imageCollection16.Images.SetKeyName(232, "_232_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._233_16_, "_233_16_", typeof(global::PELLAREL.Properties.Images16), 233);
            this.imageCollection16.Images.SetKeyName(233, "_233_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._234_16_, "_234_16_", typeof(global::PELLAREL.Properties.Images16), 234);
            this.imageCollection16.Images.SetKeyName(234, "_234_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._235_16_, "_235_16_", typeof(global::PELLAREL.Properties.Images16), 235);
            this.imageCollection16.Images.SetKeyName(235, "_235_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._236_16_, "_236_16_", typeof(global::PELLAREL.Properties.Images16), 236);
            this.imageCollection16.Images.SetKeyName(236, "_236_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._237_16_, "_237_16_", typeof(global::PELLAREL.Properties.Images16), 237);
            this.imageCollection16.Images.SetKeyName(237, "_237_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._238_16_, "_238_16_", typeof(global::PELLAREL.Properties.Images16), 238);
            this.imageCollection16.Images.SetKeyName(238, "_238_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._239_16_, "_239_16_", typeof(global::PELLAREL.Properties.Images16), 239);
            this.imageCollection16.Images.SetKeyName(239, "_239_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._240_16_, "_240_16_", typeof(global::PELLAREL.Properties.Images16), 240);
            this.imageCollection16.Images.SetKeyName(240, "_240_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._241_16_, "_241_16_", typeof(global::PELLAREL.Properties.Images16), 241);
            this.imageCollection16.Images.SetKeyName(241, "_241_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._242_16_, "_242_16_", typeof(global::PELLAREL.Properties.Images16), 242);
            this.imageCollection16.Images.SetKeyName(242, "_242_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._243_16_, "_243_16_", typeof(global::PELLAREL.Properties.Images16), 243);
            this.imageCollection16.Images.SetKeyName(243, "_243_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._244_16_, "_244_16_", typeof(global::PELLAREL.Properties.Images16), 244);
            this.imageCollection16.Images.SetKeyName(244, "_244_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._245_16_, "_245_16_", typeof(global::PELLAREL.Properties.Images16), 245);
            this.imageCollection16.Images.SetKeyName(245, "_245_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._246_16_, "_246_16_", typeof(global::PELLAREL.Properties.Images16), 246);
            this.imageCollection16.Images.SetKeyName(246, "_246_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._247_16_, "_247_16_", typeof(global::PELLAREL.Properties.Images16), 247);
            this.imageCollection16.Images.SetKeyName(247, "_247_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._248_16_, "_248_16_", typeof(global::PELLAREL.Properties.Images16), 248);
            this.imageCollection16.Images.SetKeyName(248, "_248_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._249_16_, "_249_16_", typeof(global::PELLAREL.Properties.Images16), 249);
            this.imageCollection16.Images.SetKeyName(249, "_249_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._250_16_, "_250_16_", typeof(global::PELLAREL.Properties.Images16), 250);
            this.imageCollection16.Images.SetKeyName(250, "_250_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._251_16_, "_251_16_", typeof(global::PELLAREL.Properties.Images16), 251);
            this.imageCollection16.Images.SetKeyName(251, "_251_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._252_16_, "_252_16_", typeof(global::PELLAREL.Properties.Images16), 252);
            this.imageCollection16.Images.SetKeyName(252, "_252_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._253_16_, "_253_16_", typeof(global::PELLAREL.Properties.Images16), 253);
            this.imageCollection16.Images.SetKeyName(253, "_253_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._254_16_, "_254_16_", typeof(global::PELLAREL.Properties.Images16), 254);
            this.imageCollection16.Images.SetKeyName(254, "_254_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._255_16_, "_255_16_", typeof(global::PELLAREL.Properties.Images16), 255);
            this.imageCollection16.Images.SetKeyName(255, "_255_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._256_16_, "_256_16_", typeof(global::PELLAREL.Properties.Images16), 256);
            this.imageCollection16.Images.SetKeyName(256, "_256_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._257_16_, "_257_16_", typeof(global::PELLAREL.Properties.Images16), 257);
            this.imageCollection16.Images.SetKeyName(257, "_257_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._258_16_, "_258_16_", typeof(global::PELLAREL.Properties.Images16), 258);
            this.imageCollection16.Images.SetKeyName(258, "_258_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._259_16_, "_259_16_", typeof(global::PELLAREL.Properties.Images16), 259);
            this.imageCollection16.Images.SetKeyName(259, "_259_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._260_16_, "_260_16_", typeof(global::PELLAREL.Properties.Images16), 260);
            this.imageCollection16.Images.SetKeyName(260, "_260_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._261_16_, "_261_16_", typeof(global::PELLAREL.Properties.Images16), 261);
            this.imageCollection16.Images.SetKeyName(261, "_261_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._262_16_, "_262_16_", typeof(global::PELLAREL.Properties.Images16), 262);
            this.imageCollection16.Images.SetKeyName(262, "_262_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._263_16_, "_263_16_", typeof(global::PELLAREL.Properties.Images16), 263);
            this.imageCollection16.Images.SetKeyName(263, "_263_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._264_16_, "_264_16_", typeof(global::PELLAREL.Properties.Images16), 264);
            this.imageCollection16.Images.SetKeyName(264, "_264_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._265_16_, "_265_16_", typeof(global::PELLAREL.Properties.Images16), 265);
            this.imageCollection16.Images.SetKeyName(265, "_265_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._266_16_, "_266_16_", typeof(global::PELLAREL.Properties.Images16), 266);
            this.imageCollection16.Images.SetKeyName(266, "_266_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._267_16_, "_267_16_", typeof(global::PELLAREL.Properties.Images16), 267);
            this.imageCollection16.Images.SetKeyName(267, "_267_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._268_16_, "_268_16_", typeof(global::PELLAREL.Properties.Images16), 268);
            this.imageCollection16.Images.SetKeyName(268, "_268_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._269_16_, "_269_16_", typeof(global::PELLAREL.Properties.Images16), 269);
            this.imageCollection16.Images.SetKeyName(269, "_269_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._270_16_, "_270_16_", typeof(global::PELLAREL.Properties.Images16), 270);
            this.imageCollection16.Images.SetKeyName(270, "_270_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._271_16_, "_271_16_", typeof(global::PELLAREL.Properties.Images16), 271);
            this.imageCollection16.Images.SetKeyName(271, "_271_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._272_16_, "_272_16_", typeof(global::PELLAREL.Properties.Images16), 272);
            this.imageCollection16.Images.SetKeyName(272, "_272_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._273_16_, "_273_16_", typeof(global::PELLAREL.Properties.Images16), 273);
            this.imageCollection16.Images.SetKeyName(273, "_273_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._274_16_, "_274_16_", typeof(global::PELLAREL.Properties.Images16), 274);
            this.imageCollection16.Images.SetKeyName(274, "_274_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._275_16_, "_275_16_", typeof(global::PELLAREL.Properties.Images16), 275);
            this.imageCollection16.Images.SetKeyName(275, "_275_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._276_16_, "_276_16_", typeof(global::PELLAREL.Properties.Images16), 276);
            this.imageCollection16.Images.SetKeyName(276, "_276_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._277_16_, "_277_16_", typeof(global::PELLAREL.Properties.Images16), 277);
            this.imageCollection16.Images.SetKeyName(277, "_277_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._278_16_, "_278_16_", typeof(global::PELLAREL.Properties.Images16), 278);
            this.imageCollection16.Images.SetKeyName(278, "_278_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._279_16_, "_279_16_", typeof(global::PELLAREL.Properties.Images16), 279);
            this.imageCollection16.Images.SetKeyName(279, "_279_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._280_16_, "_280_16_", typeof(global::PELLAREL.Properties.Images16), 280);
            this.imageCollection16.Images.SetKeyName(280, "_280_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._281_16_, "_281_16_", typeof(global::PELLAREL.Properties.Images16), 281);
            this.imageCollection16.Images.SetKeyName(281, "_281_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._282_16_, "_282_16_", typeof(global::PELLAREL.Properties.Images16), 282);
            this.imageCollection16.Images.SetKeyName(282, "_282_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._283_16_, "_283_16_", typeof(global::PELLAREL.Properties.Images16), 283);
            this.imageCollection16.Images.SetKeyName(283, "_283_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._284_16_, "_284_16_", typeof(global::PELLAREL.Properties.Images16), 284);
            this.imageCollection16.Images.SetKeyName(284, "_284_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._285_16_, "_285_16_", typeof(global::PELLAREL.Properties.Images16), 285);
            this.imageCollection16.Images.SetKeyName(285, "_285_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._286_16_, "_286_16_", typeof(global::PELLAREL.Properties.Images16), 286);
            this.imageCollection16.Images.SetKeyName(286, "_286_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._287_16_, "_287_16_", typeof(global::PELLAREL.Properties.Images16), 287);
            this.imageCollection16.Images.SetKeyName(287, "_287_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._288_16_, "_288_16_", typeof(global::PELLAREL.Properties.Images16), 288);
            this.imageCollection16.Images.SetKeyName(288, "_288_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._289_16_, "_289_16_", typeof(global::PELLAREL.Properties.Images16), 289);
            this.imageCollection16.Images.SetKeyName(289, "_289_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._290_16_, "_290_16_", typeof(global::PELLAREL.Properties.Images16), 290);
            this.imageCollection16.Images.SetKeyName(290, "_290_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._291_16_, "_291_16_", typeof(global::PELLAREL.Properties.Images16), 291);
            this.imageCollection16.Images.SetKeyName(291, "_291_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._292_16_, "_292_16_", typeof(global::PELLAREL.Properties.Images16), 292);
            this.imageCollection16.Images.SetKeyName(292, "_292_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._293_16_, "_293_16_", typeof(global::PELLAREL.Properties.Images16), 293);
            this.imageCollection16.Images.SetKeyName(293, "_293_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._294_16_, "_294_16_", typeof(global::PELLAREL.Properties.Images16), 294);
            this.imageCollection16.Images.SetKeyName(294, "_294_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._295_16_, "_295_16_", typeof(global::PELLAREL.Properties.Images16), 295);
            this.imageCollection16.Images.SetKeyName(295, "_295_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._296_16_, "_296_16_", typeof(global::PELLAREL.Properties.Images16), 296);
            this.imageCollection16.Images.SetKeyName(296, "_296_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._297_16_, "_297_16_", typeof(global::PELLAREL.Properties.Images16), 297);
            this.imageCollection16.Images.SetKeyName(297, "_297_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._298_16_, "_298_16_", typeof(global::PELLAREL.Properties.Images16), 298);
            this.imageCollection16.Images.SetKeyName(298, "_298_16_");
            this.imageCollection16.InsertImage(global::PELLAREL.Properties.Images16._299_16_, "_299_16_", typeof(global::PELLAREL.Properties.Images16), 299);
            this.imageCollection16.Images.SetKeyName(299, "_299_16_");
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Controls.Add(this.buCancel);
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
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl2);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection16;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbAddReserv,
            this.bbSelectAll,
            this.bbCopyHeader,
            this.bbCopy,
            this.bsiSelect,
            this.bbSelectRow,
            this.bbSelectCell,
            this.bbLocation,
            this.bbCancelReserv,
            this.bbNoOffer,
            this.bbExtendReserv,
            this.bbEditReserv,
            this.bbPreviewRemark,
            this.bbAddReservForDlr});
            this.barManager1.MaxItemId = 38;
            // 
            // bar4
            // 
            this.bar4.BarItemVertIndent = 5;
            this.bar4.BarName = "Rezervace";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar4.FloatLocation = new System.Drawing.Point(479, 193);
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbAddReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbCancelReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbNoOffer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbExtendReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbEditReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPreviewRemark),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbAddReservForDlr, true)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.RotateWhenVertical = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.StandaloneBarDockControl = this.standaloneBarDockControl2;
            resources.ApplyResources(this.bar4, "bar4");
            // 
            // bbAddReserv
            // 
            resources.ApplyResources(this.bbAddReserv, "bbAddReserv");
            this.bbAddReserv.Id = 1;
            this.bbAddReserv.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbAddReserv.ImageOptions.ImageIndex")));
            this.bbAddReserv.Name = "bbAddReserv";
            this.bbAddReserv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbAddReserv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbAddReserv_ItemClick);
            // 
            // bbLocation
            // 
            resources.ApplyResources(this.bbLocation, "bbLocation");
            this.bbLocation.Id = 30;
            this.bbLocation.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbLocation.ImageOptions.ImageIndex")));
            this.bbLocation.Name = "bbLocation";
            this.bbLocation.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbLocation_ItemClick);
            // 
            // bbCancelReserv
            // 
            resources.ApplyResources(this.bbCancelReserv, "bbCancelReserv");
            this.bbCancelReserv.Id = 31;
            this.bbCancelReserv.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbCancelReserv.ImageOptions.ImageIndex")));
            this.bbCancelReserv.Name = "bbCancelReserv";
            this.bbCancelReserv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbCancelReserv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbCancelReserv_ItemClick);
            // 
            // bbNoOffer
            // 
            resources.ApplyResources(this.bbNoOffer, "bbNoOffer");
            this.bbNoOffer.Id = 32;
            this.bbNoOffer.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbNoOffer.ImageOptions.ImageIndex")));
            this.bbNoOffer.Name = "bbNoOffer";
            this.bbNoOffer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbNoOffer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbNoOffer_ItemClick);
            // 
            // bbExtendReserv
            // 
            resources.ApplyResources(this.bbExtendReserv, "bbExtendReserv");
            this.bbExtendReserv.Id = 33;
            this.bbExtendReserv.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbExtendReserv.ImageOptions.ImageIndex")));
            this.bbExtendReserv.Name = "bbExtendReserv";
            this.bbExtendReserv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbExtendReserv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbExtendReserv_ItemClick);
            // 
            // bbEditReserv
            // 
            resources.ApplyResources(this.bbEditReserv, "bbEditReserv");
            this.bbEditReserv.Id = 34;
            this.bbEditReserv.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbEditReserv.ImageOptions.ImageIndex")));
            this.bbEditReserv.Name = "bbEditReserv";
            this.bbEditReserv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbEditReserv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbEditReserv_ItemClick);
            // 
            // bbPreviewRemark
            // 
            resources.ApplyResources(this.bbPreviewRemark, "bbPreviewRemark");
            this.bbPreviewRemark.Id = 35;
            this.bbPreviewRemark.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbPreviewRemark.ImageOptions.ImageIndex")));
            this.bbPreviewRemark.Name = "bbPreviewRemark";
            this.bbPreviewRemark.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbPreviewRemark.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbPreviewRemark_ItemClick);
            // 
            // bbAddReservForDlr
            // 
            resources.ApplyResources(this.bbAddReservForDlr, "bbAddReservForDlr");
            this.bbAddReservForDlr.Id = 37;
            this.bbAddReservForDlr.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbAddReservForDlr.ImageOptions.ImageIndex")));
            this.bbAddReservForDlr.Name = "bbAddReservForDlr";
            this.bbAddReservForDlr.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.IsVertical = true;
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.barManager1;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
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
            // bbSelectAll
            // 
            resources.ApplyResources(this.bbSelectAll, "bbSelectAll");
            this.bbSelectAll.Id = 13;
            this.bbSelectAll.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbSelectAll.ImageOptions.ImageIndex")));
            this.bbSelectAll.Name = "bbSelectAll";
            this.bbSelectAll.Tag = 15;
            this.bbSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            // 
            // bbCopyHeader
            // 
            resources.ApplyResources(this.bbCopyHeader, "bbCopyHeader");
            this.bbCopyHeader.Id = 14;
            this.bbCopyHeader.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbCopyHeader.ImageOptions.ImageIndex")));
            this.bbCopyHeader.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbCopyHeader.ImageOptions.LargeImageIndex")));
            this.bbCopyHeader.Name = "bbCopyHeader";
            this.bbCopyHeader.Tag = 16;
            this.bbCopyHeader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            // 
            // bbCopy
            // 
            resources.ApplyResources(this.bbCopy, "bbCopy");
            this.bbCopy.Id = 15;
            this.bbCopy.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbCopy.ImageOptions.ImageIndex")));
            this.bbCopy.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbCopy.ImageOptions.LargeImageIndex")));
            this.bbCopy.Name = "bbCopy";
            this.bbCopy.Tag = 17;
            this.bbCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            // 
            // bsiSelect
            // 
            resources.ApplyResources(this.bsiSelect, "bsiSelect");
            this.bsiSelect.Id = 16;
            this.bsiSelect.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiSelect.ImageOptions.ImageIndex")));
            this.bsiSelect.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiSelect.ImageOptions.LargeImageIndex")));
            this.bsiSelect.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSelectRow),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSelectCell)});
            this.bsiSelect.Name = "bsiSelect";
            // 
            // bbSelectRow
            // 
            this.bbSelectRow.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.bbSelectRow, "bbSelectRow");
            this.bbSelectRow.Down = true;
            this.bbSelectRow.GroupIndex = 1;
            this.bbSelectRow.Id = 17;
            this.bbSelectRow.Name = "bbSelectRow";
            this.bbSelectRow.Tag = 18;
            this.bbSelectRow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            // 
            // bbSelectCell
            // 
            this.bbSelectCell.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.bbSelectCell, "bbSelectCell");
            this.bbSelectCell.GroupIndex = 1;
            this.bbSelectCell.Id = 18;
            this.bbSelectCell.Name = "bbSelectCell";
            this.bbSelectCell.Tag = 19;
            this.bbSelectCell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            // 
            // pmGrid
            // 
            this.pmGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbAddReserv, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbCancelReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbNoOffer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbExtendReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbEditReserv),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbPreviewRemark),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbAddReservForDlr, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbCopyHeader),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelect, true)});
            this.pmGrid.Manager = this.barManager1;
            this.pmGrid.Name = "pmGrid";
            this.pmGrid.CloseUp += new System.EventHandler(this.pmGrid_CloseUp);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            resources.ApplyResources(this.simpleLabelItem4, "simpleLabelItem4");
            this.simpleLabelItem4.Location = new System.Drawing.Point(-21289, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(94, 68);
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(90, 40);
            // 
            // lookUpEdit17
            // 
            resources.ApplyResources(this.lookUpEdit17, "lookUpEdit17");
            this.lookUpEdit17.Name = "lookUpEdit17";
            this.lookUpEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit17.Properties.Buttons"))))});
            this.lookUpEdit17.Properties.NullText = resources.GetString("lookUpEdit17.Properties.NullText");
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
            // deAvailableFrom
            // 
            resources.ApplyResources(this.deAvailableFrom, "deAvailableFrom");
            this.deAvailableFrom.Name = "deAvailableFrom";
            this.deAvailableFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deAvailableFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.deAvailableFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deAvailableFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deAvailableFrom.Properties.Buttons"))))});
            this.deAvailableFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deAvailableFrom.Properties.CalendarTimeProperties.Buttons"))))});
            this.deAvailableFrom.Tag = "1";
            // 
            // gcReservationList2
            // 
            this.gcReservationList2.ExternalRepository = this.persistentRepository1;
            resources.ApplyResources(this.gcReservationList2, "gcReservationList2");
            this.gcReservationList2.MainView = this.gvReservationList2;
            this.gcReservationList2.MenuManager = this.barManager1;
            this.gcReservationList2.Name = "gcReservationList2";
            this.gcReservationList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReservationList2});
            // 
            // persistentRepository1
            // 
            this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTextEditAuftrag,
            this.riTextEditVIN,
            this.riTextEditCommon,
            this.riCalcEditN0,
            this.riCalcEditN2,
            this.riCalcEditN7,
            this.riDateEditCommon,
            this.riMemoEditCommon,
            this.riTextEditTaxDocNumber,
            this.riDateTimeEdit,
            this.riCheckEdit,
            this.riDateTimeHour});
            // 
            // riTextEditAuftrag
            // 
            resources.ApplyResources(this.riTextEditAuftrag, "riTextEditAuftrag");
            this.riTextEditAuftrag.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditAuftrag.Mask.MaskType")));
            this.riTextEditAuftrag.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditAuftrag.Mask.ShowPlaceHolders")));
            this.riTextEditAuftrag.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditAuftrag.Mask.UseMaskAsDisplayFormat")));
            this.riTextEditAuftrag.Name = "riTextEditAuftrag";
            // 
            // riTextEditVIN
            // 
            resources.ApplyResources(this.riTextEditVIN, "riTextEditVIN");
            this.riTextEditVIN.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditVIN.Mask.MaskType")));
            this.riTextEditVIN.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditVIN.Mask.ShowPlaceHolders")));
            this.riTextEditVIN.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditVIN.Mask.UseMaskAsDisplayFormat")));
            this.riTextEditVIN.Name = "riTextEditVIN";
            // 
            // riTextEditCommon
            // 
            resources.ApplyResources(this.riTextEditCommon, "riTextEditCommon");
            this.riTextEditCommon.Name = "riTextEditCommon";
            // 
            // riCalcEditN0
            // 
            resources.ApplyResources(this.riCalcEditN0, "riCalcEditN0");
            this.riCalcEditN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN0.Buttons"))))});
            this.riCalcEditN0.DisplayFormat.FormatString = "N0";
            this.riCalcEditN0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN0.Mask.EditMask = resources.GetString("riCalcEditN0.Mask.EditMask");
            this.riCalcEditN0.Name = "riCalcEditN0";
            // 
            // riCalcEditN2
            // 
            resources.ApplyResources(this.riCalcEditN2, "riCalcEditN2");
            this.riCalcEditN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN2.Buttons"))))});
            this.riCalcEditN2.DisplayFormat.FormatString = "N2";
            this.riCalcEditN2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN2.Mask.EditMask = resources.GetString("riCalcEditN2.Mask.EditMask");
            this.riCalcEditN2.Name = "riCalcEditN2";
            // 
            // riCalcEditN7
            // 
            resources.ApplyResources(this.riCalcEditN7, "riCalcEditN7");
            this.riCalcEditN7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN7.Buttons"))))});
            this.riCalcEditN7.DisplayFormat.FormatString = "N7";
            this.riCalcEditN7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riCalcEditN7.Mask.EditMask = resources.GetString("riCalcEditN7.Mask.EditMask");
            this.riCalcEditN7.Name = "riCalcEditN7";
            // 
            // riDateEditCommon
            // 
            resources.ApplyResources(this.riDateEditCommon, "riDateEditCommon");
            this.riDateEditCommon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditCommon.Buttons"))))});
            this.riDateEditCommon.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditCommon.CalendarTimeProperties.Buttons"))))});
            this.riDateEditCommon.Name = "riDateEditCommon";
            // 
            // riMemoEditCommon
            // 
            this.riMemoEditCommon.Name = "riMemoEditCommon";
            // 
            // riTextEditTaxDocNumber
            // 
            resources.ApplyResources(this.riTextEditTaxDocNumber, "riTextEditTaxDocNumber");
            this.riTextEditTaxDocNumber.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riTextEditTaxDocNumber.Mask.MaskType")));
            this.riTextEditTaxDocNumber.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("riTextEditTaxDocNumber.Mask.ShowPlaceHolders")));
            this.riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat")));
            this.riTextEditTaxDocNumber.Name = "riTextEditTaxDocNumber";
            // 
            // riDateTimeEdit
            // 
            resources.ApplyResources(this.riDateTimeEdit, "riDateTimeEdit");
            this.riDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeEdit.Buttons"))))});
            this.riDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.riDateTimeEdit.DisplayFormat.FormatString = "G";
            this.riDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeEdit.EditFormat.FormatString = "G";
            this.riDateTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeEdit.MaskSettings.Set("mask", "G");
            this.riDateTimeEdit.Name = "riDateTimeEdit";
            // 
            // riCheckEdit
            // 
            resources.ApplyResources(this.riCheckEdit, "riCheckEdit");
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // riDateTimeHour
            // 
            resources.ApplyResources(this.riDateTimeHour, "riDateTimeHour");
            this.riDateTimeHour.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeHour.Buttons"))))});
            this.riDateTimeHour.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeHour.CalendarTimeProperties.Buttons"))))});
            this.riDateTimeHour.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.riDateTimeHour.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeHour.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.riDateTimeHour.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateTimeHour.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm");
            this.riDateTimeHour.Name = "riDateTimeHour";
            // 
            // gvReservationList2
            // 
            this.gvReservationList2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvReservationList2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReservation_UID,
            this.colStarted,
            this.colFinished,
            this.colAssignedStock_Text,
            this.colReservationState,
            this.colReservationState_Text,
            this.colSalesMan_LastName,
            this.colSequencing,
            this.colIsMain,
            this.colUID});
            this.gvReservationList2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvReservationList2.GridControl = this.gcReservationList2;
            this.gvReservationList2.IndicatorWidth = 30;
            this.gvReservationList2.Name = "gvReservationList2";
            this.gvReservationList2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvReservationList2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvReservationList2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvReservationList2.OptionsBehavior.Editable = false;
            this.gvReservationList2.OptionsCustomization.AllowColumnMoving = false;
            this.gvReservationList2.OptionsCustomization.AllowFilter = false;
            this.gvReservationList2.OptionsCustomization.AllowGroup = false;
            this.gvReservationList2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvReservationList2.OptionsMenu.EnableColumnMenu = false;
            this.gvReservationList2.OptionsMenu.EnableFooterMenu = false;
            this.gvReservationList2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvReservationList2.OptionsSelection.MultiSelect = true;
            this.gvReservationList2.OptionsView.ColumnAutoWidth = false;
            this.gvReservationList2.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gvReservationList2.OptionsView.ShowGroupPanel = false;
            this.gvReservationList2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSequencing, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvReservationList2.Tag = 1;
            this.gvReservationList2.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
            this.gvReservationList2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
            this.gvReservationList2.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvMain_PopupMenuShowing);
            this.gvReservationList2.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
            this.gvReservationList2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_FocusedRowChanged);
            this.gvReservationList2.DoubleClick += new System.EventHandler(this.gvMain_DoubleClick);
            // 
            // colReservation_UID
            // 
            this.colReservation_UID.FieldName = "Reservation_UID";
            this.colReservation_UID.Name = "colReservation_UID";
            this.colReservation_UID.OptionsColumn.ShowInCustomizationForm = false;
            this.colReservation_UID.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colStarted
            // 
            this.colStarted.AppearanceCell.Options.UseTextOptions = true;
            this.colStarted.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colStarted, "colStarted");
            this.colStarted.ColumnEdit = this.riDateTimeHour;
            this.colStarted.FieldName = "Started";
            this.colStarted.Name = "colStarted";
            // 
            // colFinished
            // 
            this.colFinished.AppearanceCell.Options.UseTextOptions = true;
            this.colFinished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colFinished, "colFinished");
            this.colFinished.ColumnEdit = this.riDateTimeHour;
            this.colFinished.FieldName = "Finished";
            this.colFinished.Name = "colFinished";
            // 
            // colAssignedStock_Text
            // 
            resources.ApplyResources(this.colAssignedStock_Text, "colAssignedStock_Text");
            this.colAssignedStock_Text.ColumnEdit = this.riTextEditCommon;
            this.colAssignedStock_Text.FieldName = "AssignedStock_Text";
            this.colAssignedStock_Text.Name = "colAssignedStock_Text";
            // 
            // colReservationState
            // 
            this.colReservationState.FieldName = "ReservationState";
            this.colReservationState.Name = "colReservationState";
            this.colReservationState.OptionsColumn.ShowInCustomizationForm = false;
            this.colReservationState.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colReservationState_Text
            // 
            resources.ApplyResources(this.colReservationState_Text, "colReservationState_Text");
            this.colReservationState_Text.ColumnEdit = this.riTextEditCommon;
            this.colReservationState_Text.FieldName = "ReservationState_Text";
            this.colReservationState_Text.Name = "colReservationState_Text";
            // 
            // colSalesMan_LastName
            // 
            resources.ApplyResources(this.colSalesMan_LastName, "colSalesMan_LastName");
            this.colSalesMan_LastName.ColumnEdit = this.riTextEditCommon;
            this.colSalesMan_LastName.FieldName = "SalesMan_LastName";
            this.colSalesMan_LastName.Name = "colSalesMan_LastName";
            // 
            // colSequencing
            // 
            resources.ApplyResources(this.colSequencing, "colSequencing");
            this.colSequencing.ColumnEdit = this.riCalcEditN0;
            this.colSequencing.FieldName = "Sequencing";
            this.colSequencing.Name = "colSequencing";
            // 
            // colIsMain
            // 
            resources.ApplyResources(this.colIsMain, "colIsMain");
            this.colIsMain.ColumnEdit = this.riCheckEdit;
            this.colIsMain.FieldName = "IsMain";
            this.colIsMain.Name = "colIsMain";
            this.colIsMain.OptionsColumn.ShowInCustomizationForm = false;
            this.colIsMain.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colUID
            // 
            resources.ApplyResources(this.colUID, "colUID");
            this.colUID.FieldName = "UID";
            this.colUID.Name = "colUID";
            this.colUID.OptionsColumn.ShowInCustomizationForm = false;
            this.colUID.OptionsColumn.ShowInExpressionEditor = false;
            this.colUID.UnboundDataType = typeof(object);
            this.colUID.UnboundExpression = "[Reservation_UID]";
            // 
            // lcBasisInvoice
            // 
            this.lcBasisInvoice.AllowCustomization = false;
            this.lcBasisInvoice.Controls.Add(this.standaloneBarDockControl2);
            this.lcBasisInvoice.Controls.Add(this.meRemarkPublic);
            this.lcBasisInvoice.Controls.Add(this.gcReservationList2);
            this.lcBasisInvoice.Controls.Add(this.deAvailableFrom);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit14);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit16);
            this.lcBasisInvoice.Controls.Add(this.lookUpEdit17);
            this.lcBasisInvoice.Controls.Add(this.edActive_DisplayText);
            this.lcBasisInvoice.Controls.Add(this.edNrOfWaiting);
            this.lcBasisInvoice.Controls.Add(this.edAuftrag);
            this.lcBasisInvoice.Controls.Add(this.edAssignedStock_Text);
            this.lcBasisInvoice.Controls.Add(this.edTypeName);
            this.lcBasisInvoice.Controls.Add(this.edBaumuster);
            this.lcBasisInvoice.Controls.Add(this.edClass);
            this.lcBasisInvoice.Controls.Add(this.edNST);
            this.lcBasisInvoice.Controls.Add(this.edPaintingCode1);
            this.lcBasisInvoice.Controls.Add(this.edPaintingCode2);
            this.lcBasisInvoice.Controls.Add(this.edUpholsteryCode);
            this.lcBasisInvoice.Controls.Add(this.leIsOfferedInISME);
            this.lcBasisInvoice.Controls.Add(this.leLogisticState);
            resources.ApplyResources(this.lcBasisInvoice, "lcBasisInvoice");
            this.lcBasisInvoice.Name = "lcBasisInvoice";
            this.lcBasisInvoice.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1173, 130, 631, 844);
            this.lcBasisInvoice.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcBasisInvoice.OptionsView.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.lcBasisInvoice.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcBasisInvoice.Root = this.lcgRoot;
            // 
            // lcgRoot
            // 
            this.lcgRoot.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("lcgRoot.AppearanceGroup.Font")));
            this.lcgRoot.AppearanceGroup.Options.UseFont = true;
            resources.ApplyResources(this.lcgRoot, "lcgRoot");
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgBaseParams,
            this.lciAssignedStock_Text,
            this.lciAuftrag,
            this.lcgDocList,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.lcgRoot.Name = "Root";
            this.lcgRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lcgRoot.Size = new System.Drawing.Size(694, 433);
            this.lcgRoot.TextVisible = false;
            // 
            // lcgBaseParams
            // 
            this.lcgBaseParams.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBaumuster,
            this.lciNST,
            this.lciTypeName,
            this.lciClass,
            this.lciPaintingCode1,
            this.lciPaintingCode2,
            this.lciUpholsteryCode,
            this.lciISME,
            this.emptySpaceItem9,
            this.lciLogisticState,
            this.lciRemark,
            this.emptySpaceItem2});
            this.lcgBaseParams.Location = new System.Drawing.Point(0, 36);
            this.lcgBaseParams.Name = "lcgBaseParams";
            this.lcgBaseParams.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgBaseParams.Size = new System.Drawing.Size(604, 118);
            this.lcgBaseParams.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            resources.ApplyResources(this.lcgBaseParams, "lcgBaseParams");
            // 
            // lciBaumuster
            // 
            this.lciBaumuster.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBaumuster.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBaumuster.Control = this.edBaumuster;
            resources.ApplyResources(this.lciBaumuster, "lciBaumuster");
            this.lciBaumuster.Location = new System.Drawing.Point(0, 0);
            this.lciBaumuster.MaxSize = new System.Drawing.Size(146, 24);
            this.lciBaumuster.MinSize = new System.Drawing.Size(146, 24);
            this.lciBaumuster.Name = "lciBaumuster";
            this.lciBaumuster.Size = new System.Drawing.Size(146, 24);
            this.lciBaumuster.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBaumuster.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciBaumuster.TextSize = new System.Drawing.Size(65, 13);
            this.lciBaumuster.TextToControlDistance = 3;
            // 
            // edBaumuster
            // 
            resources.ApplyResources(this.edBaumuster, "edBaumuster");
            this.edBaumuster.Name = "edBaumuster";
            this.edBaumuster.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edBaumuster.Properties.Mask.UseMaskAsDisplayFormat")));
            this.edBaumuster.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edBaumuster.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edBaumuster.Properties.MaskSettings.Set("placeholder", ' ');
            this.edBaumuster.Properties.MaskSettings.Set("saveLiterals", false);
            // 
            // lciNST
            // 
            this.lciNST.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciNST.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciNST.Control = this.edNST;
            resources.ApplyResources(this.lciNST, "lciNST");
            this.lciNST.Location = new System.Drawing.Point(146, 0);
            this.lciNST.MaxSize = new System.Drawing.Size(67, 24);
            this.lciNST.MinSize = new System.Drawing.Size(67, 24);
            this.lciNST.Name = "lciNST";
            this.lciNST.Size = new System.Drawing.Size(67, 24);
            this.lciNST.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciNST.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciNST.TextSize = new System.Drawing.Size(25, 13);
            this.lciNST.TextToControlDistance = 3;
            // 
            // edNST
            // 
            resources.ApplyResources(this.edNST, "edNST");
            this.edNST.Name = "edNST";
            this.edNST.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edNST.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // lciTypeName
            // 
            this.lciTypeName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTypeName.Control = this.edTypeName;
            resources.ApplyResources(this.lciTypeName, "lciTypeName");
            this.lciTypeName.Location = new System.Drawing.Point(213, 0);
            this.lciTypeName.MaxSize = new System.Drawing.Size(231, 24);
            this.lciTypeName.MinSize = new System.Drawing.Size(231, 24);
            this.lciTypeName.Name = "lciTypeName";
            this.lciTypeName.Size = new System.Drawing.Size(231, 24);
            this.lciTypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciTypeName.TextSize = new System.Drawing.Size(30, 13);
            this.lciTypeName.TextToControlDistance = 3;
            // 
            // edTypeName
            // 
            resources.ApplyResources(this.edTypeName, "edTypeName");
            this.edTypeName.Name = "edTypeName";
            // 
            // lciClass
            // 
            this.lciClass.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciClass.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciClass.Control = this.edClass;
            resources.ApplyResources(this.lciClass, "lciClass");
            this.lciClass.Location = new System.Drawing.Point(444, 0);
            this.lciClass.MaxSize = new System.Drawing.Size(122, 24);
            this.lciClass.MinSize = new System.Drawing.Size(122, 24);
            this.lciClass.Name = "lciClass";
            this.lciClass.Size = new System.Drawing.Size(122, 24);
            this.lciClass.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciClass.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciClass.TextSize = new System.Drawing.Size(35, 13);
            this.lciClass.TextToControlDistance = 3;
            // 
            // edClass
            // 
            resources.ApplyResources(this.edClass, "edClass");
            this.edClass.Name = "edClass";
            // 
            // lciPaintingCode1
            // 
            this.lciPaintingCode1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPaintingCode1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciPaintingCode1.Control = this.edPaintingCode1;
            resources.ApplyResources(this.lciPaintingCode1, "lciPaintingCode1");
            this.lciPaintingCode1.Location = new System.Drawing.Point(0, 24);
            this.lciPaintingCode1.MaxSize = new System.Drawing.Size(103, 24);
            this.lciPaintingCode1.MinSize = new System.Drawing.Size(103, 24);
            this.lciPaintingCode1.Name = "lciPaintingCode1";
            this.lciPaintingCode1.Size = new System.Drawing.Size(103, 24);
            this.lciPaintingCode1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPaintingCode1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciPaintingCode1.TextSize = new System.Drawing.Size(65, 13);
            this.lciPaintingCode1.TextToControlDistance = 3;
            // 
            // edPaintingCode1
            // 
            resources.ApplyResources(this.edPaintingCode1, "edPaintingCode1");
            this.edPaintingCode1.Name = "edPaintingCode1";
            this.edPaintingCode1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edPaintingCode1.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // lciPaintingCode2
            // 
            this.lciPaintingCode2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPaintingCode2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciPaintingCode2.Control = this.edPaintingCode2;
            resources.ApplyResources(this.lciPaintingCode2, "lciPaintingCode2");
            this.lciPaintingCode2.Location = new System.Drawing.Point(103, 24);
            this.lciPaintingCode2.MaxSize = new System.Drawing.Size(43, 24);
            this.lciPaintingCode2.MinSize = new System.Drawing.Size(43, 24);
            this.lciPaintingCode2.Name = "lciPaintingCode2";
            this.lciPaintingCode2.Size = new System.Drawing.Size(43, 24);
            this.lciPaintingCode2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPaintingCode2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciPaintingCode2.TextSize = new System.Drawing.Size(5, 13);
            this.lciPaintingCode2.TextToControlDistance = 3;
            // 
            // edPaintingCode2
            // 
            resources.ApplyResources(this.edPaintingCode2, "edPaintingCode2");
            this.edPaintingCode2.Name = "edPaintingCode2";
            this.edPaintingCode2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edPaintingCode2.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // lciUpholsteryCode
            // 
            this.lciUpholsteryCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciUpholsteryCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciUpholsteryCode.Control = this.edUpholsteryCode;
            resources.ApplyResources(this.lciUpholsteryCode, "lciUpholsteryCode");
            this.lciUpholsteryCode.Location = new System.Drawing.Point(146, 24);
            this.lciUpholsteryCode.MaxSize = new System.Drawing.Size(104, 24);
            this.lciUpholsteryCode.MinSize = new System.Drawing.Size(104, 24);
            this.lciUpholsteryCode.Name = "lciUpholsteryCode";
            this.lciUpholsteryCode.Size = new System.Drawing.Size(104, 24);
            this.lciUpholsteryCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUpholsteryCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciUpholsteryCode.TextSize = new System.Drawing.Size(60, 13);
            this.lciUpholsteryCode.TextToControlDistance = 3;
            // 
            // edUpholsteryCode
            // 
            resources.ApplyResources(this.edUpholsteryCode, "edUpholsteryCode");
            this.edUpholsteryCode.Name = "edUpholsteryCode";
            this.edUpholsteryCode.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edUpholsteryCode.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // lciISME
            // 
            this.lciISME.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciISME.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciISME.Control = this.leIsOfferedInISME;
            resources.ApplyResources(this.lciISME, "lciISME");
            this.lciISME.Location = new System.Drawing.Point(250, 24);
            this.lciISME.MaxSize = new System.Drawing.Size(92, 24);
            this.lciISME.MinSize = new System.Drawing.Size(92, 24);
            this.lciISME.Name = "lciISME";
            this.lciISME.Size = new System.Drawing.Size(92, 24);
            this.lciISME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciISME.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciISME.TextSize = new System.Drawing.Size(35, 13);
            this.lciISME.TextToControlDistance = 3;
            // 
            // leIsOfferedInISME
            // 
            resources.ApplyResources(this.leIsOfferedInISME, "leIsOfferedInISME");
            this.leIsOfferedInISME.Name = "leIsOfferedInISME";
            this.leIsOfferedInISME.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leIsOfferedInISME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leIsOfferedInISME.Properties.Buttons"))))});
            this.leIsOfferedInISME.Properties.NullText = resources.GetString("leIsOfferedInISME.Properties.NullText");
            this.leIsOfferedInISME.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leIsOfferedInISME.Tag = "6";
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(504, 24);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(62, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciLogisticState
            // 
            this.lciLogisticState.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciLogisticState.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciLogisticState.Control = this.leLogisticState;
            resources.ApplyResources(this.lciLogisticState, "lciLogisticState");
            this.lciLogisticState.Location = new System.Drawing.Point(342, 24);
            this.lciLogisticState.MaxSize = new System.Drawing.Size(162, 24);
            this.lciLogisticState.MinSize = new System.Drawing.Size(162, 24);
            this.lciLogisticState.Name = "lciLogisticState";
            this.lciLogisticState.Size = new System.Drawing.Size(162, 24);
            this.lciLogisticState.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciLogisticState.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciLogisticState.TextSize = new System.Drawing.Size(30, 13);
            this.lciLogisticState.TextToControlDistance = 3;
            // 
            // leLogisticState
            // 
            resources.ApplyResources(this.leLogisticState, "leLogisticState");
            this.leLogisticState.Name = "leLogisticState";
            this.leLogisticState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leLogisticState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leLogisticState.Properties.Buttons"))))});
            this.leLogisticState.Properties.NullText = resources.GetString("leLogisticState.Properties.NullText");
            this.leLogisticState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leLogisticState.Tag = "4";
            // 
            // lciRemark
            // 
            this.lciRemark.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciRemark.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciRemark.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lciRemark.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lciRemark.Control = this.meRemarkPublic;
            this.lciRemark.Location = new System.Drawing.Point(0, 48);
            this.lciRemark.MaxSize = new System.Drawing.Size(566, 45);
            this.lciRemark.MinSize = new System.Drawing.Size(566, 45);
            this.lciRemark.Name = "lciRemark";
            this.lciRemark.Size = new System.Drawing.Size(566, 45);
            this.lciRemark.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciRemark, "lciRemark");
            this.lciRemark.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRemark.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciRemark.TextSize = new System.Drawing.Size(65, 13);
            this.lciRemark.TextToControlDistance = 3;
            // 
            // meRemarkPublic
            // 
            resources.ApplyResources(this.meRemarkPublic, "meRemarkPublic");
            this.meRemarkPublic.MenuManager = this.barManager1;
            this.meRemarkPublic.Name = "meRemarkPublic";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(566, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(32, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(32, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(32, 93);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciAssignedStock_Text
            // 
            this.lciAssignedStock_Text.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssignedStock_Text.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssignedStock_Text.Control = this.edAssignedStock_Text;
            resources.ApplyResources(this.lciAssignedStock_Text, "lciAssignedStock_Text");
            this.lciAssignedStock_Text.Location = new System.Drawing.Point(0, 0);
            this.lciAssignedStock_Text.MaxSize = new System.Drawing.Size(409, 36);
            this.lciAssignedStock_Text.MinSize = new System.Drawing.Size(409, 36);
            this.lciAssignedStock_Text.Name = "lciAssignedStock_Text";
            this.lciAssignedStock_Text.OptionsTableLayoutItem.ColumnIndex = 1;
            this.lciAssignedStock_Text.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.lciAssignedStock_Text.Size = new System.Drawing.Size(409, 36);
            this.lciAssignedStock_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssignedStock_Text.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAssignedStock_Text.TextSize = new System.Drawing.Size(61, 13);
            this.lciAssignedStock_Text.TextToControlDistance = 3;
            // 
            // edAssignedStock_Text
            // 
            resources.ApplyResources(this.edAssignedStock_Text, "edAssignedStock_Text");
            this.edAssignedStock_Text.Name = "edAssignedStock_Text";
            this.edAssignedStock_Text.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edAssignedStock_Text.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // lciAuftrag
            // 
            this.lciAuftrag.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAuftrag.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAuftrag.Control = this.edAuftrag;
            resources.ApplyResources(this.lciAuftrag, "lciAuftrag");
            this.lciAuftrag.Location = new System.Drawing.Point(409, 0);
            this.lciAuftrag.MaxSize = new System.Drawing.Size(159, 36);
            this.lciAuftrag.MinSize = new System.Drawing.Size(159, 36);
            this.lciAuftrag.Name = "lciAuftrag";
            this.lciAuftrag.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.lciAuftrag.Size = new System.Drawing.Size(159, 36);
            this.lciAuftrag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAuftrag.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAuftrag.TextSize = new System.Drawing.Size(40, 13);
            this.lciAuftrag.TextToControlDistance = 3;
            // 
            // edAuftrag
            // 
            resources.ApplyResources(this.edAuftrag, "edAuftrag");
            this.edAuftrag.Name = "edAuftrag";
            this.edAuftrag.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("edAuftrag.Properties.Appearance.Font")));
            this.edAuftrag.Properties.Appearance.Options.UseFont = true;
            this.edAuftrag.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edAuftrag.Properties.Mask.UseMaskAsDisplayFormat")));
            this.edAuftrag.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edAuftrag.Properties.MaskSettings.Set("mask", "\\d{2}-\\d{3}-\\d{5}");
            this.edAuftrag.Properties.MaskSettings.Set("showPlaceholders", false);
            // 
            // lcgDocList
            // 
            this.lcgDocList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.esReservIsQuick,
            this.lciActive,
            this.lciWaiting,
            this.lciFreeFrom});
            this.lcgDocList.Location = new System.Drawing.Point(0, 154);
            this.lcgDocList.Name = "lcgDocList";
            this.lcgDocList.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgDocList.Size = new System.Drawing.Size(604, 279);
            this.lcgDocList.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            resources.ApplyResources(this.lcgDocList, "lcgDocList");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcReservationList2;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 200);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(598, 231);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // esReservIsQuick
            // 
            this.esReservIsQuick.AllowHotTrack = false;
            this.esReservIsQuick.AllowHtmlStringInCaption = true;
            this.esReservIsQuick.Location = new System.Drawing.Point(489, 0);
            this.esReservIsQuick.Name = "esReservIsQuick";
            this.esReservIsQuick.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.esReservIsQuick.Size = new System.Drawing.Size(109, 24);
            resources.ApplyResources(this.esReservIsQuick, "esReservIsQuick");
            this.esReservIsQuick.TextSize = new System.Drawing.Size(0, 0);
            this.esReservIsQuick.TextVisible = true;
            // 
            // lciActive
            // 
            this.lciActive.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciActive.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciActive.Control = this.edActive_DisplayText;
            this.lciActive.Location = new System.Drawing.Point(0, 0);
            this.lciActive.MaxSize = new System.Drawing.Size(250, 24);
            this.lciActive.MinSize = new System.Drawing.Size(250, 24);
            this.lciActive.Name = "lciActive";
            this.lciActive.Size = new System.Drawing.Size(250, 24);
            this.lciActive.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciActive, "lciActive");
            this.lciActive.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciActive.TextSize = new System.Drawing.Size(65, 13);
            this.lciActive.TextToControlDistance = 3;
            // 
            // edActive_DisplayText
            // 
            resources.ApplyResources(this.edActive_DisplayText, "edActive_DisplayText");
            this.edActive_DisplayText.Name = "edActive_DisplayText";
            // 
            // lciWaiting
            // 
            this.lciWaiting.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciWaiting.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciWaiting.Control = this.edNrOfWaiting;
            this.lciWaiting.Location = new System.Drawing.Point(250, 0);
            this.lciWaiting.MaxSize = new System.Drawing.Size(91, 24);
            this.lciWaiting.MinSize = new System.Drawing.Size(91, 24);
            this.lciWaiting.Name = "lciWaiting";
            this.lciWaiting.Size = new System.Drawing.Size(91, 24);
            this.lciWaiting.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciWaiting, "lciWaiting");
            this.lciWaiting.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciWaiting.TextSize = new System.Drawing.Size(55, 13);
            this.lciWaiting.TextToControlDistance = 3;
            // 
            // edNrOfWaiting
            // 
            resources.ApplyResources(this.edNrOfWaiting, "edNrOfWaiting");
            this.edNrOfWaiting.Name = "edNrOfWaiting";
            this.edNrOfWaiting.Properties.Appearance.Options.UseTextOptions = true;
            this.edNrOfWaiting.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.edNrOfWaiting.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.edNrOfWaiting.Properties.MaskSettings.Set("mask", "N0");
            // 
            // lciFreeFrom
            // 
            this.lciFreeFrom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciFreeFrom.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciFreeFrom.Control = this.deAvailableFrom;
            this.lciFreeFrom.Location = new System.Drawing.Point(341, 0);
            this.lciFreeFrom.MaxSize = new System.Drawing.Size(148, 24);
            this.lciFreeFrom.MinSize = new System.Drawing.Size(148, 24);
            this.lciFreeFrom.Name = "lciFreeFrom";
            this.lciFreeFrom.Size = new System.Drawing.Size(148, 24);
            this.lciFreeFrom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciFreeFrom, "lciFreeFrom");
            this.lciFreeFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciFreeFrom.TextSize = new System.Drawing.Size(50, 13);
            this.lciFreeFrom.TextToControlDistance = 3;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.standaloneBarDockControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(604, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(90, 433);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(568, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(36, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(36, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(36, 36);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // VehicleReservationDlg
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.lcBasisInvoice);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "VehicleReservationDlg";
            this.SetEditorTextAsToolTip += new System.ComponentModel.CancelEventHandler(this.VehicleReservationDlg_SetEditorTextAsToolTip);
            this.ActiveControlChanged += new System.EventHandler(this.VehicleReservationDlg_ActiveControlChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VehicleReservationDlg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VehicleReservationDlg_FormClosed);
            this.Shown += new System.EventHandler(this.VehicleReservationDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAvailableFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAvailableFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReservationList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeHour.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReservationList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBasisInvoice)).EndInit();
            this.lcBasisInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBaseParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaumuster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBaumuster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPaintingCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPaintingCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPaintingCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPaintingCode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUpholsteryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edUpholsteryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leIsOfferedInISME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogisticState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLogisticState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRemarkPublic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignedStock_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAssignedStock_Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDocList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esReservIsQuick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edActive_DisplayText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWaiting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNrOfWaiting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFreeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
